using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
	}
}
