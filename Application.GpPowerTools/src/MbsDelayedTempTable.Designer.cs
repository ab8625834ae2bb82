namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public class MbsDelayedTempTable : TableProxy {
        private string formName = null;
        private static MbsDelayedTempTable instance = null;
        private Table wrappedTable = null;
        public MbsDelayedTempTable Clone() {
            MbsDelayedTempTable tableInstance = new MbsDelayedTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone();
            return tableInstance;
        }

        public MbsDelayedTempTable Clone(TableReferenceValue arg) {
            MbsDelayedTempTable tableInstance = new MbsDelayedTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone(arg);
            return tableInstance;
        }
        internal MbsDelayedTempTable(string formName) {
            this.formName = formName;
        }

        private MbsDelayedTempTable() {
        }

        protected override Table WrappedTable {
            get {
                // for locals and globals
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = this.root.Dictionary.Tables["MBS_Delayed_TEMP"];
                    }
                    else {
                        wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_Delayed_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsDelayedTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsDelayedTempTable();
                }
                return instance;
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [OriginalName("ScriptContext")]
        public FieldReadWrite<short> ScriptContext {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ScriptContext"]));
            }
        }

        [OriginalName("Script")]
        public FieldReadWrite<string> Script {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Script"]));
            }
        }
    }

}
