/*
 * Exposes the dictionary table MBS_WindowControlPwdMess_TEMP through a Bridge proxy with the same
 * seven column properties, names and types as MbsWindowControlPwdMessTable. Only the table name
 * used in the lookup differs. The Bridge table is resolved on the first read of WrappedTable and
 * cached. It comes from the dictionary when formName is null or from the named form's tables
 * otherwise. _Instance and the Clone overloads produce further proxies.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsWindowControlPwdMessTempTable : TableProxy
    {
        private string formName;

        public MbsWindowControlPwdMessTempTable Clone()
        {
            MbsWindowControlPwdMessTempTable table = new MbsWindowControlPwdMessTempTable();
            // The new proxy is built with the private constructor and handed the cloned table at
            // once, so its lazy lookup never runs and the missing form name has no effect.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public MbsWindowControlPwdMessTempTable Clone(TableReferenceValue arg)
        {
            MbsWindowControlPwdMessTempTable table = new MbsWindowControlPwdMessTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Stores the form whose copy of the table this proxy should use; resolution is deferred to
        /// WrappedTable.
        /// </summary>
        internal MbsWindowControlPwdMessTempTable(string formName)
        {
            this.formName = formName;
        }

        private MbsWindowControlPwdMessTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // Chosen when the proxy was built without a form name, as _Instance and
                        // both Clone methods do.
                        wrappedTable = root.Dictionary.Tables["MBS_WindowControlPwdMess_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlPwdMess_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        private static MbsWindowControlPwdMessTempTable instance;

        [System.CLSCompliant(false)]
        public static MbsWindowControlPwdMessTempTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    // A single shared proxy, created lazily on first access and reused on every
                    // later call.
                    instance = new MbsWindowControlPwdMessTempTable();
                }
                return instance;
            }
        }

				private Microsoft.Dexterity.Bridge.Table wrappedTable;

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordId { get { return (FieldReadWrite<string>)WrappedTable.Fields["PasswordID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Language ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LanguageId { get { return (FieldReadWrite<short>)WrappedTable.Fields["Language ID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordPrompt")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordPrompt { get { return (FieldReadWrite<string>)WrappedTable.Fields["PasswordPrompt"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordFailed")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordFailed { get { return (FieldReadWrite<string>)WrappedTable.Fields["PasswordFailed"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordBlocked")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordBlocked { get { return (FieldReadWrite<string>)WrappedTable.Fields["PasswordBlocked"]; } }

    /// <summary>
    /// Both booleans are cast to FieldReadWrite&lt;bool&gt;, so the dictionary columns named
    /// Selected and SilentLoad must be boolean for these reads to succeed.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Selected"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad { get { return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"]; } }

    }
}
