/*
 * Exposes eight commands of the MBS_Command_Form form as typed properties on the nested
 * FormCommands class. Each getter looks up its command by string name through root.Dictionary on
 * every access, since nothing is stored, so both the form key and the command key must match the
 * dictionary exactly.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Command_Form")]
    public partial class MbsCommandFormForm : FormProxy
    {
        public partial class FormCommands
        {
            /// <summary>
            /// The attribute value and the indexer key are the same string; keep them equal when
            /// editing.
            /// </summary>
            [OriginalName("MBS_Admin_Settings_3")]
            public Command MbsAdminSettings3 => root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Admin_Settings_3"];

            [OriginalName("MBS_Admin_Settings_4")]
            public Command MbsAdminSettings4 => root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Admin_Settings_4"];

            /// <summary>
            /// This key has no MBS_ prefix but is still looked up under the MBS_Command_Form form.
            /// </summary>
            [OriginalName("Command_NavBar_NavFinder")]
            public Command CommandNavBarNavFinder => root.Dictionary.Forms["MBS_Command_Form"].Commands["Command_NavBar_NavFinder"];

            [OriginalName("MBS_Company_Filter")]
            public Command MbsCompanyFilter => root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Company_Filter"];

            [OriginalName("MBS_Window_Memory")]
            public Command MbsWindowMemory => root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Window_Memory"];

            [OriginalName("MBS_Project_Setup")]
            public Command MbsProjectSetup => root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Project_Setup"];

            /// <summary>
            /// The key is passed as written, in its upper-case form.
            /// </summary>
            [OriginalName("NORVENOR_BlackBox")]
            public Command NorvenorBlackBox => root.Dictionary.Forms["MBS_Command_Form"].Commands["NORVENOR_BlackBox"];

            [OriginalName("MBS_Macro_Play_Fast")]
            public Command MbsMacroPlayFast => root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Macro_Play_Fast"];
        }
    }
}
