namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Auto-Generated Table Declaration for the MBS_CopyUserSettings_TEMP table.
    /// </summary>
    public class MbsCopyUserSettingsTempTable : TableProxy {
        
        /// <summary>
        /// Call this method to return a cloned instance of the MbsCopyUserSettingsTempTable table proxy which can be passed as a reference.
        /// </summary>
        /// <returns>Table object</returns>
        public MbsCopyUserSettingsTempTable Clone() {
            MbsCopyUserSettingsTempTable newInstance = new MbsCopyUserSettingsTempTable();
            // The copy gets its table only from this clone; a proxy made by the private
            // constructor and never cloned would fall back to the dictionary-level table.
            newInstance.wrappedTable = WrappedTable.Clone();
            
            return newInstance;
        }
        
        /// <summary>
        /// Call this method to return a cloned instance of the MbsCopyUserSettingsTempTable table proxy which can be passed as a reference.
        /// </summary>
        /// <param name="arg">Table to be cloned.</param>
        /// <returns>Table object</returns>
        public MbsCopyUserSettingsTempTable Clone(TableReferenceValue arg) {
            MbsCopyUserSettingsTempTable newInstance = new MbsCopyUserSettingsTempTable();
            // The clone follows the given table reference, which may point at a buffer other than
            // this proxy's own.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        private string formName;
        /// <summary>
        /// Binding to a form matters for a temporary table, since the form's instance and the
        /// dictionary-level instance are separate buffers.
        /// </summary>
        internal MbsCopyUserSettingsTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsCopyUserSettingsTempTable() {
        }
        
        private static MbsCopyUserSettingsTempTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // The lookup runs once; later changes to formName have no effect after the table
                // has been cached.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_CopyUserSettings_TEMP"];
                    }
                    else {
                        // Fails if the named form does not declare this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CopyUserSettings_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Call this property to return an instance of this MbsCopyUserSettingsTempTable which should only be used for passing into methods and signaling using get/onGetHandling.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCopyUserSettingsTempTable _Instance {
            get {
                // The shared instance never has a form name, so it always resolves the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MbsCopyUserSettingsTempTable();
                }
                // All callers of _Instance share this one proxy, so its table position is shared
                // too.
                return instance;
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                // The cast assumes the dictionary field holds a short; a type change in the
                // dictionary breaks this at run time rather than at compile time.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Marked")]
        public FieldReadWrite<bool> Marked {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Disabled")]
        public FieldReadWrite<bool> Disabled {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Disabled"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("User Name")]
        public FieldReadWrite<string> UserName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
