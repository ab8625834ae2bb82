/*
 * Exposes the MBS_ProductUserSetup_TEMP dictionary table as a typed proxy with five read/write
 * fields, matching the field names and types of the MbsProductUserSetupTable proxy. Each instance
 * resolves its Table lazily inside WrappedTable, using the dictionary when no form name was given
 * and the named form otherwise, and caches it. Field properties and clones all depend on that
 * getter. _Instance gives callers one shared proxy with no form scope.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    ///Product User Setup Temp
    public class MbsProductUserSetupTempTable : TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor. Clones and _Instance leave it null.
        /// </summary>
        private String formName;
        
        private static MbsProductUserSetupTempTable instance;
        
        /// <summary>
        /// Holds the resolved table after the first WrappedTable read. Clone sets it directly so
        /// the copy needs no lookup.
        /// </summary>
        private Table wrappedTable;


        public MbsProductUserSetupTempTable Clone() {
            var tmp = new MbsProductUserSetupTempTable();
            tmp.wrappedTable = WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Forwards arg to Table.Clone and wraps the result. The source proxy's own cached table is
        /// not replaced.
        /// </summary>
        public MbsProductUserSetupTempTable Clone(TableReferenceValue arg) {
            var tmp = new MbsProductUserSetupTempTable();
            tmp.wrappedTable = WrappedTable.Clone(arg);
            return tmp;
        }


        /// Initialize the table reference. Called by generated reference constructor for require and optional scope.
        internal MbsProductUserSetupTempTable(String formName) {
            this.formName = formName;
        }


        /// Initialize the table reference without a dictionary scope.
        private MbsProductUserSetupTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_ProductUserSetup_TEMP"];
                    }
                    else {
                        // Example: form name "F" gives
                        // Forms["F"].Tables["MBS_ProductUserSetup_TEMP"]. Null gives the
                        // dictionary-level table of the same name.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductUserSetup_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// Get a table reference without a dictionary scope.
        [CLSCompliant(false)]
        public static MbsProductUserSetupTempTable _Instance {
            get {
                // The first caller creates the shared proxy, and every later caller gets that same
                // object.
                if ((instance == null)) {
                    instance = new MbsProductUserSetupTempTable();
                }
                return instance;
            }
        }
        
        /// Product ID
        [OriginalName("Product ID")]
        public FieldReadWrite<System.Int16> ProductId {
            get {
                // Fields are fetched by name on each read and cast to the expected generic type. A
                // type mismatch throws InvalidCastException.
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
