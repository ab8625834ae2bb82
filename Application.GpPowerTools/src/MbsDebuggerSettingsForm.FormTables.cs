/*
 * Gives the form a Tables accessor whose only table wrapper is built on first read and then
 * reused, so every caller of MbsDebuggerTabTemp shares one MbsDebuggerTabTempTable object.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		private FormTables tables = new FormTables();

		public class FormTables
		{
			protected internal FormTables()
			{
			}
			private MbsDebuggerTabTempTable _MbsDebuggerTabTemp = null;

			// Tables

			[OriginalName("MBS_Debugger_Tab_TEMP")]
			public MbsDebuggerTabTempTable MbsDebuggerTabTemp
			{
				get
				{
					// The constructor receives the form name MBS_Debugger_Settings, not the
					// table's own name; after the first call this check is false and the cached
					// object is returned.
					if (_MbsDebuggerTabTemp == null)
					{
						_MbsDebuggerTabTemp = new MbsDebuggerTabTempTable("MBS_Debugger_Settings");
					}
					return _MbsDebuggerTabTemp;
				}
			}
		}
	}
}
