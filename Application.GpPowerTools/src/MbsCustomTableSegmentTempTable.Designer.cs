namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public class MbsCustomTableSegmentTempTable : TableProxy {
        private string formName = null;
        private static MbsCustomTableSegmentTempTable instance = null;
        private Table wrappedTable = null;
        public MbsCustomTableSegmentTempTable Clone() {
            MbsCustomTableSegmentTempTable tableInstance = new MbsCustomTableSegmentTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone();
            return tableInstance;
        }

        public MbsCustomTableSegmentTempTable Clone(TableReferenceValue arg) {
            MbsCustomTableSegmentTempTable tableInstance = new MbsCustomTableSegmentTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone(arg);
            return tableInstance;
        }
        internal MbsCustomTableSegmentTempTable(string formName) {
            this.formName = formName;
        }

        private MbsCustomTableSegmentTempTable() {
        }

        protected override Table WrappedTable {
            get {
                // for locals and globals
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = this.root.Dictionary.Tables["MBS_CustomTableSegment_TEMP"];
                    }
                    else {
                        wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomTableSegment_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsCustomTableSegmentTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCustomTableSegmentTempTable();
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

        [OriginalName("IndexLong")]
        public FieldReadWrite<int> IndexLong {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [OriginalName("Array Index")]
        public FieldReadWrite<short> ArrayIndex {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Array Index"]));
            }
        }

        [OriginalName("Field Descending")]
        public FieldReadWrite<bool> FieldDescending {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Field Descending"]));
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
