/*
 * Empty container for the form's commands, which can be created only inside the assembly or by
 * derived types.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MbsDatabaseValidationForm
    {

        public class FormCommands
        {

            protected internal FormCommands()
            {
            }
        }
    }
}
