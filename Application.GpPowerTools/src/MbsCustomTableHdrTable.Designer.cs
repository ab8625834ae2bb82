namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Wrapper for Dexterity table 'MBS_CustomTableHdr'.
    /// </summary>
    public class MbsCustomTableHdrTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static MbsCustomTableHdrTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a copy of this table wrapper referring to the same underlying table.  This is
        /// also valid when the table is stored in an array.
        /// </summary>
        /// <returns>A new instance of the MbsCustomTableHdrTable class referring to the same underlying table.</returns>
        public MbsCustomTableHdrTable Clone() {
            MbsCustomTableHdrTable result = new MbsCustomTableHdrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Create a copy of this table wrapper referring to a different underlying table.  This can
        /// be used to implement arrays of tables, by creating multiple table wrappers referring to
        /// different underlying tables.
        /// </summary>
        /// <param name="arg">The underlying table.</param>
        /// <returns>A new instance of the MbsCustomTableHdrTable class referring to a given underlying table.</returns>
        public MbsCustomTableHdrTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsCustomTableHdrTable result = new MbsCustomTableHdrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbsCustomTableHdrTable(string formName) {
            this.formName = formName;
        }
        
        private MbsCustomTableHdrTable() {
        }
        
        /// <summary>
        /// The underlying instance of <see cref="global::Microsoft.Dexterity.Bridge.Table"/> that this class wraps.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_CustomTableHdr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CustomTableHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A strongly typed instance of this class.  For more information, see global variables in Dexterity.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsCustomTableHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCustomTableHdrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableID'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableDescription'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableDescription")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TableDescription"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'ProjectID'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableDisable'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableDisable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableDisable {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TableDisable"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableAutoCreate'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableAutoCreate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableAutoCreate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TableAutoCreate"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableSystem'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableSystem")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableSystem {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TableSystem"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableIdentity'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableIdentity")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableIdentity {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TableIdentity"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableTimestamp'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableTimestamp")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableTimestamp {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TableTimestamp"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'TableBuffer'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableBuffer")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableBuffer {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TableBuffer"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Table Technical Name'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Table Physical Name'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'FieldIndex'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldIndex")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> FieldIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["FieldIndex"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'OptionArray'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OptionArray")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> OptionArray {
            get {
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["OptionArray"])));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Selected'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'SilentLoad'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Created Date'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Modified Date'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Modified Time'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedTime {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'Modified User ID'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'User Name'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        /// <summary>
        /// Bridge implementation of the Dexterity field 'ReleaseNotes'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReleaseNotes")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReleaseNotes {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ReleaseNotes"]));
            }
        }
    }
}
