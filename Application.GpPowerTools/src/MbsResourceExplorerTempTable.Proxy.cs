/*
 * Wraps the MBS_Resource_Explorer_TEMP Dexterity table in a typed proxy shaped like the other
 * table proxies. WrappedTable resolves the Table once and caches it. The two Clone overloads hand
 * a copied or shared Table to a fresh proxy, and _Instance is created lazily and shared. The table
 * has one property per field, and each one re-fetches its field by name on every read, so the
 * first such read also triggers the table lookup. Only the internal constructor binds a proxy to a
 * form; _Instance and clones never look a form up.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsResourceExplorerTempTable : TableProxy {
        
        /// <summary>
        /// When null, WrappedTable reads the table from the dictionary; otherwise it reads it from
        /// this form. Set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static MbsResourceExplorerTempTable instance;

        /// <summary>
        /// Filled either on the first access to WrappedTable or directly by Clone, and never
        /// cleared afterwards.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a deep copy of this temporary-table container.
        /// The underlying Dexterity record buffer is copied.
        /// </summary>
        /// <return>A deep copy of the temporary-table container.</return>
        public MbsResourceExplorerTempTable Clone() {
            MbsResourceExplorerTempTable tableProxy = new MbsResourceExplorerTempTable();
            // Reading WrappedTable here resolves this instance's own table first if needed, so
            // cloning a fresh proxy runs its lookup before the copy is made.
            tableProxy.wrappedTable = WrappedTable.Clone();
            return tableProxy;
        }

        /// <summary>
        /// Returns a copy of this temporary-table container that shares the underlying Dexterity record buffer.
        /// </summary>
        /// <param name="arg">The reference value used to identify the underlying record buffer.</param>
        /// <return>A shallow copy of the temporary-table container.</return>
        public MbsResourceExplorerTempTable Clone(TableReferenceValue arg) {
            MbsResourceExplorerTempTable tableProxy = new MbsResourceExplorerTempTable();
            // The argument is passed straight to Table.Clone, and the new proxy wraps whatever
            // Table that call returns.
            tableProxy.wrappedTable = WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal MbsResourceExplorerTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. Unless wrappedTable is then assigned, as Clone does, the proxy
        /// resolves the dictionary-level table.
        /// </summary>
        private MbsResourceExplorerTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The first read does the dictionary or form lookup under the fixed table name;
                // every later read skips it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Resource_Explorer_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Resource_Explorer_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsResourceExplorerTempTable _Instance {
            get {
                // Created with no form, so the shared instance resolves the dictionary-level table
                // on its first field access.
                if ((instance == null)) {
                    instance = new MbsResourceExplorerTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                // Each field property indexes Fields by the name in its OriginalName attribute.
                // That name can differ from the property name in spacing and case, as "Display
                // Name" does from DisplayName.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [OriginalName("Restype")]
        public FieldReadWrite<short> Restype {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Restype"]));
            }
        }
        
        [OriginalName("Resseries")]
        public FieldReadWrite<short> Resseries {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resseries"]));
            }
        }
        
        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        [OriginalName("Resname")]
        public FieldReadWrite<string> Resname {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Resname"]));
            }
        }
        
        [OriginalName("Display Name")]
        public FieldReadWrite<string> DisplayName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Display Name"]));
            }
        }
        
        [OriginalName("Physical Name")]
        public FieldReadWrite<string> PhysicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Physical Name"]));
            }
        }
        
        [OriginalName("Table Type")]
        public FieldReadWrite<short> TableType {
            get {
                // Table Type is read as a short, while the Table field below it is a string. Each
                // property's generic type must agree with the table definition, or the cast
                // throws.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Table Type"]));
            }
        }
        
        [OriginalName("Table")]
        public FieldReadWrite<string> Table {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table"]));
            }
        }
        
        [OriginalName("Table Technical Name")]
        public FieldReadWrite<string> TableTechnicalName {
            get {
                // As with every property above, the field is fetched again on each call, so
                // repeated reads repeat the Fields lookup.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
            }
        }
    }
}
