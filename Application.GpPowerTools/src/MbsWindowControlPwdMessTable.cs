/*
 * Maps the dictionary table MBS_WindowControlPwdMess onto a Bridge proxy whose seven properties
 * read and write its columns: four strings, one short and two booleans. The Bridge table is found
 * by name on the first read of WrappedTable and cached. The lookup uses the dictionary's table
 * when no form name was given and the named form's table otherwise. _Instance shares one
 * dictionary-level proxy, and Clone makes a new proxy over a cloned Bridge table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsWindowControlPwdMessTable : TableProxy
    {
        private string formName;

        public MbsWindowControlPwdMessTable Clone()
        {
            MbsWindowControlPwdMessTable table = new MbsWindowControlPwdMessTable();
            // Going through the WrappedTable property rather than the field makes sure the source
            // table is resolved before it is cloned. The copy then holds its own table and never
            // consults its null formName.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public MbsWindowControlPwdMessTable Clone(TableReferenceValue arg)
        {
            MbsWindowControlPwdMessTable table = new MbsWindowControlPwdMessTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Used where the proxy must point at a form's instance of the table; an empty name is
        /// stored like any other and only matters when the lookup runs.
        /// </summary>
        internal MbsWindowControlPwdMessTable(string formName)
        {
            this.formName = formName;
        }

        private MbsWindowControlPwdMessTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Once set, wrappedTable is never reset, so a proxy stays bound to whichever table
                // this first lookup returned.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_WindowControlPwdMess"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlPwdMess"];
                    }
                }
                return wrappedTable;
            }
        }

        private static MbsWindowControlPwdMessTable instance;

        [System.CLSCompliant(false)]
        public static MbsWindowControlPwdMessTable _Instance
        {
            get 
            {
                // The check for null and the creation are not guarded against concurrent readers;
                // each proxy made here has no form name.
                if (instance == null)
                {
                    instance = new MbsWindowControlPwdMessTable();
                }
                return instance;
            }
        }

				private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Each property is evaluated afresh on every access: the column is looked up by the string
    /// shown in its OriginalNameAttribute and cast to the stated generic type.
    /// </summary>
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

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Selected"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad { get { return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"]; } }

    }
}
