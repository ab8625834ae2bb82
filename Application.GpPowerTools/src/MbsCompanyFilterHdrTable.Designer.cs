namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCompanyFilterHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static MbsCompanyFilterHdrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MbsCompanyFilterHdrTable Clone() {
            MbsCompanyFilterHdrTable btClone = new MbsCompanyFilterHdrTable();
            btClone.wrappedTable = WrappedTable.Clone();
            return btClone;
        }
        public MbsCompanyFilterHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsCompanyFilterHdrTable btClone = new MbsCompanyFilterHdrTable();
            btClone.wrappedTable = WrappedTable.Clone(arg);
            return btClone;
        }
        internal MbsCompanyFilterHdrTable(string formName) {
            this.formName = formName;
        }
        private MbsCompanyFilterHdrTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CompanyFilterHdr"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CompanyFilterHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MbsCompanyFilterHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCompanyFilterHdrTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProfileId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProfileID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProfileName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProfileName"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileShowDisabled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProfileShowDisabled {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ProfileShowDisabled"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileDisabledMessage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProfileDisabledMessage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProfileDisabledMessage"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileAutoLoginSingle")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProfileAutoLoginSingle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ProfileAutoLoginSingle"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileDisplayDatabase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProfileDisplayDatabase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ProfileDisplayDatabase"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileSortOrder")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProfileSortOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ProfileSortOrder"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
