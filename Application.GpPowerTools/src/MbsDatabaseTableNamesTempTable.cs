namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Table '<c>MBS_Database_TableNames_TEMP</c>'.
    /// </summary>
    public class MbsDatabaseTableNamesTempTable : TableProxy {
        
        /// <summary>
        /// When this is null the proxy reads the global table. When it is set, the proxy reads the
        /// copy of that table owned by the named form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The singleton is never given a form name, so it always resolves to the global table.
        /// </summary>
        private static MbsDatabaseTableNamesTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        ///    Returns a copy of the instance for which it is called; the record
        ///    buffer is copied, but not the key buffers.
        /// </summary>
        /// <returns>
        ///    The copy.
        /// </returns>
        public MbsDatabaseTableNamesTempTable Clone() {
            MbsDatabaseTableNamesTempTable answer = new MbsDatabaseTableNamesTempTable();
            // The source table is resolved before it is cloned. The copy gets the cloned Table
            // assigned directly and never repeats the name lookup.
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
        public MbsDatabaseTableNamesTempTable Clone(TableReferenceValue arg) {
            MbsDatabaseTableNamesTempTable answer = new MbsDatabaseTableNamesTempTable();
            answer.wrappedTable = this.WrappedTable.Clone(arg);
            return answer;
        }
        
        /// <summary>
        /// Only code inside this assembly can bind a proxy to a form. Outside callers get global
        /// instances through _Instance or through Clone.
        /// </summary>
        internal MbsDatabaseTableNamesTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsDatabaseTableNamesTempTable() {
        }
        
        /// <summary>
        /// The lookup runs once per instance and is then cached. A clone skips it because its field
        /// is already set.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Database_TableNames_TEMP"];
                    }
                    else {
                        // The form and the table are both looked up by name. If either is absent,
                        // the first field access fails.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_TableNames_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///    Returns a singleton instance of the class, to be used when declaring 'with' variables.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDatabaseTableNamesTempTable _Instance {
            get {
                if ((instance == null)) {
                    // This has no lock, so simultaneous first calls may each build an instance.
                    // Each one still binds to the same global table.
                    instance = new MbsDatabaseTableNamesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Field 'DictID'.
        /// </summary>
        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        ///    Field 'Resid'.
        /// </summary>
        [OriginalNameAttribute("Resid")]
        public FieldReadWrite<short> Resid {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        /// <summary>
        ///    Field 'Table Technical Name'.
        /// </summary>
        [OriginalNameAttribute("Table Technical Name")]
        public FieldReadWrite<string> TableTechnicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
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
        ///    Field 'Series'.
        /// </summary>
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<short> Series {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        /// <summary>
        ///    Field 'System Table'.
        /// </summary>
        [OriginalNameAttribute("System Table")]
        public FieldReadWrite<bool> SystemTable {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["System Table"]));
            }
        }
    }
}
