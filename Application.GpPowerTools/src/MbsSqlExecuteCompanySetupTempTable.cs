/*
 * Gives typed access to the MBS_SQLExecuteCompanySetup_TEMP table, following the same lazy proxy
 * pattern as the user-setup tables. WrappedTable looks up the Table by name, from the dictionary
 * or from the named form's tables, on first use and caches it. The field properties for script,
 * company, selection and option flags all read through that cached table by field name. Clones and
 * the _Instance singleton are built without a form name, and each clone has the source's cloned
 * table stored up front.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSqlExecuteCompanySetupTempTable : TableProxy {
        /// <summary>
        /// Null means the dictionary-level table is used; otherwise the table belonging to this
        /// form is used.
        /// </summary>
        private String formName;
        /// <summary>
        /// Created on the first _Instance read and then reused; it resolves against the dictionary
        /// rather than any form.
        /// </summary>
        private static MbsSqlExecuteCompanySetupTempTable instance;
        /// <summary>
        /// Resolved table cache; once set, WrappedTable returns it without looking at formName.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The source's table is resolved if needed, and its Table.Clone() becomes the new proxy's
        /// cached table.
        /// </summary>
        public MbsSqlExecuteCompanySetupTempTable Clone() {
            MbsSqlExecuteCompanySetupTempTable r = new MbsSqlExecuteCompanySetupTempTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        public MbsSqlExecuteCompanySetupTempTable Clone(TableReferenceValue arg) {
            MbsSqlExecuteCompanySetupTempTable r = new MbsSqlExecuteCompanySetupTempTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        internal MbsSqlExecuteCompanySetupTempTable(String formName) {
            this.formName = formName;
        }
        
        private MbsSqlExecuteCompanySetupTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Lookup happens only while the cache is empty.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_SQLExecuteCompanySetup_TEMP"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_SQLExecuteCompanySetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsSqlExecuteCompanySetupTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlExecuteCompanySetupTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("ScriptID")]
        public FieldReadWrite<String> ScriptId {
            get {
                // The field is fetched by name on every access; the cast throws
                // InvalidCastException if its type differs.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ScriptID"]));
            }
        }

        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<Boolean> Selected {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [OriginalNameAttribute("SilentLoad")]
        public FieldReadWrite<Boolean> SilentLoad {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        [OriginalNameAttribute("OptionArray")]
        public FieldArrayReadWrite<Boolean> OptionArray {
            get {
                // Builds a new array wrapper around the ArrayField on every read.
                return new FieldArrayReadWrite<Boolean>(((ArrayField)(this.WrappedTable.Fields["OptionArray"])));
            }
        }
    }
}
