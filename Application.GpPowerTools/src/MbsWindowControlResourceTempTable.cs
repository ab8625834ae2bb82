namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Table '<c>MBS_WindowControl_Resource_TEMP</c>'.
    /// </summary>
    public class MbsWindowControlResourceTempTable : TableProxy {
        
        /// <summary>
        /// Null means the table is opened globally from the dictionary. A non-null value names the
        /// form whose own table instance is used, so two forms never share one record buffer
        /// through this proxy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This is shared by every caller of _Instance. It is created on first use with no form
        /// name, so it always opens the global table and never a form table.
        /// </summary>
        private static MbsWindowControlResourceTempTable instance;
        
        /// <summary>
        /// This is resolved lazily by WrappedTable. A clone sets it directly, so the clone never
        /// looks the table up by name.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        ///    Returns a copy of the instance for which it is called; the record
        ///    buffer is copied, but not the key buffers.
        /// </summary>
        /// <returns>
        ///    The copy.
        /// </returns>
        public MbsWindowControlResourceTempTable Clone() {
            // The private constructor leaves formName null. That does no harm here because
            // wrappedTable is assigned straight away, and the name lookup in WrappedTable is never
            // reached for the copy.
            MbsWindowControlResourceTempTable answer = new MbsWindowControlResourceTempTable();
            // This goes through WrappedTable rather than the field, so cloning an instance that
            // was never used first resolves its own table. Only then is that table copied.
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
        public MbsWindowControlResourceTempTable Clone(TableReferenceValue arg) {
            MbsWindowControlResourceTempTable answer = new MbsWindowControlResourceTempTable();
            // The argument is passed on to the bridge's Clone untouched. Which table the copy then
            // refers to is decided there, not in this class.
            answer.wrappedTable = this.WrappedTable.Clone(arg);
            return answer;
        }
        
        /// <summary>
        /// Pass a form name to bind the proxy to that form's table. Passing null gives the same
        /// global binding as the singleton.
        /// </summary>
        internal MbsWindowControlResourceTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsWindowControlResourceTempTable() {
        }
        
        /// <summary>
        /// The table is looked up on first access and cached, so every later field access reuses
        /// the same bridge Table and its record buffer. The check is not locked. Two threads
        /// reaching it together may both look the table up, and the last assignment wins.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControl_Resource_TEMP"];
                    }
                    else {
                        // If no form with this name exists, or the form has no such table, the
                        // lookup fails on first field access, not at construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControl_Resource_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///    Returns a singleton instance of the class, to be used when declaring 'with' variables.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWindowControlResourceTempTable _Instance {
            // The null check has no lock. Concurrent first calls can each create an instance, and
            // callers may briefly hold different objects.
            get {
                if ((instance == null)) {
                    instance = new MbsWindowControlResourceTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Field 'User ID'.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // Each property call fetches the field by name from the cached table and casts it.
                // The cast only succeeds if the dictionary field's storage type matches the
                // generic argument.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///    Field 'Company ID'.
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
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
        ///    Field 'AltDictID'.
        /// </summary>
        [OriginalNameAttribute("AltDictID")]
        public FieldReadWrite<short> AltDictId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }
        
        /// <summary>
        ///    Field 'ModifiedAvailable'.
        /// </summary>
        [OriginalNameAttribute("ModifiedAvailable")]
        public FieldReadWrite<bool> ModifiedAvailable {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ModifiedAvailable"]));
            }
        }
        
        /// <summary>
        ///    Field 'AlternateAvailable'.
        /// </summary>
        [OriginalNameAttribute("AlternateAvailable")]
        public FieldReadWrite<bool> AlternateAvailable {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["AlternateAvailable"]));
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
        ///    Field 'Sequence Number'.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///    Field 'Field ResID'.
        /// </summary>
        [OriginalNameAttribute("Field ResID")]
        public FieldReadWrite<short> FieldResId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field ResID"]));
            }
        }
        
        /// <summary>
        ///    Field 'Window ResID'.
        /// </summary>
        [OriginalNameAttribute("Window ResID")]
        public FieldReadWrite<short> WindowResId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Window ResID"]));
            }
        }
        
        /// <summary>
        ///    Field 'Form'.
        /// </summary>
        [OriginalNameAttribute("Form")]
        public FieldReadWrite<string> Form {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Form"]));
            }
        }
        
        /// <summary>
        ///    Field 'Window'.
        /// </summary>
        [OriginalNameAttribute("Window")]
        public FieldReadWrite<string> Window {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Window"]));
            }
        }
        
        /// <summary>
        ///    Field 'WindowState'.
        /// </summary>
        [OriginalNameAttribute("WindowState")]
        public FieldReadWrite<short> WindowState {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["WindowState"]));
            }
        }
        
        /// <summary>
        ///    Field 'FieldName'.
        /// </summary>
        [OriginalNameAttribute("FieldName")]
        public FieldReadWrite<string> FieldName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldName"]));
            }
        }
        
        /// <summary>
        ///    Field 'Field Array Index'.
        /// </summary>
        [OriginalNameAttribute("Field Array Index")]
        public FieldReadWrite<short> FieldArrayIndex {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Array Index"]));
            }
        }
        
        /// <summary>
        ///    Field 'FieldLocal'.
        /// </summary>
        [OriginalNameAttribute("FieldLocal")]
        public FieldReadWrite<bool> FieldLocal {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldLocal"]));
            }
        }
        
        /// <summary>
        ///    Field 'ControlFieldSearch'.
        /// </summary>
        [OriginalNameAttribute("ControlFieldSearch")]
        public FieldReadWrite<string> ControlFieldSearch {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ControlFieldSearch"]));
            }
        }
        
        /// <summary>
        ///    Field 'Modified'.
        /// </summary>
        [OriginalNameAttribute("Modified")]
        public FieldReadWrite<bool> Modified {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Modified"]));
            }
        }
    }
}
