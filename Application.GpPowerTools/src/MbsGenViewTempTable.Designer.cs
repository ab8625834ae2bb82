namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public class MbsGenViewTempTable : TableProxy {
        private string formName = null;
        private static MbsGenViewTempTable instance = null;
        private Table wrappedTable = null;
        public MbsGenViewTempTable Clone() {
            MbsGenViewTempTable tableInstance = new MbsGenViewTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone();
            return tableInstance;
        }

        public MbsGenViewTempTable Clone(TableReferenceValue arg) {
            MbsGenViewTempTable tableInstance = new MbsGenViewTempTable();
            tableInstance.wrappedTable = WrappedTable.Clone(arg);
            return tableInstance;
        }
        internal MbsGenViewTempTable(string formName) {
            this.formName = formName;
        }

        private MbsGenViewTempTable() {
        }

        protected override Table WrappedTable {
            get {
                // for locals and globals
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = this.root.Dictionary.Tables["MBS_GenView_TEMP"];
                    }
                    else {
                        wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_GenView_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsGenViewTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGenViewTempTable();
                }
                return instance;
            }
        }

        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }

        [OriginalName("Dictionary ID")]
        public FieldReadWrite<short> DictionaryId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Dictionary ID"]));
            }
        }

        [OriginalName("Table Technical Name")]
        public FieldReadWrite<string> TableTechnicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
            }
        }

        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }

        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }

        [OriginalName("Count")]
        public FieldReadWrite<int> Count {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }

        [OriginalName("View Mode")]
        public FieldReadWrite<short> ViewMode {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["View Mode"]));
            }
        }

        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
    }

}
