namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy object for the MBS_Database_Validation_TEMP table.
    /// </summary>
    public class MbsDatabaseValidationTempTable : TableProxy {
        /// <summary>
        /// Form Name, if null then table is global.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        private static MbsDatabaseValidationTempTable instance;

        /// <summary>
        /// Dictionary table object being wrapped.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Create a copy of the table object.
        /// </summary>
        /// <returns>A clone of the table.</returns>
        public MbsDatabaseValidationTempTable Clone() {
            MbsDatabaseValidationTempTable clone = new MbsDatabaseValidationTempTable();
            // The clone's form name stays null, but this assignment fills its wrapped table, so
            // the clone's getter never looks the table up again. It keeps the source's global or
            // form context through the cloned table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Create a copy of the table object, referenced during an event called by another object.
        /// </summary>
        /// <param name="arg">Reference value to pick the correct context.</param>
        /// <returns>A clone of the table.</returns>
        public MbsDatabaseValidationTempTable Clone(TableReferenceValue arg) {
            MbsDatabaseValidationTempTable clone = new MbsDatabaseValidationTempTable();
            // The reference value is passed through so the clone wraps the table buffer of the
            // calling context that raised the event.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Create context information for the table object.
        /// </summary>
        /// <param name="formName">Form Name, if null then table is global.</param>
        internal MbsDatabaseValidationTempTable(string formName) {
            // Only the name is stored. The table is looked up lazily in WrappedTable, so a wrong
            // form name surfaces on the first field access, not here.
            this.formName = formName;
        }

        /// <summary>
        /// Prevent the parameter-less constructor from being used.
        /// </summary>
        private MbsDatabaseValidationTempTable() {
        }

        /// <summary>
        /// Gets an object wrapping the physical dictionary table.
        /// </summary>
        /// <value>
        /// The actual data for the table.
        /// </value>
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached. Every field property below goes through
                // this getter, so all of them share one Table object per proxy instance.
                if (null == this.wrappedTable) {
                    // A null form name selects the global dictionary table. Any non-null value,
                    // even an empty string, is treated as a form name.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Database_Validation_TEMP"];
                    }
                    else {
                        // The form must exist in the dictionary and must contain a table with this
                        // exact name, or this first access fails.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_Validation_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDatabaseValidationTempTable _Instance {
            get {
                if (null == instance) {
                    // The singleton is created with a null form name, so it always wraps the
                    // global table. Form-level access needs the internal constructor.
                    instance = new MbsDatabaseValidationTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
             // The cast type must match the dictionary field type. Sequence Number is 32-bit, so
             // it holds values up to 2147483647.
             get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"]; }
        }
        
        /// <summary>
        /// Company ID field.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"]; }
        }
        
        /// <summary>
        /// DictID field.
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<System.Int16> DictId {
             // DictID and the resource fields below are 16-bit. Values outside -32768..32767
             // cannot be stored through these properties.
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["DictID"]; }
        }
        
        /// <summary>
        /// Restype field.
        /// </summary>
        [OriginalName("Restype")]
        public FieldReadWrite<System.Int16> Restype {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Restype"]; }
        }
        
        /// <summary>
        /// Resseries field.
        /// </summary>
        [OriginalName("Resseries")]
        public FieldReadWrite<System.Int16> Resseries {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Resseries"]; }
        }
        
        /// <summary>
        /// Resid field.
        /// </summary>
        [OriginalName("Resid")]
        public FieldReadWrite<System.Int16> Resid {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Resid"]; }
        }
        
        /// <summary>
        /// Resname field.
        /// </summary>
        [OriginalName("Resname")]
        public FieldReadWrite<System.String> Resname {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Resname"]; }
        }
        
        /// <summary>
        /// Display Name field.
        /// </summary>
        [OriginalName("Display Name")]
        public FieldReadWrite<System.String> DisplayName {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Display Name"]; }
        }
        
        /// <summary>
        /// Physical Name field.
        /// </summary>
        [OriginalName("Physical Name")]
        public FieldReadWrite<System.String> PhysicalName {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Physical Name"]; }
        }
        
        /// <summary>
        /// Table Type field.
        /// </summary>
        [OriginalName("Table Type")]
        public FieldReadWrite<System.Int16> TableType {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Table Type"]; }
        }
        
        /// <summary>
        /// Table field.
        /// </summary>
        [OriginalName("Table")]
        public FieldReadWrite<System.String> Table {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Table"]; }
        }
        
        /// <summary>
        /// Table Technical Name field.
        /// </summary>
        [OriginalName("Table Technical Name")]
        public FieldReadWrite<System.String> TableTechnicalName {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Table Technical Name"]; }
        }
        
        /// <summary>
        /// Database Name field.
        /// </summary>
        [OriginalName("Database Name")]
        public FieldReadWrite<System.String> DatabaseName {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Database Name"]; }
        }
        
        /// <summary>
        /// Data Pathname field.
        /// </summary>
        [OriginalName("Data Pathname")]
        public FieldReadWrite<System.String> DataPathname {
             get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Data Pathname"]; }
        }
        
        /// <summary>
        /// SQLObject field.
        /// </summary>
        [OriginalName("SQLObject")]
        public FieldReadWrite<System.Int16> SqlObject {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["SQLObject"]; }
        }
        
        /// <summary>
        /// View Mode field.
        /// </summary>
        [OriginalName("View Mode")]
        public FieldReadWrite<System.Int16> ViewMode {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["View Mode"]; }
        }
        
        /// <summary>
        /// Number of Records field.
        /// </summary>
        [OriginalName("Number of Records")]
        public FieldReadWrite<System.Int32> NumberOfRecords {
             // The record count is 32-bit, so counts up to 2147483647 fit. Error and Exempt stay
             // 16-bit.
             get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Number of Records"]; }
        }
        
        /// <summary>
        /// Error field.
        /// </summary>
        [OriginalName("Error")]
        public FieldReadWrite<System.Int16> Error {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Error"]; }
        }
        
        /// <summary>
        /// Exempt field.
        /// </summary>
        [OriginalName("Exempt")]
        public FieldReadWrite<System.Int16> Exempt {
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Exempt"]; }
        }
        
        /// <summary>
        /// Error State field.
        /// </summary>
        [OriginalName("Error State")]
        public FieldReadWrite<System.Int32> ErrorState {
             // Error State is 32-bit here, while Error is 16-bit. Keep the two casts distinct when
             // editing.
             get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Error State"]; }
        }
        
        /// <summary>
        /// Toggle switch.
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected {
             get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Selected"]; }
        }
        
        /// <summary>
        /// Action field.
        /// </summary>
        [OriginalName("action")]
        public FieldReadWrite<System.Int16> Action {
             // The dictionary field name is lowercase "action". Lookups use these exact strings,
             // so they must not be recapitalised to match the property name.
             get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["action"]; }
        }
        
        /// <summary>
        /// Account Index field.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<System.Int32> AccountIndex {
             // Account Index is 32-bit, matching its dictionary field. Casting it to Int16 would
             // not match the stored field type.
             get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Account Index"]; }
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
