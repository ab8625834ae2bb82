namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Auto-Generated Table Declaration for the MBS_ProjectRename_TEMP table.
    /// </summary>
    public class MbsProjectRenameTempTable : TableProxy {
        
        /// <summary>
        /// Call this method to return a cloned instance of the MbsProjectRenameTempTable table proxy which can be passed as a reference.
        /// </summary>
        /// <returns>Table object</returns>
        public MbsProjectRenameTempTable Clone() {
            MbsProjectRenameTempTable newInstance = new MbsProjectRenameTempTable();
            // The copy carries only the cloned table and no form name.
            newInstance.wrappedTable = WrappedTable.Clone();
            
            return newInstance;
        }
        
        /// <summary>
        /// Call this method to return a cloned instance of the MbsProjectRenameTempTable table proxy which can be passed as a reference.
        /// </summary>
        /// <param name="arg">Table to be cloned.</param>
        /// <returns>Table object</returns>
        public MbsProjectRenameTempTable Clone(TableReferenceValue arg) {
            MbsProjectRenameTempTable newInstance = new MbsProjectRenameTempTable();
            // The copy is taken from the given table reference.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        private string formName;
        internal MbsProjectRenameTempTable(string formName) {
            // With a form name, this temporary table resolves to that form's own buffer.
            this.formName = formName;
        }
        
        private MbsProjectRenameTempTable() {
        }
        
        private static MbsProjectRenameTempTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    // The table is looked up once and kept; with no form name the dictionary-level
                    // table is used.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProjectRename_TEMP"];
                    }
                    else {
                        // Fails if the named form does not declare this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProjectRename_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Call this property to return an instance of this MbsProjectRenameTempTable which should only be used for passing into methods and signaling using get/onGetHandling.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsProjectRenameTempTable _Instance {
            get {
                if ((instance == null)) {
                    // One shared proxy with no form name, created on first use and never replaced.
                    instance = new MbsProjectRenameTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("ProjectID")]
        public FieldReadWrite<string> ProjectId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Mode")]
        public FieldReadWrite<short> Mode {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Old Item Number")]
        public FieldReadWrite<string> OldItemNumber {
            get {
                // Old and new item numbers are separate string fields, so one row holds both sides
                // of a rename.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Old Item Number"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
    }
}
