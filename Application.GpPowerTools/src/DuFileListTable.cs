/*
 * Exposes the duFileList table of the GpPowerToolsDictionary as a typed proxy over a Dexterity
 * Bridge table buffer. The WrappedTable getter resolves the underlying table once, either from the
 * dictionary itself or from a named form, and caches it; every field property and both Clone
 * overloads go through that cached table. Instances come from the internal form-aware constructor,
 * the lazily created singleton, or cloning, and each field property casts the named dictionary
 * field to its typed read-write wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the duFileList collection of table buffers.
    /// </summary>
    public class DuFileListTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// The fully-qualified name of a form to use, or null to not refer
        /// to a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A null formName means the dictionary-level table is used; a non-null name selects the
        /// table buffer that belongs to that form.
        /// </summary>
        internal DuFileListTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// The cached reference to the wrapped table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The lookup runs only on the first access; later calls return the cached table, so
        /// formName has no effect once wrappedTable is set.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["duFileList"];
                    } else {
                        // With formName "X", this resolves Forms["X"].Tables["duFileList"], a
                        // buffer separate from the dictionary-level one chosen in the other
                        // branch.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["duFileList"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates a new table buffer with its own clean set of fields.
        /// </summary>
        public DuFileListTable Clone() {
            // The private constructor leaves formName null, but the form is never consulted
            // because wrappedTable is assigned directly on the next line.
            DuFileListTable result = new DuFileListTable();
            // Reading WrappedTable first forces this proxy's own table to be resolved, so the
            // clone starts from the same dictionary or form table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a new table buffer whose fields refer to the same underlying
        /// data fields as an existing buffer.
        /// </summary>
        public DuFileListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DuFileListTable result = new DuFileListTable();
            // Passing arg makes the new buffer's fields refer to the data of the buffer that arg
            // references, rather than to a fresh, clean set.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The cached reference to the instance.
        /// </summary>
        private static DuFileListTable instance;
        
        /// <summary>
        /// Returns the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DuFileListTable _Instance {
            // The instance is created on first access and reused afterward; because it is built
            // with a null formName, it always targets the dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new DuFileListTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This constructor serves only the singleton and the Clone overloads, which either set
        /// wrappedTable themselves or rely on the null-form lookup.
        /// </summary>
        private DuFileListTable() {
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                // Each property repeats this lookup on every access and casts the result; if the
                // dictionary field's type does not match short, the cast throws an
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FileNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["fileNumber"]));
            }
        }
        
        /// <summary>
        /// String fields such as this one use FieldReadWrite&lt;string&gt;, while numeric fields
        /// use short. The cast must match the field's type in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["fileName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileOSName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileOsName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["fileOSName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("versionMajor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VersionMajor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["versionMajor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("versionMinor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VersionMinor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["versionMinor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("versionBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VersionBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["versionBuild"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("conversionScript")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConversionScript {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["conversionScript"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("action")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Action {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["action"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("priorityLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PriorityLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["priorityLevel"]));
            }
        }
        
        /// <summary>
        /// The string passed to Fields must match the name in the attribute exactly, including case
        /// and spaces, because the lookup is done by dictionary name and not by property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CodeName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CodeName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CodeName"]));
            }
        }
    }
}
