/*
 * Binds the dictionary table MBS_WindowControlPwdUser to a Bridge proxy with nine scalar column
 * properties and one boolean array column. The Bridge table is looked up by name only on the first
 * read of WrappedTable and cached in wrappedTable. The lookup uses the dictionary itself when
 * formName is null, or the named form's tables when a form name was passed to the internal
 * constructor. _Instance returns one shared proxy, while Clone builds a fresh proxy around a
 * cloned Bridge table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsWindowControlPwdUserTable : TableProxy
    {
        private string formName;

        public MbsWindowControlPwdUserTable Clone()
        {
            MbsWindowControlPwdUserTable table = new MbsWindowControlPwdUserTable();
            // Cloning reads WrappedTable, so this proxy's own table is looked up first if it has
            // not been yet. The result is placed straight into the new proxy's field.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public MbsWindowControlPwdUserTable Clone(TableReferenceValue arg)
        {
            MbsWindowControlPwdUserTable table = new MbsWindowControlPwdUserTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal MbsWindowControlPwdUserTable(string formName)
        {
            // A proxy built here reaches the table through the form's Tables collection rather
            // than the dictionary's.
            this.formName = formName;
        }

        private MbsWindowControlPwdUserTable()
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
                        // Both branches ask for the same table name and differ only in the
                        // collection searched; the choice is fixed by formName at construction.
                        wrappedTable = root.Dictionary.Tables["MBS_WindowControlPwdUser"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlPwdUser"];
                    }
                }
                return wrappedTable;
            }
        }

        private static MbsWindowControlPwdUserTable instance;

        [System.CLSCompliant(false)]
        public static MbsWindowControlPwdUserTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    // Lazily created with no form name, so the shared instance points at the
                    // dictionary-level table.
                    instance = new MbsWindowControlPwdUserTable();
                }
                return instance;
            }
        }

				private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Each scalar property looks its column up by name and casts it on every access. Most are
    /// strings; Company ID is a short and the two flags are booleans.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordId { get { return (FieldReadWrite<string>)WrappedTable.Fields["PasswordID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId { get { return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Class")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserClass { get { return (FieldReadWrite<string>)WrappedTable.Fields["User Class"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ModAlt Forms ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityModAltFormsId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security ModAlt Forms ID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityRoleId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Role ID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Task ID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Selected"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad { get { return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"]; } }

    /// <summary>
    /// Unlike the scalar properties, this casts the column to ArrayField and wraps it in a new
    /// FieldArrayReadWrite&lt;bool&gt; on every read. Each access therefore yields a distinct
    /// wrapper object over the same column.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OptionArray")]
    public FieldArrayReadWrite<bool> OptionArray { get { return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["OptionArray"]); } }

    }
}
