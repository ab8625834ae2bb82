namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Table '<c>MBS_Database_Tables_TEMP</c>'.
    /// </summary>
    public class MbsDatabaseTablesTempTable : TableProxy {
        
        /// <summary>
        /// Null binds the proxy to the global table. Otherwise the proxy binds to the table
        /// instance on the named form.
        /// </summary>
        private string formName;
        
        private static MbsDatabaseTablesTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        ///    Returns a copy of the instance for which it is called; the record
        ///    buffer is copied, but not the key buffers.
        /// </summary>
        /// <returns>
        ///    The copy.
        /// </returns>
        public MbsDatabaseTablesTempTable Clone() {
            MbsDatabaseTablesTempTable answer = new MbsDatabaseTablesTempTable();
            // WrappedTable is read before cloning so that an unused source still resolves its
            // table. The copy then owns a separate record buffer.
            answer.wrappedTable = this.WrappedTable.Clone();
            return answer;
        }
        
        /// <summary>
        ///    Returns a copy of the instance for which it is called; the record
        ///    buffer is copied, but not the key buffers.
        /// </summary>
        /// <param name="arg">
        ///    The table argument used by the copy.
        /// </param>
        /// <returns>
        ///    The copy.
        /// </returns>
        public MbsDatabaseTablesTempTable Clone(TableReferenceValue arg) {
            MbsDatabaseTablesTempTable answer = new MbsDatabaseTablesTempTable();
            answer.wrappedTable = this.WrappedTable.Clone(arg);
            return answer;
        }
        
        internal MbsDatabaseTablesTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsDatabaseTablesTempTable() {
        }
        
        /// <summary>
        /// The table is looked up once and cached, so the per-field wrappers below all act on the
        /// same record buffer.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Database_Tables_TEMP"];
                    }
                    else {
                        // A wrong form name, or a table missing from that form, makes this first
                        // access fail.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_Tables_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///    Returns a singleton instance of the class, to be used when declaring 'with' variables.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDatabaseTablesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsDatabaseTablesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Field 'Mode'.
        /// </summary>
        [OriginalNameAttribute("Mode")]
        public FieldReadWrite<short> Mode {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
            }
        }
        
        /// <summary>
        ///    Field 'Database Name'.
        /// </summary>
        [OriginalNameAttribute("Database Name")]
        public FieldReadWrite<string> DatabaseName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }
        
        /// <summary>
        ///    Field 'Table Physical Name'.
        /// </summary>
        [OriginalNameAttribute("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }
        
        /// <summary>
        ///    Field 'Count'.
        /// </summary>
        [OriginalNameAttribute("Count")]
        public FieldReadWrite<int> Count {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        
        /// <summary>
        ///    Field 'TableCompression'.
        /// </summary>
        [OriginalNameAttribute("TableCompression")]
        public FieldReadWrite<short> TableCompression {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TableCompression"]));
            }
        }
        
        /// <summary>
        ///    Field 'TableSpace'.
        /// </summary>
        [OriginalNameAttribute("TableSpace")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> TableSpace {
            get {
                // Unlike the scalar fields, this builds a new array wrapper on every call around
                // the same ArrayField, so repeated reads are separate objects. The cast to
                // ArrayField fails if the dictionary field is not an array.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((ArrayField)(this.WrappedTable.Fields["TableSpace"]));
            }
        }
        
        /// <summary>
        ///    Field 'TableScanPercent'.
        /// </summary>
        [OriginalNameAttribute("TableScanPercent")]
        public FieldReadWrite<decimal> TableScanPercent {
            get {
                // The field's storage type must map to decimal for this cast to succeed.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TableScanPercent"]));
            }
        }
        
        /// <summary>
        ///    Field 'TableUpdatePercent'.
        /// </summary>
        [OriginalNameAttribute("TableUpdatePercent")]
        public FieldReadWrite<decimal> TableUpdatePercent {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TableUpdatePercent"]));
            }
        }
        
        /// <summary>
        ///    Field 'TableRecommendedCompression'.
        /// </summary>
        [OriginalNameAttribute("TableRecommendedCompression")]
        public FieldReadWrite<short> TableRecommendedCompression {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TableRecommendedCompression"]));
            }
        }
        
        /// <summary>
        ///    Field 'Selected'.
        /// </summary>
        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<bool> Selected {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
    }
}
