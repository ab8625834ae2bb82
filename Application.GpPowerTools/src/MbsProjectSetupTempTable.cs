namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the MBS_ProjectSetup_TEMP table; each instance resolves its Dexterity table
    /// once and then reuses it for every field lookup.
    /// </summary>
    public class MbsProjectSetupTempTable : TableProxy {
        
        /// <summary>
        /// Null means the globally declared table; a form name means the copy of the table declared
        /// on that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared global-scope proxy created on first use by _Instance; it never carries a form
        /// name.
        /// </summary>
        private static MbsProjectSetupTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Clone method to duplicate a table variable
        /// <summary>
        public MbsProjectSetupTempTable Clone() {
            // The private constructor leaves formName null, which is harmless here because
            // wrappedTable is set directly and the lazy lookup never runs.
            MbsProjectSetupTempTable obj = new MbsProjectSetupTempTable();
            // WrappedTable is read rather than the field so that a proxy whose lookup has not run
            // yet resolves its table before cloning.
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }
        
        /// <summary>
        /// Clone method to duplicate a table variable
        /// <summary>
        public MbsProjectSetupTempTable Clone(TableReferenceValue arg) {
            MbsProjectSetupTempTable obj = new MbsProjectSetupTempTable();
            // Same as the parameterless clone, but the Bridge clones the table against the given
            // table reference.
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        
        /// <summary>
        /// Used for tables scoped to a form; the form name must match a form in the dictionary or
        /// the first field access fails on lookup.
        /// </summary>
        internal MbsProjectSetupTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsProjectSetupTempTable() {
        }
        
        /// <summary>
        /// Reference to the table definition in Dex scripts.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is looked up once and cached, so later field access skips the
                // dictionary search; the cache is never cleared.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProjectSetup_TEMP"];
                    }
                    else {
                        // Form-scoped tables are separate from the global one, so the form is
                        // looked up by name first, then the table within it.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProjectSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides direct access to a table declared in the global scope
        /// of a Dexterity dictionary using Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsProjectSetupTempTable _Instance {
            get {
                // Lazy creation with no locking, so two threads arriving together could each build
                // an instance; only the last assignment is kept.
                if ((instance == null)) {
                    instance = new MbsProjectSetupTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the ProjectID field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("ProjectID")]
        public FieldReadWrite<String> ProjectId {
            get {
                // The cast assumes the dictionary field's storage type is string; a type change in
                // the dictionary makes this throw at run time.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ProjectDescription field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("ProjectDescription")]
        public FieldReadWrite<String> ProjectDescription {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ProjectDescription"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ProjectDefault field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("ProjectDefault")]
        public FieldReadWrite<Boolean> ProjectDefault {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["ProjectDefault"]));
            }
        }
        
        /// <summary>
        /// Provides access to the FilePath field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("FilePath")]
        public FieldReadWrite<String> FilePath {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["FilePath"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TransferUsers field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("TransferUsers")]
        public FieldReadWrite<Boolean> TransferUsers {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["TransferUsers"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Selected field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<Boolean> Selected {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        /// <summary>
        /// Provides access to the SilentLoad field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("SilentLoad")]
        public FieldReadWrite<Boolean> SilentLoad {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Created Date field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                // Field names with spaces must be passed exactly as declared in the dictionary, so
                // the property name cannot be used here.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Modified Date field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Modified User ID field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the User Name field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_ProjectSetup_TEMP.
        /// </summary>
        [OriginalName("User Name")]
        public FieldReadWrite<String> UserName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
