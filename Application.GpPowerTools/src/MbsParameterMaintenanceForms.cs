/*
 * Exposes typed accessors for fields on the MBS_Parameter_Maintenance window of the
 * MBS_Parameter_Maintenance form: elements [3] and [4] of several parallel field arrays, each
 * becoming its own property. Every getter walks root.Dictionary.Forms, then Windows, then Fields
 * by string name on each call, holds no state of its own, and casts the result to a typed wrapper.
 * For each element there are prompt, type, mode and option settings and From/To value pairs. The
 * C# type tracks the data kind: decimal, int, string, bool, DateTime, or short for list
 * selections.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsParameterMaintenanceForm
	{
		public partial class MbsParameterMaintenanceWindow
		{
			/// <summary>
			/// The bracketed Dexterity name can't be a C# identifier, so the index is folded into
			/// the property name, and OriginalNameAttribute records the real name. The attribute
			/// text and the Fields lookup string must stay identical, or reflection-based mapping
			/// and direct access would point at different fields. Because nothing is cached, each
			/// read of this property performs the three name lookups again. If the field's runtime
			/// wrapper isn't FieldWithEvents&lt;decimal&gt;, the cast throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("ParameterCurrencyToArray[3]")]
			public FieldWithEvents<decimal> ParameterCurrencyToArray3 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[3]"]; } }
			/// <summary>
			/// Quantity bounds use the same decimal wrapper as currency bounds, so the type alone
			/// does not tell a quantity value from a currency value; only the field name does.
			/// </summary>
			[OriginalNameAttribute("ParameterQuantityFromArray[3]")]
			public FieldWithEvents<decimal> ParameterQuantityFromArray3 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[3]"]; } }
			/// <summary>
			/// The From and To properties are separate lookups; nothing in these getters relates
			/// one bound to the other or checks their order.
			/// </summary>
			[OriginalNameAttribute("ParameterQuantityToArray[3]")]
			public FieldWithEvents<decimal> ParameterQuantityToArray3 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[3]"]; } }
			/// <summary>
			/// String bounds are returned as FieldWithEvents&lt;string&gt;; the string value is
			/// whatever the field's wrapper supplies.
			/// </summary>
			[OriginalNameAttribute("ParameterStringFromArray[3]")]
			public FieldWithEvents<string> ParameterStringFromArray3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[3]"]; } }
			[OriginalNameAttribute("ParameterStringToArray[3]")]
			public FieldWithEvents<string> ParameterStringToArray3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[3]"]; } }
			/// <summary>
			/// Long string bounds share the string wrapper type with ordinary string bounds, so the
			/// two kinds differ here only by field name.
			/// </summary>
			[OriginalNameAttribute("ParameterLongStringFromArray[3]")]
			public FieldWithEvents<string> ParameterLongStringFromArray3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[3]"]; } }
			[OriginalNameAttribute("ParameterLongStringToArray[3]")]
			public FieldWithEvents<string> ParameterLongStringToArray3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[3]"]; } }
			/// <summary>
			/// List bounds are SingleSelectList&lt;short&gt;, so the selection is handled as a
			/// short rather than as item text.
			/// </summary>
			[OriginalNameAttribute("ParameterListFromArray[3]")]
			public SingleSelectList<short> ParameterListFromArray3 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[3]"]; } }
			/// <summary>
			/// Date bounds surface as FieldWithEvents&lt;DateTime&gt;.
			/// </summary>
			[OriginalNameAttribute("ParameterDateFromArray[3]")]
			public FieldWithEvents<DateTime> ParameterDateFromArray3 { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[3]"]; } }
			[OriginalNameAttribute("ParameterListToArray[3]")]
			public SingleSelectList<short> ParameterListToArray3 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[3]"]; } }
			[OriginalNameAttribute("ParameterDateToArray[3]")]
			public FieldWithEvents<DateTime> ParameterDateToArray3 { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[3]"]; } }
			/// <summary>
			/// Time bounds use the same DateTime wrapper as date bounds, so callers tell a time
			/// value from a date value by which property they read, not by type.
			/// </summary>
			[OriginalNameAttribute("ParameterTimeFromArray[3]")]
			public FieldWithEvents<DateTime> ParameterTimeFromArray3 { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[3]"]; } }
			[OriginalNameAttribute("ParameterTimeToArray[3]")]
			public FieldWithEvents<DateTime> ParameterTimeToArray3 { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[3]"]; } }
			/// <summary>
			/// Element [4] starts with its Active flag, a bool wrapper; its properties mirror
			/// element [3]'s naming, with the trailing digit taken from the bracket index, for
			/// example ParameterActiveArray[4] becomes ParameterActiveArray4.
			/// </summary>
			[OriginalNameAttribute("ParameterActiveArray[4]")]
			public FieldWithEvents<bool> ParameterActiveArray4 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[4]"]; } }
			[OriginalNameAttribute("ParameterPromptArray[4]")]
			public FieldWithEvents<string> ParameterPromptArray4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[4]"]; } }
			/// <summary>
			/// Type, mode, options and length/decimal settings are all single-select lists typed as
			/// short, so each holds a selection index or code rather than a string.
			/// </summary>
			[OriginalNameAttribute("ParameterTypeArray[4]")]
			public SingleSelectList<short> ParameterTypeArray4 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[4]"]; } }
			[OriginalNameAttribute("ParameterModeArray[4]")]
			public SingleSelectList<short> ParameterModeArray4 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeArray[4]"]; } }
			[OriginalNameAttribute("ParameterOptionsArray[4]")]
			public SingleSelectList<short> ParameterOptionsArray4 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[4]"]; } }
			[OriginalNameAttribute("ParameterLengthDecimalArray[4]")]
			public SingleSelectList<short> ParameterLengthDecimalArray4 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[4]"]; } }
			/// <summary>
			/// The Dexterity name has a space, so the property drops it: "Expansion Buttons[4]"
			/// becomes ExpansionButtons4. It is the only PushButton here, and it is cast to
			/// PushButton rather than to a generic field wrapper.
			/// </summary>
			[OriginalNameAttribute("Expansion Buttons[4]")]
			public PushButton ExpansionButtons4 { get { return (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Expansion Buttons[4]"]; } }
			/// <summary>
			/// The checkbox shares the bool wrapper type with the Active flag; only the field name
			/// separates the two.
			/// </summary>
			[OriginalNameAttribute("ParameterCheckboxArray[4]")]
			public FieldWithEvents<bool> ParameterCheckboxArray4 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[4]"]; } }
			/// <summary>
			/// Number bounds are the only int-typed values here, unlike currency and quantity,
			/// which are decimal.
			/// </summary>
			[OriginalNameAttribute("ParameterNumberFromArray[4]")]
			public FieldWithEvents<int> ParameterNumberFromArray4 { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[4]"]; } }
			[OriginalNameAttribute("ParameterNumberToArray[4]")]
			public FieldWithEvents<int> ParameterNumberToArray4 { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[4]"]; } }
			[OriginalNameAttribute("ParameterCurrencyFromArray[4]")]
			public FieldWithEvents<decimal> ParameterCurrencyFromArray4 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[4]"]; } }
			[OriginalNameAttribute("ParameterCurrencyToArray[4]")]
			public FieldWithEvents<decimal> ParameterCurrencyToArray4 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[4]"]; } }
			[OriginalNameAttribute("ParameterQuantityFromArray[4]")]
			public FieldWithEvents<decimal> ParameterQuantityFromArray4 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[4]"]; } }
			[OriginalNameAttribute("ParameterQuantityToArray[4]")]
			public FieldWithEvents<decimal> ParameterQuantityToArray4 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[4]"]; } }
			[OriginalNameAttribute("ParameterStringFromArray[4]")]
			public FieldWithEvents<string> ParameterStringFromArray4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[4]"]; } }
			[OriginalNameAttribute("ParameterStringToArray[4]")]
			public FieldWithEvents<string> ParameterStringToArray4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[4]"]; } }
			[OriginalNameAttribute("ParameterLongStringFromArray[4]")]
			public FieldWithEvents<string> ParameterLongStringFromArray4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[4]"]; } }
			[OriginalNameAttribute("ParameterLongStringToArray[4]")]
			public FieldWithEvents<string> ParameterLongStringToArray4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[4]"]; } }
			/// <summary>
			/// Element [4]'s list, date and time-style bounds follow the same per-type wrappers as
			/// element [3]; a type change in the dictionary needs a matching change to the generic
			/// argument and cast.
			/// </summary>
			[OriginalNameAttribute("ParameterListFromArray[4]")]
			public SingleSelectList<short> ParameterListFromArray4 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[4]"]; } }
			[OriginalNameAttribute("ParameterDateFromArray[4]")]
			public FieldWithEvents<DateTime> ParameterDateFromArray4 { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[4]"]; } }
			[OriginalNameAttribute("ParameterListToArray[4]")]
			public SingleSelectList<short> ParameterListToArray4 { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[4]"]; } }
			/// <summary>
			/// The date upper bound is another independent lookup with the same cast rules as every
			/// other getter in this class.
			/// </summary>
			[OriginalNameAttribute("ParameterDateToArray[4]")]
			public FieldWithEvents<DateTime> ParameterDateToArray4 { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[4]"]; } }
		}
	}
}
