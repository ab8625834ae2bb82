namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Table '<c>MBS_WindowControlTagData_MEM</c>'.
    /// </summary>
    public class MbsWindowControlTagDataMemTable : TableProxy {
        
        /// <summary>
        /// Null selects the global table. Otherwise this names the form whose own table instance is
        /// used, and it is set only through the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This is created lazily with no form name, so _Instance always refers to the global
        /// memory table.
        /// </summary>
        private static MbsWindowControlTagDataMemTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        ///    Returns a copy of the instance for which it is called; the record
        ///    buffer is copied, but not the key buffers.
        /// </summary>
        /// <returns>
        ///    The copy.
        /// </returns>
        public MbsWindowControlTagDataMemTable Clone() {
            MbsWindowControlTagDataMemTable answer = new MbsWindowControlTagDataMemTable();
            // Resolving WrappedTable first means a never-used source still gets its table looked
            // up. The copy then holds that table's clone directly and skips its own lookup.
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
        public MbsWindowControlTagDataMemTable Clone(TableReferenceValue arg) {
            MbsWindowControlTagDataMemTable answer = new MbsWindowControlTagDataMemTable();
            answer.wrappedTable = this.WrappedTable.Clone(arg);
            return answer;
        }
        
        internal MbsWindowControlTagDataMemTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// This is used by the singleton and by Clone. formName stays null, which only matters when
        /// wrappedTable has not been set, as in the singleton.
        /// </summary>
        private MbsWindowControlTagDataMemTable() {
        }
        
        /// <summary>
        /// The table is cached after the first lookup, so all field accessors share one record
        /// buffer per proxy instance.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlTagData_MEM"];
                    }
                    else {
                        // A bad form name or a missing table only fails here, on first access, and
                        // not when the proxy is created.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlTagData_MEM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///    Returns a singleton instance of the class, to be used when declaring 'with' variables.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWindowControlTagDataMemTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWindowControlTagDataMemTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Field 'ControlTag'.
        /// </summary>
        [OriginalNameAttribute("ControlTag")]
        public FieldReadWrite<short> ControlTag {
            get {
                // The cast needs the dictionary field's storage type to match short. Any other
                // type fails at run time, not at compile time.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ControlTag"]));
            }
        }
        
        /// <summary>
        ///    Field 'ControlID'.
        /// </summary>
        [OriginalNameAttribute("ControlID")]
        public FieldReadWrite<string> ControlId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ControlID"]));
            }
        }
        
        /// <summary>
        ///    Field 'Line Item Sequence'.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        ///    Field 'Sequence Number'.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///    Field 'ControlText'.
        /// </summary>
        [OriginalNameAttribute("ControlText")]
        public FieldReadWrite<string> ControlText {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ControlText"]));
            }
        }
    }
}
