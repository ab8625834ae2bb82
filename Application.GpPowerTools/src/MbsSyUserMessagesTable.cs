/*
 * Exposes the dictionary table MBS_syUserMessages as a Bridge proxy with four typed columns. The
 * table is resolved lazily and cached in wrappedTable, taken from the whole dictionary when
 * formName is null and from the named form otherwise. Callers share the proxy from _Instance,
 * build one tied to a form, or copy an existing proxy with Clone.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSyUserMessagesTable : TableProxy
    {
        private string formName;

        public MbsSyUserMessagesTable Clone()
        {
            MbsSyUserMessagesTable table = new MbsSyUserMessagesTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public MbsSyUserMessagesTable Clone(TableReferenceValue arg)
        {
            MbsSyUserMessagesTable table = new MbsSyUserMessagesTable();
            // Passes arg straight to the Bridge Table.Clone overload; as in the parameterless
            // Clone, the new proxy's table is assigned directly, so the name lookup is skipped.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal MbsSyUserMessagesTable(string formName)
        {
            this.formName = formName;
        }

        private MbsSyUserMessagesTable()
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
                        wrappedTable = root.Dictionary.Tables["MBS_syUserMessages"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_syUserMessages"];
                    }
                }
                return wrappedTable;
            }
        }

        private static MbsSyUserMessagesTable instance;

        [System.CLSCompliant(false)]
        public static MbsSyUserMessagesTable _Instance
        {
            get 
            {
                // Created on the first read and returned on every later one. The private
                // constructor leaves formName null, so this shared proxy always uses the
                // dictionary-level table.
                if (instance == null)
                {
                    instance = new MbsSyUserMessagesTable();
                }
                return instance;
            }
        }

				private Microsoft.Dexterity.Bridge.Table wrappedTable;

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId { get { return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"]; } }

    /// <summary>
    /// Sequence Number is the only int column here; User ID and Offline Message are strings and
    /// Company ID is a short, and each cast must agree with the column's dictionary type.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Offline Message")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OfflineMessage { get { return (FieldReadWrite<string>)WrappedTable.Fields["Offline Message"]; } }

    }
}
