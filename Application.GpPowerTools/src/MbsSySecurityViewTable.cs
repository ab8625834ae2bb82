/*
 * Maps the dictionary table "MBS_sySecurityView" to typed fields: a string user ID, short company
 * and dictionary IDs, an int security ID, a short resource type, a short AltDictID and a bool
 * Modified flag. WrappedTable finds the table once and keeps it for all field reads. It looks
 * within a form when a form name was supplied, and at dictionary level otherwise. _Instance shares
 * a single proxy without a form name. Clone returns a new proxy wrapping the cloned Table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSySecurityViewTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        /// <summary>
        /// The clone receives its Table at construction, so its null formName never triggers a
        /// dictionary-level lookup.
        /// </summary>
        public MbsSySecurityViewTable Clone()
        {
            MbsSySecurityViewTable t = new MbsSySecurityViewTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public MbsSySecurityViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsSySecurityViewTable t = new MbsSySecurityViewTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// The stored name is used only inside WrappedTable, and only until the first successful
        /// lookup.
        /// </summary>
        internal MbsSySecurityViewTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsSySecurityViewTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    // Reached when formName is null, as for _Instance; the table is then taken
                    // from root.Dictionary.Tables rather than from a form.
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_sySecurityView"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_sySecurityView"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static MbsSySecurityViewTable instance;
        
        [System.CLSCompliant(false)]
        public static MbsSySecurityViewTable _Instance
        {
            get
            {
                // The check-then-create runs on every read, but after the first read it returns
                // the existing proxy.
                if ((instance == null))
                {
                    instance = new MbsSySecurityViewTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Holds the resolved or cloned Table; every field property below reads it through
        /// WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // Company ID is read as a 16-bit short, so the wrapper carries values in
                // -32768..32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Company ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["DictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SecurityId
        {
            get
            {
                // Security ID is the only int field in this table. The cast to FieldReadWrite<int>
                // throws if the dictionary field is wrapped with a different value type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Security ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Resource Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SecurityResourceType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Security Resource Type"]));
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Modified"]));
            }
        }
    }
}
