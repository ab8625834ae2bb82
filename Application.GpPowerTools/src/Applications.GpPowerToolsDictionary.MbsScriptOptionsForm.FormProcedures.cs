/*
 * Gathers the form's four procedure wrappers in one place. Each property returns the wrapper's
 * static _Instance, so handlers added through one read belong to the same object that every later
 * read returns.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsScriptOptionsForm
    {
    public class FormProcedures
    {
        protected internal FormProcedures() { }

        /// <summary>
        /// The attribute string matches the procedure name that WrappedScript looks up, so keep the
        /// two in step when renaming.
        /// </summary>
        [OriginalName("Options_ApplyScriptEditorChanges")]
        public MbsScriptOptionsForm.OptionsApplyScriptEditorChangesProcedure OptionsApplyScriptEditorChanges
        {
            get
            {
                return OptionsApplyScriptEditorChangesProcedure._Instance;
            }
        }
        [OriginalName("Options_ReadScriptEditorOptions")]
        public MbsScriptOptionsForm.OptionsReadScriptEditorOptionsProcedure OptionsReadScriptEditorOptions
        {
            get
            {
                return OptionsReadScriptEditorOptionsProcedure._Instance;
            }
        }
        [OriginalName("Save Options FORM_GLOBAL")]
        public MbsScriptOptionsForm.SaveOptionsFormGlobalProcedure SaveOptionsFormGlobal
        {
            get
            {
                return SaveOptionsFormGlobalProcedure._Instance;
            }
        }
        [OriginalName("InitializeWindowRibbon")]
        public MbsScriptOptionsForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
        {
            get
            {
                return InitializeWindowRibbonProcedure._Instance;
            }
        }
    }
    }
}
