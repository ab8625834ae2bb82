/*
 * Wraps the dictionary table MBS_CustomFieldUser in a typed proxy whose properties return its
 * fields by dictionary name, each cast to FieldReadWrite of its value type. The Table behind it is
 * looked up on first use and cached for the life of the proxy. It comes from the named form when
 * the internal constructor supplied one, and from the dictionary otherwise. _Instance follows the
 * same route, while the Clone overloads start out with a table already set.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsCustomFieldUserTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value selects the table inside
        /// that form.
        /// </summary>
        private string formName;
        private static MbsCustomFieldUserTable instance;
        /// <summary>
        /// Stays null until the first WrappedTable read; Clone presets it so the clone skips the
        /// name lookup.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reading this.WrappedTable resolves the source table before it is cloned.
        /// </summary>
        public MbsCustomFieldUserTable Clone() {
            MbsCustomFieldUserTable result = new MbsCustomFieldUserTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public MbsCustomFieldUserTable Clone(TableReferenceValue arg) {
            MbsCustomFieldUserTable result = new MbsCustomFieldUserTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MbsCustomFieldUserTable(string formName) {
            this.formName = formName;
        }
        private MbsCustomFieldUserTable() {
        }
        /// <summary>
        /// For example, a proxy built with form name X resolves
        /// Forms[X].Tables["MBS_CustomFieldUser"] once and returns that same Table on every later
        /// read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CustomFieldUser"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldUser"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built with the private constructor, so the shared proxy always uses the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCustomFieldUserTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCustomFieldUserTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each property fetches the field by the same key as its OriginalName and casts it. The
        /// type argument must match the field's runtime type, or the cast throws
        /// InvalidCastException.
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
        /// Company ID is typed short, while the ID fields around it are strings.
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
        /// The field is looked up again on every read; no field object is cached.
        /// </summary>
        [OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
    }
}
