/*
 * Exposes a commands container for the form through a read-only property; the nested FormCommands
 * class declares no members, so the object gives callers nothing further to use.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		private FormCommands commands = new FormCommands();

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
