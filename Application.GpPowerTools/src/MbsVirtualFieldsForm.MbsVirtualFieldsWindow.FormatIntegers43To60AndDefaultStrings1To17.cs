using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Designer partial class.
	/// </summary>
	public partial class MbsVirtualFieldsForm 
	{
		public partial class MbsVirtualFieldsWindow : WindowProxy
		{
			[OriginalNameAttribute("(L) Format Integer[43]")]
			public FieldWithEvents<Int16> LocalFormatInteger43
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[43]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[44]")]
			public FieldWithEvents<Int16> LocalFormatInteger44
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[44]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[45]")]
			public FieldWithEvents<Int16> LocalFormatInteger45
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[45]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[46]")]
			public FieldWithEvents<Int16> LocalFormatInteger46
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[46]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[47]")]
			public FieldWithEvents<Int16> LocalFormatInteger47
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[47]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[48]")]
			public FieldWithEvents<Int16> LocalFormatInteger48
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[48]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[49]")]
			public FieldWithEvents<Int16> LocalFormatInteger49
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[49]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[50]")]
			public FieldWithEvents<Int16> LocalFormatInteger50
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[50]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[51]")]
			public FieldWithEvents<Int16> LocalFormatInteger51
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[51]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[52]")]
			public FieldWithEvents<Int16> LocalFormatInteger52
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[52]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[53]")]
			public FieldWithEvents<Int16> LocalFormatInteger53
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[53]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[54]")]
			public FieldWithEvents<Int16> LocalFormatInteger54
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[54]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[55]")]
			public FieldWithEvents<Int16> LocalFormatInteger55
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[55]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[56]")]
			public FieldWithEvents<Int16> LocalFormatInteger56
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[56]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[57]")]
			public FieldWithEvents<Int16> LocalFormatInteger57
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[57]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[58]")]
			public FieldWithEvents<Int16> LocalFormatInteger58
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[58]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[59]")]
			public FieldWithEvents<Int16> LocalFormatInteger59
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[59]"]; }
			}
			[OriginalNameAttribute("(L) Format Integer[60]")]
			public FieldWithEvents<Int16> LocalFormatInteger60
			{
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[60]"]; }
			}
			[OriginalNameAttribute("(L) Virtual_Field_Tags")]
			public SingleSelectList<Int16> LocalVirtualFieldTags
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Virtual_Field_Tags"]; }
			}
			[OriginalNameAttribute("(L) Default Index")]
			public SingleSelectList<Int16> LocalDefaultIndex
			{
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default Index"]; }
			}
			[OriginalNameAttribute("(L) Default String[1]")]
			public FieldWithEvents<String> LocalDefaultString1
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[1]"]; }
			}
			[OriginalNameAttribute("(L) Default String[2]")]
			public FieldWithEvents<String> LocalDefaultString2
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[2]"]; }
			}
			[OriginalNameAttribute("(L) Default String[3]")]
			public FieldWithEvents<String> LocalDefaultString3
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[3]"]; }
			}
			[OriginalNameAttribute("(L) Default String[4]")]
			public FieldWithEvents<String> LocalDefaultString4
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[4]"]; }
			}
			[OriginalNameAttribute("(L) Default String[5]")]
			public FieldWithEvents<String> LocalDefaultString5
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[5]"]; }
			}
			[OriginalNameAttribute("(L) Default String[6]")]
			public FieldWithEvents<String> LocalDefaultString6
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[6]"]; }
			}
			[OriginalNameAttribute("(L) Default String[7]")]
			public FieldWithEvents<String> LocalDefaultString7
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[7]"]; }
			}
			[OriginalNameAttribute("(L) Default String[8]")]
			public FieldWithEvents<String> LocalDefaultString8
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[8]"]; }
			}
			[OriginalNameAttribute("(L) Default String[9]")]
			public FieldWithEvents<String> LocalDefaultString9
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[9]"]; }
			}
			[OriginalNameAttribute("(L) Default String[10]")]
			public FieldWithEvents<String> LocalDefaultString10
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[10]"]; }
			}
			[OriginalNameAttribute("(L) Default String[11]")]
			public FieldWithEvents<String> LocalDefaultString11
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[11]"]; }
			}
			[OriginalNameAttribute("(L) Default String[12]")]
			public FieldWithEvents<String> LocalDefaultString12
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[12]"]; }
			}
			[OriginalNameAttribute("(L) Default String[13]")]
			public FieldWithEvents<String> LocalDefaultString13
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[13]"]; }
			}
			[OriginalNameAttribute("(L) Default String[14]")]
			public FieldWithEvents<String> LocalDefaultString14
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[14]"]; }
			}
			[OriginalNameAttribute("(L) Default String[15]")]
			public FieldWithEvents<String> LocalDefaultString15
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[15]"]; }
			}
			[OriginalNameAttribute("(L) Default String[16]")]
			public FieldWithEvents<String> LocalDefaultString16
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[16]"]; }
			}
			[OriginalNameAttribute("(L) Default String[17]")]
			public FieldWithEvents<String> LocalDefaultString17
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[17]"]; }
			}
		}
	}
}
