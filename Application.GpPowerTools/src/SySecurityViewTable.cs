namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the sySecurityView collection of table buffers.
    /// </summary>
    public class SySecurityViewTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// The fully-qualified name of a form to use, or null to not refer
        /// to a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Only code inside this assembly can bind the proxy to a form; a null formName makes it
        /// read the dictionary-level table instead.
        /// </summary>
        internal SySecurityViewTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// The cached reference to the wrapped table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is looked up once and cached, so a later change to formName or to the
                // dictionary is not seen by this instance.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["sySecurityView"];
                    } else {
                        // Any lookup failure for the form or its table shows up here on first use,
                        // not when the proxy is constructed.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityView"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates a new table buffer with its own clean set of fields.
        /// </summary>
        public SySecurityViewTable Clone() {
            // The private constructor leaves formName null, but that has no effect here because
            // wrappedTable is set before any lookup could run.
            SySecurityViewTable result = new SySecurityViewTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a new table buffer whose fields refer to the same underlying
        /// data fields as an existing buffer.
        /// </summary>
        public SySecurityViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityViewTable result = new SySecurityViewTable();
            // This clone shares its data fields with the buffer that arg refers to, so a write
            // through one shows through the other.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The cached reference to the instance.
        /// </summary>
        private static SySecurityViewTable instance;
        
        /// <summary>
        /// Returns the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityViewTable _Instance {
            get {
                // The instance is created lazily without a lock, so two threads reading this at
                // once can each build a separate instance.
                if ((instance == null)) {
                    instance = new SySecurityViewTable();
                }
                return instance;
            }
        }
        
        private SySecurityViewTable() {
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Every field getter goes through WrappedTable, so the first field access is what
                // triggers the table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SecurityId {
            get {
                // Security ID is read as an int, unlike the short id fields around it; the cast
                // must match the field's type in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Security ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Resource Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SecurityResourceType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Security Resource Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AltDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AltDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Modified {
            get {
                // The cast must match the dictionary field's type exactly, because a mismatch
                // fails at run time, not at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Modified"]));
            }
        }
    }
}
