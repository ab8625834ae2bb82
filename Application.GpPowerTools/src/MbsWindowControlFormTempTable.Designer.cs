// The CLSCompliant attribute applies to the assembly as a whole
[assembly: System.CLSCompliant(true)]
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Wrapper for Dexterity table 'MBS_WindowControl_Form_TEMP'.
    /// </summary>
    public class MbsWindowControlFormTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static MbsWindowControlFormTempTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a copy of this table wrapper referring to the same underlying table.  This is
        /// also valid when the table is stored in an array.
        /// </summary>
        /// <returns>A new instance of the MbsWindowControlFormTempTable class referring to the same underlying table.</returns>
        public MbsWindowControlFormTempTable Clone() {
            MbsWindowControlFormTempTable result = new MbsWindowControlFormTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Create a copy of this table wrapper referring to a different underlying table.  This can
        /// be used to implement arrays of tables, by creating multiple table wrappers referring to
        /// different underlying tables.
        /// </summary>
        /// <param name="arg">The underlying table.</param>
        /// <returns>A new instance of the MbsWindowControlFormTempTable class referring to a given underlying table.</returns>
        public MbsWindowControlFormTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsWindowControlFormTempTable result = new MbsWindowControlFormTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbsWindowControlFormTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsWindowControlFormTempTable() {
        }
        
        /// <summary>
        /// The underlying instance of <see cref="global::Microsoft.Dexterity.Bridge.Table"/> that this class wraps.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControl_Form_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControl_Form_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A strongly typed instance of this class.  For more information, see global variables in Dexterity.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsWindowControlFormTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWindowControlFormTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'User ID'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Company ID'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'DictID'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Resid'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'AltDictID'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AltDictID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> AltDictId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'ModifiedAvailable'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ModifiedAvailable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ModifiedAvailable {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ModifiedAvailable"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'AlternateAvailable'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AlternateAvailable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlternateAvailable {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["AlternateAvailable"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Form'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Form {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Form"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Active'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Active")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Active {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Window'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Window {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Window"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'ControlWindowPos'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlWindowPos")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlWindowPos {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ControlWindowPos"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'FieldName'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldName")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldName {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldName"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'ControlFieldPos'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlFieldPos")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlFieldPos {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ControlFieldPos"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Modified'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Modified {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Modified"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'VersionNumber'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VersionNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VersionNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["VersionNumber"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Last Date'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Date"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Last Time'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Time")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastTime {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Time"]));
            }
        }
    }
}
