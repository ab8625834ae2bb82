namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCompanyFilterPathTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static MbsCompanyFilterPathTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MbsCompanyFilterPathTempTable Clone() {
            MbsCompanyFilterPathTempTable btClone = new MbsCompanyFilterPathTempTable();
            btClone.wrappedTable = WrappedTable.Clone();
            return btClone;
        }
        public MbsCompanyFilterPathTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsCompanyFilterPathTempTable btClone = new MbsCompanyFilterPathTempTable();
            btClone.wrappedTable = WrappedTable.Clone(arg);
            return btClone;
        }
        internal MbsCompanyFilterPathTempTable(string formName) {
            this.formName = formName;
        }
        private MbsCompanyFilterPathTempTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CompanyFilterPath_TEMP"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CompanyFilterPath_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MbsCompanyFilterPathTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCompanyFilterPathTempTable();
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
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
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
    }
}
