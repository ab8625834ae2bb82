namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the SY_Registration collection of table buffers.
    /// </summary>
    public class SyRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// The fully-qualified name of a form to use, or null to not refer
        /// to a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Form-bound instances are only created inside this assembly; the public path is the
        /// singleton, which has no form.
        /// </summary>
        internal SyRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// The cached reference to the wrapped table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once and its result is kept until the instance is gone.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Registration"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates a new table buffer with its own clean set of fields.
        /// </summary>
        public SyRegistrationTable Clone() {
            SyRegistrationTable result = new SyRegistrationTable();
            // The clone gets its own fields, so writing to it leaves this buffer unchanged.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a new table buffer whose fields refer to the same underlying
        /// data fields as an existing buffer.
        /// </summary>
        public SyRegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyRegistrationTable result = new SyRegistrationTable();
            // The clone shares its data fields with the buffer that arg refers to.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The cached reference to the instance.
        /// </summary>
        private static SyRegistrationTable instance;
        
        /// <summary>
        /// Returns the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyRegistrationTable _Instance {
            get {
                // The instance is created lazily without a lock, and it always reads the
                // dictionary-level SY_Registration table.
                if ((instance == null)) {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
        
        private SyRegistrationTable() {
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SiteName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Site Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Registration_Keys")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RegistrationKeys {
            get {
                // A new array wrapper is created on every call around the ArrayField, while the
                // field itself stays in the table buffer.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Registration_Keys"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Account Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SiteAccountNumber {
            get {
                // Site Account Number is read as an int, and the cast must match the field's type
                // in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Site Account Number"]));
            }
        }
    }
}
