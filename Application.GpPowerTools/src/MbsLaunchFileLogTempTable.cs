/*
 * Gives typed access to the dictionary table MBS_Launch_File_Log_TEMP through the Dexterity
 * Bridge. The Bridge table behind a proxy is looked up by name the first time WrappedTable is read
 * and then kept in wrappedTable. It comes either from the dictionary itself or from one form's
 * tables, as chosen by formName. The static _Instance and the two Clone methods hand out further
 * proxies, and the two field properties reach columns of that table by their dictionary names.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsLaunchFileLogTempTable : TableProxy
    {
        private string formName;

        public MbsLaunchFileLogTempTable Clone()
        {
            MbsLaunchFileLogTempTable table = new MbsLaunchFileLogTempTable();
            // Reading WrappedTable resolves this proxy's own table first if it is still unset. The
            // clone receives the cloned table directly, so its null formName never triggers a
            // lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        public MbsLaunchFileLogTempTable Clone(TableReferenceValue arg)
        {
            MbsLaunchFileLogTempTable table = new MbsLaunchFileLogTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal MbsLaunchFileLogTempTable(string formName)
        {
            this.formName = formName;
        }

        private MbsLaunchFileLogTempTable()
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
                        wrappedTable = root.Dictionary.Tables["MBS_Launch_File_Log_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Launch_File_Log_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        private static MbsLaunchFileLogTempTable instance;

        [System.CLSCompliant(false)]
        public static MbsLaunchFileLogTempTable _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new MbsLaunchFileLogTempTable();
                }
                return instance;
            }
        }

				private Microsoft.Dexterity.Bridge.Table wrappedTable;

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255 { get { return (FieldReadWrite<string>)WrappedTable.Fields["String A 255"]; } }

    }
}
