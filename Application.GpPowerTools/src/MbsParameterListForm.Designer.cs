using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalNameAttribute("MBS_Parameter_List")]
	public partial class MbsParameterListForm : FormProxy, IDisposable
	{
		[OriginalNameAttribute("MBS_Parameter_List")]
		public partial class MbsParameterListWindow : WindowProxy
		{

			[OriginalNameAttribute("ParameterQuantityToArray[6]")]
			public FieldWithEvents<Decimal> ParameterQuantityToArray6
			{
				get
				{
					return (FieldWithEvents<Decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterStringFromArray[6]")]
			public FieldWithEvents<string> ParameterStringFromArray6
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterStringToArray[6]")]
			public FieldWithEvents<string> ParameterStringToArray6
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterLongStringFromArray[6]")]
			public FieldWithEvents<string> ParameterLongStringFromArray6
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterLongStringToArray[6]")]
			public FieldWithEvents<string> ParameterLongStringToArray6
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterListFromArray[6]")]
			public SingleSelectList<short> ParameterListFromArray6
			{
				get
				{
					return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterDateFromArray[6]")]
			public FieldWithEvents<DateTime> ParameterDateFromArray6
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterListToArray[6]")]
			public SingleSelectList<short> ParameterListToArray6
			{
				get
				{
					return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterDateToArray[6]")]
			public FieldWithEvents<DateTime> ParameterDateToArray6
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterTimeFromArray[6]")]
			public FieldWithEvents<DateTime> ParameterTimeFromArray6
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterTimeToArray[6]")]
			public FieldWithEvents<DateTime> ParameterTimeToArray6
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterPromptArray[7]")]
			public FieldWithEvents<string> ParameterPromptArray7
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterRadioGroupArray[7]")]
			public FieldWithEvents<short> ParameterRadioGroupArray7
			{
				get
				{
					return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterCheckboxArray[7]")]
			public FieldWithEvents<bool> ParameterCheckboxArray7
			{
				get
				{
					return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterNumberFromArray[7]")]
			public FieldWithEvents<Int32> ParameterNumberFromArray7
			{
				get
				{
					return (FieldWithEvents<Int32>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterNumberToArray[7]")]
			public FieldWithEvents<Int32> ParameterNumberToArray7
			{
				get
				{
					return (FieldWithEvents<Int32>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterCurrencyFromArray[7]")]
			public FieldWithEvents<Decimal> ParameterCurrencyFromArray7
			{
				get
				{
					return (FieldWithEvents<Decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterCurrencyToArray[7]")]
			public FieldWithEvents<Decimal> ParameterCurrencyToArray7
			{
				get
				{
					return (FieldWithEvents<Decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterQuantityFromArray[7]")]
			public FieldWithEvents<Decimal> ParameterQuantityFromArray7
			{
				get
				{
					return (FieldWithEvents<Decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterQuantityToArray[7]")]
			public FieldWithEvents<Decimal> ParameterQuantityToArray7
			{
				get
				{
					return (FieldWithEvents<Decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterStringFromArray[7]")]
			public FieldWithEvents<string> ParameterStringFromArray7
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterStringToArray[7]")]
			public FieldWithEvents<string> ParameterStringToArray7
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterLongStringFromArray[7]")]
			public FieldWithEvents<string> ParameterLongStringFromArray7
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterLongStringToArray[7]")]
			public FieldWithEvents<string> ParameterLongStringToArray7
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterListFromArray[7]")]
			public SingleSelectList<short> ParameterListFromArray7
			{
				get
				{
					return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterDateFromArray[7]")]
			public FieldWithEvents<DateTime> ParameterDateFromArray7
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterListToArray[7]")]
			public SingleSelectList<short> ParameterListToArray7
			{
				get
				{
					return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterDateToArray[7]")]
			public FieldWithEvents<DateTime> ParameterDateToArray7
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterTimeFromArray[7]")]
			public FieldWithEvents<DateTime> ParameterTimeFromArray7
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterTimeToArray[7]")]
			public FieldWithEvents<DateTime> ParameterTimeToArray7
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterPromptArray[8]")]
			public FieldWithEvents<string> ParameterPromptArray8
			{
				get
				{
					return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterRadioGroupArray[8]")]
			public FieldWithEvents<short> ParameterRadioGroupArray8
			{
				get
				{
					return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterCheckboxArray[8]")]
			public FieldWithEvents<bool> ParameterCheckboxArray8
			{
				get
				{
					return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterNumberFromArray[8]")]
			public FieldWithEvents<Int32> ParameterNumberFromArray8
			{
				get
				{
					return (FieldWithEvents<Int32>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterNumberToArray[8]")]
			public FieldWithEvents<Int32> ParameterNumberToArray8
			{
				get
				{
					return (FieldWithEvents<Int32>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterCurrencyFromArray[8]")]
			public FieldWithEvents<Decimal> ParameterCurrencyFromArray8
			{
				get
				{
					return (FieldWithEvents<Decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[8]"];
				}
			}
		}
	}
}
