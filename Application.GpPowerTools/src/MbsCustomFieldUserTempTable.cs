/*
 * Provides a typed proxy over the dictionary table MBS_CustomFieldUser_TEMP with the same field
 * keys and types as the MbsCustomFieldUserTable proxy. Each property returns the named field cast
 * to FieldReadWrite of its value type. The Table is resolved on first use, from the named form's
 * tables when the internal constructor supplied a form name and from the dictionary's tables
 * otherwise, and is cached after that. _Instance always takes the dictionary route, and the Clone
 * overloads begin with a table already in place.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsCustomFieldUserTempTable : TableProxy {
        /// <summary>
        /// Set only by the internal constructor; null means the dictionary-level table.
        /// </summary>
        private string formName;
        private static MbsCustomFieldUserTempTable instance;
        /// <summary>
        /// Null until WrappedTable resolves it; Clone presets it on the new proxy.
        /// </summary>
        private Table wrappedTable;
        public MbsCustomFieldUserTempTable Clone() {
            MbsCustomFieldUserTempTable result = new MbsCustomFieldUserTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Passes the TableReferenceValue to the table's own Clone overload and wraps the table
        /// that call returns.
        /// </summary>
        public MbsCustomFieldUserTempTable Clone(TableReferenceValue arg) {
            MbsCustomFieldUserTempTable result = new MbsCustomFieldUserTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MbsCustomFieldUserTempTable(string formName) {
            this.formName = formName;
        }
        private MbsCustomFieldUserTempTable() {
        }
        /// <summary>
        /// The lookup runs only on the first read. Later reads, including those inside the field
        /// properties, return the cached Table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CustomFieldUser_TEMP"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldUser_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with a null form name, so it resolves to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCustomFieldUserTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCustomFieldUserTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The key string must match OriginalName, and the type argument must match the field's
        /// runtime type, or the explicit cast throws InvalidCastException.
        /// </summary>
        [OriginalName("FieldID")]
		public FieldReadWrite<string> FieldId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldID"]));
            }
        }
        
        [OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Company ID is typed short, while the neighbouring ID fields are strings.
        /// </summary>
        [OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("User Class")]
		public FieldReadWrite<string> UserClass {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Class"]));
            }
        }
        
        [OriginalName("Security ModAlt Forms ID")]
		public FieldReadWrite<string> SecurityModAltFormsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }
        
        [OriginalName("Security Role ID")]
		public FieldReadWrite<string> SecurityRoleId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
        
        [OriginalName("Security Task ID")]
		public FieldReadWrite<string> SecurityTaskId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
        
        [OriginalName("Selected")]
		public FieldReadWrite<bool> Selected {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        /// <summary>
        /// Each read fetches the field from the collection again rather than reusing a stored field
        /// object.
        /// </summary>
        [OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
    }
}
