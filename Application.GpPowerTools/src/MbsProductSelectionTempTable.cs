/*
 * Gives typed access to the dictionary table "MBS_Product_Selection_TEMP". It has five short
 * fields (DictID, Restype, Resseries, Resid, AltDictID), a bool Modified and two strings. It finds
 * its Table on the first WrappedTable read and then caches it. The table comes from a form when
 * formName is set, and from the dictionary otherwise. _Instance and both Clone overloads produce
 * proxies without a form name, and the clones start with their Table already set.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsProductSelectionTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        /// <summary>
        /// The source proxy's table is resolved through WrappedTable before cloning. The clone
        /// needs no form name because it never performs its own lookup.
        /// </summary>
        public MbsProductSelectionTempTable Clone()
        {
            MbsProductSelectionTempTable t = new MbsProductSelectionTempTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public MbsProductSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsProductSelectionTempTable t = new MbsProductSelectionTempTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// A non-null formName directs the lookup into that form's tables; null selects the
        /// dictionary-level table.
        /// </summary>
        internal MbsProductSelectionTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsProductSelectionTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: for a proxy created with formName set, the first read resolves
                // root.Dictionary.Forms[formName].Tables["MBS_Product_Selection_TEMP"], and every
                // later read returns that same stored Table.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Product_Selection_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Product_Selection_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static MbsProductSelectionTempTable instance;
        
        [System.CLSCompliant(false)]
        public static MbsProductSelectionTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with the private constructor, so the shared proxy always resolves the
                    // dictionary-level table.
                    instance = new MbsProductSelectionTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Null until the first lookup or until a Clone method assigns it; the getter above treats
        /// null as "not yet resolved".
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                // DictID, Restype, Resseries and Resid are each read as short, so their typed
                // wrappers carry values only in -32768..32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["DictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Restype
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Restype"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resseries")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resseries
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Resseries"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Resid"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AltDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AltDictId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["AltDictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Modified
        {
            get
            {
                // Modified is a bool field. Casting it to any other FieldReadWrite type would
                // throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Modified"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resname")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Resname
        {
            get
            {
                // Resname and Display Name are both strings. The key "Display Name" contains a
                // space, so it differs from the property name and must match the dictionary field
                // exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Resname"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DisplayName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Display Name"]));
            }
        }
    }
}
