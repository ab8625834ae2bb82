/*
 * Binds the dictionary table "MBS_Product_Selection_Dialog_TEMP" to typed properties: an int
 * sequence number, two strings, a short AltDictID and a bool Modified flag. The first WrappedTable
 * read locates the Table, and later reads reuse it. It looks in the named form when one was given,
 * and in the dictionary otherwise. _Instance is one shared proxy with no form name. Each Clone
 * wraps the Table returned by cloning this proxy's table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsProductSelectionDialogTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        /// <summary>
        /// Cloning reads the WrappedTable getter rather than the wrappedTable field. Calling Clone
        /// on a proxy that has not resolved its table therefore resolves it first and clones the
        /// result.
        /// </summary>
        public MbsProductSelectionDialogTempTable Clone()
        {
            MbsProductSelectionDialogTempTable t = new MbsProductSelectionDialogTempTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public MbsProductSelectionDialogTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsProductSelectionDialogTempTable t = new MbsProductSelectionDialogTempTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// formName is written only here, so a proxy's choice between a form lookup and a
        /// dictionary lookup never changes after construction.
        /// </summary>
        internal MbsProductSelectionDialogTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsProductSelectionDialogTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    // Example: both new MbsProductSelectionDialogTempTable(null) and _Instance
                    // reach this branch. A proxy built with a non-null form name takes the else
                    // branch instead.
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Product_Selection_Dialog_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Product_Selection_Dialog_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static MbsProductSelectionDialogTempTable instance;
        
        [System.CLSCompliant(false)]
        public static MbsProductSelectionDialogTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Creating the proxy does not touch the dictionary; only reading WrappedTable
                    // or a field does.
                    instance = new MbsProductSelectionDialogTempTable();
                }
                return instance;
            }
        }
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Long Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LongDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Long Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Short Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShortName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Short Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AltDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AltDictId
        {
            get
            {
                // AltDictID is held as a short (-32768..32767). A field with the same name appears
                // in the selection and security tables, and each table reads it through its own
                // proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["AltDictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Modified
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Modified"]));
            }
        }
    }
}
