namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy object for the MBS_Database_User_Company_TEMP table.
    /// </summary>
    public class MbsDatabaseUserCompanyTempTable : TableProxy {
        /// <summary>
        /// Form Name, if null then table is global.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        private static MbsDatabaseUserCompanyTempTable instance;

        /// <summary>
        /// Dictionary table object being wrapped.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Create a copy of the table object.
        /// </summary>
        /// <returns>A clone of the table.</returns>
        public MbsDatabaseUserCompanyTempTable Clone() {
            MbsDatabaseUserCompanyTempTable clone = new MbsDatabaseUserCompanyTempTable();
            // The clone's form name stays null, but this assignment fills its wrapped table, so
            // the clone's getter never looks the table up again. It keeps this instance's form
            // context, global or form-level, through the cloned table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Create a copy of the table object, referenced during an event called by another object.
        /// </summary>
        /// <param name="arg">Reference value to pick the correct context.</param>
        /// <returns>A clone of the table.</returns>
        public MbsDatabaseUserCompanyTempTable Clone(TableReferenceValue arg) {
            MbsDatabaseUserCompanyTempTable clone = new MbsDatabaseUserCompanyTempTable();
            // The reference value is passed through so the clone wraps the table buffer of the
            // calling context rather than this proxy's own.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Create context information for the table object.
        /// </summary>
        /// <param name="formName">Form Name, if null then table is global.</param>
        internal MbsDatabaseUserCompanyTempTable(string formName) {
            // Only the name is stored here. Resolution is deferred to WrappedTable, so building
            // the proxy is cheap and cannot fail on a bad form name.
            this.formName = formName;
        }

        /// <summary>
        /// Prevent the parameter-less constructor from being used.
        /// </summary>
        private MbsDatabaseUserCompanyTempTable() {
        }

        /// <summary>
        /// Gets an object wrapping the physical dictionary table.
        /// </summary>
        /// <value>
        /// The actual data for the table.
        /// </value>
        protected override Table WrappedTable {
            get {
                // The table is resolved on first access and then cached. Every later field access
                // reuses the same Table object, so a form name cannot change what this instance
                // wraps once it has been read.
                if (null == this.wrappedTable) {
                    // A null form name selects the dictionary-level table. Any other value,
                    // including an empty string, is used as a form name lookup.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Database_User_Company_TEMP"];
                    }
                    else {
                        // The form must exist in the dictionary and must own a table by this exact
                        // name. The lookup happens here, on first field access, not in the
                        // constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_User_Company_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDatabaseUserCompanyTempTable _Instance {
            get {
                if (null == instance) {
                    // The singleton uses the parameterless constructor, so its form name is null
                    // and it always wraps the global table, never a form's copy.
                    instance = new MbsDatabaseUserCompanyTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Database Name field.
        /// </summary>
        [OriginalName("Database Name")]
        public FieldReadWrite<System.String> DatabaseName {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Database Name"]; }
        }
        
        /// <summary>
        /// Company ID field.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
             // Each cast must match the field's dictionary type. This one is a 16-bit integer, so
             // company IDs are limited to -32768..32767.
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"]; }
        }
        
        /// <summary>
        /// Company Name field.
        /// </summary>
        [OriginalName("Company Name")]
        public FieldReadWrite<System.String> CompanyName {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Company Name"]; }
        }
        
        /// <summary>
        /// User ID field.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"]; }
        }
        
        /// <summary>
        /// User Name field.
        /// </summary>
        [OriginalName("User Name")]
        public FieldReadWrite<System.String> UserName {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User Name"]; }
        }
        
        /// <summary>
        /// Error.
        /// </summary>
        [OriginalName("Error")]
        public FieldReadWrite<System.Int16> Error {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Error"]; }
        }
        
        /// <summary>
        /// Existing Database field.
        /// </summary>
        [OriginalName("Existing Database")]
        public FieldReadWrite<System.Int16> ExistingDatabase {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Existing Database"]; }
        }
        
        /// <summary>
        /// Existing User field.
        /// </summary>
        [OriginalName("Existing User")]
        public FieldReadWrite<System.Int16> ExistingUser {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Existing User"]; }
        }
        
        /// <summary>
        /// Toggle switch.
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected {
             get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Selected"]; }
        }
        
        /// <summary>
        /// Segment Length field.
        /// </summary>
        [OriginalName("Segment Length")]
        public FieldReadWrite<System.Int16> SegmentLength {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Segment Length"]; }
        }
        
        /// <summary>
        /// Max Number Of Segments field.
        /// </summary>
        [OriginalName("Max Number Of Segments")]
        public FieldReadWrite<System.Int16> MaxNumberOfSegments {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Max Number Of Segments"]; }
        }
        
        /// <summary>
        /// Error State field.
        /// </summary>
        [OriginalName("Error State")]
        public FieldReadWrite<System.Int32> ErrorState {
             // Unlike the other numeric fields here, Error State is 32-bit, so values above 32767
             // fit.
             get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Error State"]; }
        }
        
        /// <summary>
        /// Action field.
        /// </summary>
        [OriginalName("action")]
        public FieldReadWrite<System.Int16> Action {
             // The dictionary field name is lowercase "action". Field lookups use these exact
             // strings, so changing the case or spelling breaks the lookup.
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["action"]; }
        }
        
        /// <summary>
        /// Toggle switch.
        /// </summary>
        [OriginalName("Granted")]
        public FieldReadWrite<System.Boolean> Granted {
             get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Granted"]; }
        }
        
    }

}
