/*
 * Exposes the dictionary table "MBS_Launch_File_Workstations_TEMP" through two typed fields, an
 * int sequence number and a string workstation ID. WrappedTable finds the Table lazily and stores
 * it for reuse. It searches a form's tables or the dictionary's, depending on formName. Clone and
 * _Instance create proxies without a form name.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsLaunchFileWorkstationsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        public MbsLaunchFileWorkstationsTempTable Clone()
        {
            MbsLaunchFileWorkstationsTempTable t = new MbsLaunchFileWorkstationsTempTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// arg goes straight to Table.Clone, and the resulting Table is stored in the copy, so the
        /// copy never consults its null formName.
        /// </summary>
        public MbsLaunchFileWorkstationsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsLaunchFileWorkstationsTempTable t = new MbsLaunchFileWorkstationsTempTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        internal MbsLaunchFileWorkstationsTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsLaunchFileWorkstationsTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // With formName null the table comes from the dictionary-level collection,
                        // which is the path _Instance always follows.
                        wrappedTable = root.Dictionary.Tables["MBS_Launch_File_Workstations_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Launch_File_Workstations_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static MbsLaunchFileWorkstationsTempTable instance;
        
        [System.CLSCompliant(false)]
        public static MbsLaunchFileWorkstationsTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsLaunchFileWorkstationsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Set either by the first WrappedTable read or directly by a Clone method; null means the
        /// table has not been resolved yet.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workstation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkstationId
        {
            get
            {
                // The cast requires the dictionary field named "Workstation ID" to be a string
                // field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Workstation ID"]));
            }
        }
    }
}
