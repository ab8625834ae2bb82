namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the SY_Account_Definition_LINE collection of table buffers.
    /// </summary>
    public class SyAccountDefinitionLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// The fully-qualified name of a form to use, or null to not refer
        /// to a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A null formName means the global table is used; a non-null value names the form that
        /// owns the buffer.
        /// </summary>
        internal SyAccountDefinitionLineTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// The cached reference to the wrapped table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caching matters here because every field getter reads WrappedTable, and this
                // check makes the lookup happen only once.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Account_Definition_LINE"];
                    } else {
                        // An unknown form name causes a failure on first use of the table, not in
                        // the constructor.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Account_Definition_LINE"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates a new table buffer with its own clean set of fields.
        /// </summary>
        public SyAccountDefinitionLineTable Clone() {
            SyAccountDefinitionLineTable result = new SyAccountDefinitionLineTable();
            // The clone owns a separate buffer, so it can work through segment rows while this
            // buffer stays where it is.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a new table buffer whose fields refer to the same underlying
        /// data fields as an existing buffer.
        /// </summary>
        public SyAccountDefinitionLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyAccountDefinitionLineTable result = new SyAccountDefinitionLineTable();
            // Fields of the clone refer to the same data fields as the buffer that arg refers to.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The cached reference to the instance.
        /// </summary>
        private static SyAccountDefinitionLineTable instance;
        
        /// <summary>
        /// Returns the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyAccountDefinitionLineTable _Instance {
            get {
                // The instance is built on first read with no locking and stays for the life of
                // the process.
                if ((instance == null)) {
                    instance = new SyAccountDefinitionLineTable();
                }
                return instance;
            }
        }
        
        private SyAccountDefinitionLineTable() {
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SegmentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SegmentName {
            get {
                // Segment Name is the only string field in this table; the other fields are read
                // and written as shorts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Segment Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Length")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SegmentLength {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Length"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Define Segment Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UserDefineSegmentKey {
            get {
                // The field name User Define Segment Key is used exactly as written in the
                // dictionary, because lookup goes by this string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["User Define Segment Key"]));
            }
        }
    }
}
