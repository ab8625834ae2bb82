/*
 * Exposes the form's three commands as properties. Each one is resolved by name from the
 * dictionary on every read, and nothing is cached.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        public class FormCommands
        {
            #region Constructor
            /// <summary>
            /// Protected internal; the form proxy's constructor builds the one FormCommands it
            /// exposes.
            /// </summary>
            protected internal FormCommands() { }
            #endregion // Constructor

            #region Commands
            [OriginalName("Cancel")]
            public Command Cancel
            {
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Commands["Cancel"]; }
            }
            [OriginalName("Open_Resource")]
            public Command OpenResource
            {
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Commands["Open_Resource"]; }
            }
            [OriginalName("Security_Information")]
            public Command SecurityInformation
            {
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Commands["Security_Information"]; }
            }
            #endregion // Commands
        }
    }
}
