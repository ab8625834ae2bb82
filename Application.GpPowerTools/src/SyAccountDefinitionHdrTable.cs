namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the SY_Account_Definition_HDR collection of table buffers.
    /// </summary>
    public class SyAccountDefinitionHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// The fully-qualified name of a form to use, or null to not refer
        /// to a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This constructor lets code in the assembly bind the proxy to a form's copy of the table;
        /// null means the dictionary table.
        /// </summary>
        internal SyAccountDefinitionHdrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// The cached reference to the wrapped table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved on first use, after which formName is no longer consulted.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Account_Definition_HDR"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Account_Definition_HDR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates a new table buffer with its own clean set of fields.
        /// </summary>
        public SyAccountDefinitionHdrTable Clone() {
            SyAccountDefinitionHdrTable result = new SyAccountDefinitionHdrTable();
            // The clone takes the already resolved table and copies it, so its fields start out
            // clean and separate from this buffer.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a new table buffer whose fields refer to the same underlying
        /// data fields as an existing buffer.
        /// </summary>
        public SyAccountDefinitionHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyAccountDefinitionHdrTable result = new SyAccountDefinitionHdrTable();
            // Values seen through this clone follow the buffer that arg refers to.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The cached reference to the instance.
        /// </summary>
        private static SyAccountDefinitionHdrTable instance;
        
        /// <summary>
        /// Returns the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyAccountDefinitionHdrTable _Instance {
            get {
                // This lazily created singleton always targets the dictionary-level table.
                if ((instance == null)) {
                    instance = new SyAccountDefinitionHdrTable();
                }
                return instance;
            }
        }
        
        private SyAccountDefinitionHdrTable() {
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Max Length of Account Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MaxLengthOfAccountNumber {
            get {
                // The name string must match the dictionary field exactly, including case and
                // spacing, or the lookup will not find it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Max Length of Account Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Max Number Of Segments")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MaxNumberOfSegments {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Max Number Of Segments"]));
            }
        }
    }
}
