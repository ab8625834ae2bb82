namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCompanyFilterCmpTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static MbsCompanyFilterCmpTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MbsCompanyFilterCmpTempTable Clone() {
            MbsCompanyFilterCmpTempTable btClone = new MbsCompanyFilterCmpTempTable();
            btClone.wrappedTable = WrappedTable.Clone();
            return btClone;
        }
        public MbsCompanyFilterCmpTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsCompanyFilterCmpTempTable btClone = new MbsCompanyFilterCmpTempTable();
            btClone.wrappedTable = WrappedTable.Clone(arg);
            return btClone;
        }
        internal MbsCompanyFilterCmpTempTable(string formName) {
            this.formName = formName;
        }
        private MbsCompanyFilterCmpTempTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CompanyFilterCmp_TEMP"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CompanyFilterCmp_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MbsCompanyFilterCmpTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCompanyFilterCmpTempTable();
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
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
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
