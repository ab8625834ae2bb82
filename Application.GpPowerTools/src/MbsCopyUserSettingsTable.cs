namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Auto-Generated Table Declaration for the MBS_CopyUserSettings table.
    /// </summary>
    public class MbsCopyUserSettingsTable : TableProxy {
        /// <summary>
        /// Call this method to return a cloned instance of the MbsCopyUserSettingsTable table proxy which can be passed as a reference.
        /// </summary>
        /// <returns>Table object</returns>
        public MbsCopyUserSettingsTable Clone() {
            // The new proxy is built with no form name, so its table comes only from the clone
            // below and never from the lazy lookup.
            MbsCopyUserSettingsTable newInstance = new MbsCopyUserSettingsTable();
            // Reading WrappedTable here first resolves this proxy's own table if it was not yet
            // looked up, so cloning an unused proxy still works.
            newInstance.wrappedTable = WrappedTable.Clone();
            
            return newInstance;
        }
        
        /// <summary>
        /// Call this method to return a cloned instance of the MbsCopyUserSettingsTable table proxy which can be passed as a reference.
        /// </summary>
        /// <param name="arg">Table to be cloned.</param>
        /// <returns>Table object</returns>
        public MbsCopyUserSettingsTable Clone(TableReferenceValue arg) {
            MbsCopyUserSettingsTable newInstance = new MbsCopyUserSettingsTable();
            // The clone is taken against the given table reference rather than this proxy's own
            // buffer.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        private string formName;
        /// <summary>
        /// A form name makes the proxy resolve the form's own copy of the table instead of the
        /// dictionary-level table.
        /// </summary>
        internal MbsCopyUserSettingsTable(string formName) {
            this.formName = formName;
        }
        
        private MbsCopyUserSettingsTable() {
        }
        
        private static MbsCopyUserSettingsTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The table is looked up on first use and then cached, so the dictionary or form must be
        /// reachable by the first field access, not at construction.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        // With no form name the table comes from the dictionary's global tables.
                        this.wrappedTable = root.Dictionary.Tables["MBS_CopyUserSettings"];
                    }
                    else {
                        // Throws or fails if the named form does not hold this table; the name
                        // must match the form exactly.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CopyUserSettings"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Call this property to return an instance of this MbsCopyUserSettingsTable which should only be used for passing into methods and signaling using get/onGetHandling.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCopyUserSettingsTable _Instance {
            get {
                // Lazily created and never reset, so every caller shares one proxy and one table
                // buffer; the check is not guarded against concurrent first use.
                if ((instance == null)) {
                    instance = new MbsCopyUserSettingsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                // Field names are matched as strings, so they must stay identical to the
                // dictionary's names, spaces included.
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
