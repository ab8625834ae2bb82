namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over MBS_Database_Validation_Password_TEMP, with the same lazy table lookup and
    /// caching as the other proxies.
    /// </summary>
    public class MbsDatabaseValidationPasswordTempTable : TableProxy {
        
        /// <summary>
        /// Null means the global table; otherwise the table declared on the named form.
        /// </summary>
        private string formName;
        
        private static MbsDatabaseValidationPasswordTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Clone method to duplicate a table variable
        /// <summary>
        public MbsDatabaseValidationPasswordTempTable Clone() {
            // The clone has no form name, but that does not matter because its table is assigned
            // before any lookup could run.
            MbsDatabaseValidationPasswordTempTable obj = new MbsDatabaseValidationPasswordTempTable();
            // Reading WrappedTable makes sure the source table is resolved before it is cloned.
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }
        
        /// <summary>
        /// Clone method to duplicate a table variable
        /// <summary>
        public MbsDatabaseValidationPasswordTempTable Clone(TableReferenceValue arg) {
            MbsDatabaseValidationPasswordTempTable obj = new MbsDatabaseValidationPasswordTempTable();
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        
        /// <summary>
        /// The form name must exist in the dictionary; the first field access fails on the lookup
        /// if it does not.
        /// </summary>
        internal MbsDatabaseValidationPasswordTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsDatabaseValidationPasswordTempTable() {
        }
        
        /// <summary>
        /// Reference to the table definition in Dex scripts.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The dictionary lookup happens once per proxy; after that the cached table is
                // returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Database_Validation_Password_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_Validation_Password_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides direct access to a table declared in the global scope
        /// of a Dexterity dictionary using Microsoft.Dexterity.Dictionary.MBS_Database_Validation_Password_TEMP.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDatabaseValidationPasswordTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Lazy, unsynchronised creation of the shared global-scope proxy.
                    instance = new MbsDatabaseValidationPasswordTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the User ID field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_Database_Validation_Password_TEMP.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the User Name field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_Database_Validation_Password_TEMP.
        /// </summary>
        [OriginalName("User Name")]
        public FieldReadWrite<String> UserName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Password field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_Database_Validation_Password_TEMP.
        /// </summary>
        [OriginalName("Password")]
        public FieldReadWrite<String> Password {
            get {
                // The Password field is exposed as a plain string through the Bridge; this class
                // applies no masking or transformation.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Password"]));
            }
        }
    }
}
