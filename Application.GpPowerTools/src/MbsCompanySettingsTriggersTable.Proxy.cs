/*
 * Exposes the MBS_CompanySettings_Triggers Dexterity table as a typed proxy. WrappedTable finds
 * the table on first use and caches it. It reads from the dictionary's own tables when no form
 * name was given, or from the named form's tables otherwise. Both Clone overloads and every field
 * property go through that getter. _Instance is a shared proxy with no form, while the internal
 * constructor binds a proxy to a form. Each field property fetches its field by Dexterity name on
 * every call and casts it to a typed read-write wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsCompanySettingsTriggersTable : TableProxy {
        
        /// <summary>
        /// Null means the table is looked up at dictionary level; otherwise it names the form whose
        /// table this proxy wraps. Set only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; created on the first read and reused after that.
        /// </summary>
        private static MbsCompanySettingsTriggersTable instance;

        /// <summary>
        /// Cached result of the lookup in WrappedTable; once it is set, formName is no longer
        /// consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a deep copy of this temporary-table container.
        /// The underlying Dexterity record buffer is copied.
        /// </summary>
        /// <return>A deep copy of the temporary-table container.</return>
        public MbsCompanySettingsTriggersTable Clone() {
            // The private constructor leaves formName null. The lookup never runs for the copy,
            // because wrappedTable is assigned straight away.
            MbsCompanySettingsTriggersTable tableProxy = new MbsCompanySettingsTriggersTable();
            tableProxy.wrappedTable = WrappedTable.Clone();
            return tableProxy;
        }

        /// <summary>
        /// Returns a copy of this temporary-table container that shares the underlying Dexterity record buffer.
        /// </summary>
        /// <param name="arg">The reference value used to identify the underlying record buffer.</param>
        /// <return>A shallow copy of the temporary-table container.</return>
        public MbsCompanySettingsTriggersTable Clone(TableReferenceValue arg) {
            MbsCompanySettingsTriggersTable tableProxy = new MbsCompanySettingsTriggersTable();
            tableProxy.wrappedTable = WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// The form name is not checked here; the lookup waits until a member first reads
        /// WrappedTable.
        /// </summary>
        internal MbsCompanySettingsTriggersTable(string formName) {
            this.formName = formName;
        }

        private MbsCompanySettingsTriggersTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolve only on the first read; later reads return the cached Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_CompanySettings_Triggers"];
                    }
                    else {
                        // With a form name, the table comes from that form's Tables collection
                        // instead of the dictionary-wide one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CompanySettings_Triggers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsCompanySettingsTriggersTable _Instance {
            get {
                // Built with the private constructor, so the shared instance always wraps the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MbsCompanySettingsTriggersTable();
                }
                return instance;
            }
        }
        
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                // Each read looks the field up by its Dexterity name and casts it. The generic
                // type must match the field's type, otherwise the cast throws
                // InvalidCastException.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        [OriginalName("Count")]
        public FieldReadWrite<int> Count {
            // Count is the only int field in this table; every other numeric field here is a
            // short.
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        
        [OriginalName("Form")]
        public FieldReadWrite<string> Form {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Form"]));
            }
        }
        
        [OriginalName("Window")]
        public FieldReadWrite<string> Window {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Window"]));
            }
        }
        
        [OriginalName("Window ResID")]
        public FieldReadWrite<short> WindowResId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Window ResID"]));
            }
        }
        
        [OriginalName("Mode")]
        public FieldReadWrite<short> Mode {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
            }
        }
        
        [OriginalName("TriggerTag")]
        public FieldReadWrite<short> TriggerTag {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerTag"]));
            }
        }
    }
}
