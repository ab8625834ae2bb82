namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;

	public partial class MbsVirtualFieldsForm : FormProxy
	{
#pragma warning disable 0169 // Disable “never used” warning for fields.
		public partial class MbsVirtualFieldsWindow : WindowProxy
		{
			[OriginalNameAttribute("(L) Format Integer[6]")]
			public FieldWithEvents<short> LocalFormatInteger6 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[6]"]); } }

			[OriginalNameAttribute("(L) Format Integer[7]")]
			public FieldWithEvents<short> LocalFormatInteger7 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[7]"]); } }

			[OriginalNameAttribute("(L) Format Integer[8]")]
			public FieldWithEvents<short> LocalFormatInteger8 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[8]"]); } }

			[OriginalNameAttribute("(L) Format Integer[9]")]
			public FieldWithEvents<short> LocalFormatInteger9 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[9]"]); } }

			[OriginalNameAttribute("(L) Format Integer[10]")]
			public FieldWithEvents<short> LocalFormatInteger10 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[10]"]); } }

			[OriginalNameAttribute("(L) Format Integer[11]")]
			public FieldWithEvents<short> LocalFormatInteger11 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[11]"]); } }

			[OriginalNameAttribute("(L) Format Integer[12]")]
			public FieldWithEvents<short> LocalFormatInteger12 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[12]"]); } }

			[OriginalNameAttribute("(L) Format Integer[13]")]
			public FieldWithEvents<short> LocalFormatInteger13 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[13]"]); } }

			[OriginalNameAttribute("(L) Format Integer[14]")]
			public FieldWithEvents<short> LocalFormatInteger14 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[14]"]); } }

			[OriginalNameAttribute("(L) Format Integer[15]")]
			public FieldWithEvents<short> LocalFormatInteger15 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[15]"]); } }

			[OriginalNameAttribute("(L) Format Integer[16]")]
			public FieldWithEvents<short> LocalFormatInteger16 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[16]"]); } }

			[OriginalNameAttribute("(L) Format Integer[17]")]
			public FieldWithEvents<short> LocalFormatInteger17 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[17]"]); } }

			[OriginalNameAttribute("(L) Format Integer[18]")]
			public FieldWithEvents<short> LocalFormatInteger18 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[18]"]); } }

			[OriginalNameAttribute("(L) Format Integer[19]")]
			public FieldWithEvents<short> LocalFormatInteger19 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[19]"]); } }

			[OriginalNameAttribute("(L) Format Integer[20]")]
			public FieldWithEvents<short> LocalFormatInteger20 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[20]"]); } }

			[OriginalNameAttribute("(L) Format Integer[21]")]
			public FieldWithEvents<short> LocalFormatInteger21 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[21]"]); } }

			[OriginalNameAttribute("(L) Format Integer[22]")]
			public FieldWithEvents<short> LocalFormatInteger22 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[22]"]); } }

			[OriginalNameAttribute("(L) Format Integer[23]")]
			public FieldWithEvents<short> LocalFormatInteger23 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[23]"]); } }

			[OriginalNameAttribute("(L) Format Integer[24]")]
			public FieldWithEvents<short> LocalFormatInteger24 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[24]"]); } }

			[OriginalNameAttribute("(L) Format Integer[25]")]
			public FieldWithEvents<short> LocalFormatInteger25 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[25]"]); } }

			[OriginalNameAttribute("(L) Format Integer[26]")]
			public FieldWithEvents<short> LocalFormatInteger26 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[26]"]); } }

			[OriginalNameAttribute("(L) Format Integer[27]")]
			public FieldWithEvents<short> LocalFormatInteger27 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[27]"]); } }

			[OriginalNameAttribute("(L) Format Integer[28]")]
			public FieldWithEvents<short> LocalFormatInteger28 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[28]"]); } }

			[OriginalNameAttribute("(L) Format Integer[29]")]
			public FieldWithEvents<short> LocalFormatInteger29 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[29]"]); } }

			[OriginalNameAttribute("(L) Format Integer[30]")]
			public FieldWithEvents<short> LocalFormatInteger30 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[30]"]); } }

			[OriginalNameAttribute("(L) Format Integer[31]")]
			public FieldWithEvents<short> LocalFormatInteger31 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[31]"]); } }

			[OriginalNameAttribute("(L) Format Integer[32]")]
			public FieldWithEvents<short> LocalFormatInteger32 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[32]"]); } }

			[OriginalNameAttribute("(L) Format Integer[33]")]
			public FieldWithEvents<short> LocalFormatInteger33 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[33]"]); } }

			[OriginalNameAttribute("(L) Format Integer[34]")]
			public FieldWithEvents<short> LocalFormatInteger34 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[34]"]); } }

			[OriginalNameAttribute("(L) Format Integer[35]")]
			public FieldWithEvents<short> LocalFormatInteger35 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[35]"]); } }

			[OriginalNameAttribute("(L) Format Integer[36]")]
			public FieldWithEvents<short> LocalFormatInteger36 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[36]"]); } }

			[OriginalNameAttribute("(L) Format Integer[37]")]
			public FieldWithEvents<short> LocalFormatInteger37 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[37]"]); } }

			[OriginalNameAttribute("(L) Format Integer[38]")]
			public FieldWithEvents<short> LocalFormatInteger38 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[38]"]); } }

			[OriginalNameAttribute("(L) Format Integer[39]")]
			public FieldWithEvents<short> LocalFormatInteger39 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[39]"]); } }

			[OriginalNameAttribute("(L) Format Integer[40]")]
			public FieldWithEvents<short> LocalFormatInteger40 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[40]"]); } }

			[OriginalNameAttribute("(L) Format Integer[41]")]
			public FieldWithEvents<short> LocalFormatInteger41 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[41]"]); } }

			[OriginalNameAttribute("(L) Format Integer[42]")]
			public FieldWithEvents<short> LocalFormatInteger42 { get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[42]"]); } }
		}
#pragma warning restore 0169
	}
}
