namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public class MbsCustomTableLineTempTable : TableProxy {
        private string formName = null;
        private static MbsCustomTableLineTempTable instance = null;
        private Table wrappedTable = null;
        public MbsCustomTableLineTempTable Clone() {
            MbsCustomTableLineTempTable tableInstance = new MbsCustomTableLineTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone();
            return tableInstance;
        }

        public MbsCustomTableLineTempTable Clone(TableReferenceValue arg) {
            MbsCustomTableLineTempTable tableInstance = new MbsCustomTableLineTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone(arg);
            return tableInstance;
        }
        internal MbsCustomTableLineTempTable(string formName) {
            this.formName = formName;
        }

        private MbsCustomTableLineTempTable() {
        }

        protected override Table WrappedTable {
            get {
                // for locals and globals
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = this.root.Dictionary.Tables["MBS_CustomTableLine_TEMP"];
                    }
                    else {
                        wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomTableLine_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsCustomTableLineTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCustomTableLineTempTable();
                }
                return instance;
            }
        }

        [OriginalName("TableID")]
        public FieldReadWrite<string> TableId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]));
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [OriginalName("FieldIndex")]
        public FieldReadWrite<int> FieldIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["FieldIndex"]));
            }
        }

        [OriginalName("Dict")]
        public FieldReadWrite<short> Dict {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]));
            }
        }

        [OriginalName("Field")]
        public FieldReadWrite<string> Field {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field"]));
            }
        }

        [OriginalName("FieldPhysicalName")]
        public FieldReadWrite<string> FieldPhysicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldPhysicalName"]));
            }
        }

        [OriginalName("Field Data Type")]
        public FieldReadWrite<short> FieldDataType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Data Type"]));
            }
        }

        [OriginalName("Field Length")]
        public FieldReadWrite<int> FieldLength {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Field Length"]));
            }
        }

        [OriginalName("Field Storage")]
        public FieldReadWrite<int> FieldStorage {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Field Storage"]));
            }
        }

        [OriginalName("Array Index")]
        public FieldReadWrite<short> ArrayIndex {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Array Index"]));
            }
        }

        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
    }

}
