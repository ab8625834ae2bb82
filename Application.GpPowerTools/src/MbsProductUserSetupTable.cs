/*
 * Gives typed read/write access to the MBS_ProductUserSetup dictionary table through five field
 * properties. Every property reaches the table through WrappedTable. WrappedTable resolves the
 * table once by name, from the dictionary or from the form passed to the internal constructor, and
 * then caches it. Cloning produces an independent proxy around a cloned Table, while _Instance
 * returns a single shared proxy without a form scope.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    ///MBS_ProductUserSetup
    public class MbsProductUserSetupTable : TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks: null means root.Dictionary.Tables, any other value
        /// means that form's Tables.
        /// </summary>
        private String formName;
        
        private static MbsProductUserSetupTable instance;
        
        /// <summary>
        /// Once non-null, it is reused for all field reads on this instance.
        /// </summary>
        private Table wrappedTable;


        /// <summary>
        /// Assigning wrappedTable on the copy means its null formName is never consulted, so the
        /// copy stays bound to the same kind of table as the source.
        /// </summary>
        public MbsProductUserSetupTable Clone() {
            var tmp = new MbsProductUserSetupTable();
            tmp.wrappedTable = WrappedTable.Clone();
            return tmp;
        }

        public MbsProductUserSetupTable Clone(TableReferenceValue arg) {
            var tmp = new MbsProductUserSetupTable();
            tmp.wrappedTable = WrappedTable.Clone(arg);
            return tmp;
        }


        /// Initialize the table reference. Called by generated reference constructor for require and optional scope.
        internal MbsProductUserSetupTable(String formName) {
            this.formName = formName;
        }


        /// Initialize the table reference without a dictionary scope.
        private MbsProductUserSetupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_ProductUserSetup"];
                    }
                    else {
                        // With form name "F" this resolves
                        // Forms["F"].Tables["MBS_ProductUserSetup"]. The table name is the same in
                        // both branches.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductUserSetup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// Get a table reference without a dictionary scope.
        [CLSCompliant(false)]
        public static MbsProductUserSetupTable _Instance {
            get {
                // Lazy creation means the shared proxy exists only after the first read of
                // _Instance.
                if ((instance == null)) {
                    instance = new MbsProductUserSetupTable();
                }
                return instance;
            }
        }
        
        /// Product ID
        [OriginalName("Product ID")]
        public FieldReadWrite<System.Int16> ProductId {
            get {
                // Product ID is cast to an Int16 field while User ID below is a String field.
                // Reading through the wrong property type fails at the cast with
                // InvalidCastException.
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// User ID
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        /// Company ID
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// Selected
        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Selected"]));
            }
        }
        
        /// SilentLoad
        [OriginalName("SilentLoad")]
        public FieldReadWrite<System.Boolean> SilentLoad {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields["SilentLoad"]));
            }
        }
    }
}
