namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Auto-Generated Table Declaration for the MBS_ProductVersion table.
    /// </summary>
    public class MbsProductVersionTable : TableProxy {
        
        /// <summary>
        /// Call this method to return a cloned instance of the MbsProductVersionTable table proxy which can be passed as a reference.
        /// </summary>
        /// <returns>Table object</returns>
        public MbsProductVersionTable Clone() {
            MbsProductVersionTable newInstance = new MbsProductVersionTable();
            // The clone keeps no form name, so it relies entirely on the cloned table and never
            // performs its own lookup.
            newInstance.wrappedTable = WrappedTable.Clone();
            
            return newInstance;
        }
        
        /// <summary>
        /// Call this method to return a cloned instance of the MbsProductVersionTable table proxy which can be passed as a reference.
        /// </summary>
        /// <param name="arg">Table to be cloned.</param>
        /// <returns>Table object</returns>
        public MbsProductVersionTable Clone(TableReferenceValue arg) {
            MbsProductVersionTable newInstance = new MbsProductVersionTable();
            // Builds the copy from the passed table reference instead of this proxy's own buffer.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        private string formName;
        /// <summary>
        /// Form-bound proxies read the form's table instance; those without a form name read the
        /// dictionary table.
        /// </summary>
        internal MbsProductVersionTable(string formName) {
            this.formName = formName;
        }
        
        private MbsProductVersionTable() {
        }
        
        private static MbsProductVersionTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // Cached after the first access, so resolving the table costs one lookup per
                // proxy.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProductVersion"];
                    }
                    else {
                        // The form name has to match a form that declares this table, or this
                        // lookup fails.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductVersion"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Call this property to return an instance of this MbsProductVersionTable which should only be used for passing into methods and signaling using get/onGetHandling.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsProductVersionTable _Instance {
            get {
                if ((instance == null)) {
                    // A single lazily created proxy shared by every caller; it has no form name.
                    instance = new MbsProductVersionTable();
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
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Restype")]
        public FieldReadWrite<short> Restype {
            get {
                // The string key must match the dictionary field name exactly, with the same case
                // and spacing.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Restype"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Machine Name")]
        public FieldReadWrite<string> MachineName {
            get {
                // Field names holding spaces, as here, are looked up as written.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Machine Name"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Machine Instance")]
        public FieldReadWrite<string> MachineInstance {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Machine Instance"]));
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
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // This field is read as a 32-bit int, unlike the short-typed version fields, and
                // the cast must match the dictionary's storage type.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Product Name")]
        public FieldReadWrite<string> ProductName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Product Name"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("FilePath")]
        public FieldReadWrite<string> FilePath {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("First Date")]
        public FieldReadWrite<System.DateTime> FirstDate {
            get {
                // Date and time are held in separate DateTime fields, so a full moment needs both
                // First Date and First Time read together.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["First Date"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("First Time")]
        public FieldReadWrite<System.DateTime> FirstTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["First Time"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Last Date")]
        public FieldReadWrite<System.DateTime> LastDate {
            get {
                // The same split applies to Last Date and Last Time.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Date"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Last Time")]
        public FieldReadWrite<System.DateTime> LastTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Time"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("versionMajor")]
        public FieldReadWrite<short> VersionMajor {
            get {
                // Each version part is a short, so values above 32767 cannot be stored.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["versionMajor"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("versionMinor")]
        public FieldReadWrite<short> VersionMinor {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["versionMinor"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("versionBuild")]
        public FieldReadWrite<short> VersionBuild {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["versionBuild"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Date")]
        public FieldReadWrite<System.DateTime> Date {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Table Count")]
        public FieldReadWrite<int> TableCount {
            get {
                // This count is an int, not a short.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Table Count"]));
            }
        }
        
        /// <summary>
        /// Auto-Generated Field Declaration.
        /// </summary>
        [OriginalName("Exempt")]
        public FieldReadWrite<short> Exempt {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Exempt"]));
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
