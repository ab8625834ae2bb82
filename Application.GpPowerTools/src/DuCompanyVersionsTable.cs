namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the duCompanyVersions collection of table buffers.
    /// </summary>
    public class DuCompanyVersionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// The fully-qualified name of a form to use, or null to not refer
        /// to a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A null formName selects the dictionary-level duCompanyVersions table; any other value
        /// names the form whose copy of the table is used.
        /// </summary>
        internal DuCompanyVersionsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// The cached reference to the wrapped table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The resolved table is cached on first access, and every field and Clone call
                // after that reuses this reference.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
                    } else {
                        // The form and table are resolved by name, so a wrong form name only fails
                        // here, the first time the table is needed.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["duCompanyVersions"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates a new table buffer with its own clean set of fields.
        /// </summary>
        public DuCompanyVersionsTable Clone() {
            DuCompanyVersionsTable result = new DuCompanyVersionsTable();
            // The new proxy gets its own buffer and a null formName, because wrappedTable is
            // already set and no lookup is needed.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a new table buffer whose fields refer to the same underlying
        /// data fields as an existing buffer.
        /// </summary>
        public DuCompanyVersionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DuCompanyVersionsTable result = new DuCompanyVersionsTable();
            // The result shares its underlying data fields with the buffer that arg refers to
            // rather than getting a fresh set.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The cached reference to the instance.
        /// </summary>
        private static DuCompanyVersionsTable instance;
        
        /// <summary>
        /// Returns the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance {
            get {
                // The singleton is built lazily with no lock and always refers to the
                // dictionary-level table, never to a form's copy.
                if ((instance == null)) {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }
        
        private DuCompanyVersionsTable() {
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("companyID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                // This field is named companyID, unlike Company ID in sySecurityView, so the
                // string must match this table's own spelling.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["companyID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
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
    }
}
