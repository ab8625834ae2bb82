/*
 * Wraps the MBS_CompanyFilterCmp dictionary table in a typed proxy with five read/write field
 * properties. An instance keeps an optional form name and resolves its underlying Table on the
 * first use of WrappedTable. With no form name it reads the dictionary's own tables, otherwise
 * that form's tables, and then caches the result. Field properties and both Clone overloads all go
 * through WrappedTable, so no setup call is needed before reading a field.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    ///Company Filter Cmp
    public class MbsCompanyFilterCmpTable : TableProxy {
        
        private String formName;
        
        private static MbsCompanyFilterCmpTable instance;
        
        /// <summary>
        /// Cache of the resolved table. Once set, WrappedTable returns it and never looks at
        /// formName again.
        /// </summary>
        private Table wrappedTable;


        /// <summary>
        /// The copy comes from the private constructor, so its formName is null. Because its
        /// wrappedTable is assigned here, it skips its own lookup and keeps whatever the cloned
        /// Table refers to.
        /// </summary>
        public MbsCompanyFilterCmpTable Clone() {
            var tmp = new MbsCompanyFilterCmpTable();
            tmp.wrappedTable = WrappedTable.Clone();
            return tmp;
        }

        public MbsCompanyFilterCmpTable Clone(TableReferenceValue arg) {
            var tmp = new MbsCompanyFilterCmpTable();
            tmp.wrappedTable = WrappedTable.Clone(arg);
            return tmp;
        }


        /// Initialize the table reference. Called by generated reference constructor for require and optional scope.
        internal MbsCompanyFilterCmpTable(String formName) {
            this.formName = formName;
        }


        /// Initialize the table reference without a dictionary scope.
        private MbsCompanyFilterCmpTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // A null form name means a dictionary-level lookup. A proxy built with
                        // form name "F" instead reads Forms["F"].Tables on its first access only.
                        wrappedTable = root.Dictionary.Tables["MBS_CompanyFilterCmp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CompanyFilterCmp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// Get a table reference without a dictionary scope.
        [CLSCompliant(false)]
        public static MbsCompanyFilterCmpTable _Instance {
            get {
                // Created on first read and then shared by every caller of _Instance. This proxy
                // has no form scope.
                if ((instance == null)) {
                    instance = new MbsCompanyFilterCmpTable();
                }
                return instance;
            }
        }
        
        /// ProfileID
        [OriginalName("ProfileID")]
        public FieldReadWrite<System.String> ProfileId {
            get {
                // The field is looked up by name on every access. The explicit cast throws
                // InvalidCastException if that field object is not a FieldReadWrite<String>.
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["ProfileID"]));
            }
        }
        
        /// Line Item Sequence
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<System.Int32> LineItemSequence {
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Line Item Sequence"]));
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
