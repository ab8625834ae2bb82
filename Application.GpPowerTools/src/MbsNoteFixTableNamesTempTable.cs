/*
 * Wraps the dictionary table MBS_NoteFix_TableNames_TEMP so its six columns can be read and
 * written as typed Bridge fields. Which Bridge table a proxy stands for is settled once, on the
 * first read of WrappedTable. A proxy without a form name takes the dictionary's table, and one
 * built with a form name takes that form's table. _Instance and Clone create proxies through the
 * private constructor, so they never carry a form name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsNoteFixTableNamesTempTable : TableProxy
    {
        private string formName;

        public MbsNoteFixTableNamesTempTable Clone()
        {
            MbsNoteFixTableNamesTempTable table = new MbsNoteFixTableNamesTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public MbsNoteFixTableNamesTempTable Clone(TableReferenceValue arg)
        {
            MbsNoteFixTableNamesTempTable table = new MbsNoteFixTableNamesTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Binds the proxy to the copy of the table held by the named form; nothing is looked up
        /// until WrappedTable is first read.
        /// </summary>
        internal MbsNoteFixTableNamesTempTable(string formName)
        {
            this.formName = formName;
        }

        private MbsNoteFixTableNamesTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while wrappedTable is null; after that every field property
                // and Clone call works on the same cached Bridge table.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_NoteFix_TableNames_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NoteFix_TableNames_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        private static MbsNoteFixTableNamesTempTable instance;

        [System.CLSCompliant(false)]
        public static MbsNoteFixTableNamesTempTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new MbsNoteFixTableNamesTempTable();
                }
                return instance;
            }
        }

				private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Each field property fetches its column from WrappedTable by dictionary name on every access
    /// and casts it to the declared type. The name string must match the dictionary exactly, and a
    /// column whose type differs from the one declared, short here, fails at the cast.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId { get { return (FieldReadWrite<short>)WrappedTable.Fields["DictID"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid { get { return (FieldReadWrite<short>)WrappedTable.Fields["Resid"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Table Technical Name"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Table Physical Name"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series { get { return (FieldReadWrite<short>)WrappedTable.Fields["Series"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("System Table")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SystemTable { get { return (FieldReadWrite<bool>)WrappedTable.Fields["System Table"]; } }

    }
}
