/*
 * Declares the nested FormCommands holder of MbsBuffer02Form. Its only member is an empty
 * protected internal constructor, so the form's own field initializer creates the instance exposed
 * through Commands.
 */
using Microsoft.Dexterity.Bridge;
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 219

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsBuffer02Form
	{
		public partial class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}	// FormCommands
	}	// MbsBuffer02Form
}	// Microsoft.Dexterity.Applications
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 219
