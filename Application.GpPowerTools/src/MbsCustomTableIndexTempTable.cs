using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the fields and methods of the Table object, MBS_CustomTableIndex_TEMP.
    /// </summary>
    public class MbsCustomTableIndexTempTable:TableProxy {

        /// <summary>
        /// Name of the form whose copy of the table is used; null selects the dictionary-level
        /// table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared instance always bound to the global table, because it is built without a form
        /// name.
        /// </summary>
        private static MbsCustomTableIndexTempTable instance = null;
        /// <summary>
        /// Resolved lazily and then reused; it is never cleared once assigned.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones the table object.
        /// </summary>
        /// <returns>The cloned table.</returns>
        public MbsCustomTableIndexTempTable Clone() {
            // The copy has no form name. wrappedTable is set immediately, so that value is never
            // consulted.
            MbsCustomTableIndexTempTable newTable = new MbsCustomTableIndexTempTable ();
            // Goes through WrappedTable so an unused proxy is resolved before cloning.
            newTable.wrappedTable = this.WrappedTable.Clone ();
            return newTable;
        }
        /// <summary>
        /// Creates a shallow copy of the table object.
        /// </summary>
        /// <param name="arg">A TableReferenceValue that holds runtime information as to how the new table should be prepared.</param>
        /// <returns>The new table.</returns>
        public MbsCustomTableIndexTempTable Clone(TableReferenceValue arg) {
            MbsCustomTableIndexTempTable newTable = new MbsCustomTableIndexTempTable ();
            // arg controls how the copy is prepared; the source proxy keeps its own table.
            newTable.wrappedTable = this.WrappedTable.Clone (arg);
            return newTable;
        }

        /// <summary>
        /// Binds to a form's table buffer, which is separate from the global one. Null behaves like
        /// the private constructor.
        /// </summary>
        internal MbsCustomTableIndexTempTable(string formName) : base() {
            this.formName = formName;
        }

        private MbsCustomTableIndexTempTable(): base() {}

        protected override Table WrappedTable {
            get {
                // The lookup is deferred until first use, so construction never touches the
                // dictionary.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_CustomTableIndex_TEMP"];
                    }
                    else {
                        // The form name must name an existing form when this first runs.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CustomTableIndex_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets the Singleton instance of MbsCustomTableIndexTempTable.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCustomTableIndexTempTable _Instance {
            get {
                // Created on first read without a lock, then reused.
                if ((instance == null)) instance = new MbsCustomTableIndexTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Provides access to the TableID field.
        /// </summary>
        [OriginalName("TableID")]
        public FieldReadWrite<string> TableId {
            get {
                // The lookup key is the exact dictionary name. The cast requires the field's type
                // to be string.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]);
            }
        }

        /// <summary>
        /// Provides access to the IndexLong field.
        /// </summary>
        [OriginalName("IndexLong")]
        public FieldReadWrite<int> IndexLong {
            get {
                // Read as int. The cast fails at run time if the dictionary type differs.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]);
            }
        }

        /// <summary>
        /// Provides access to the Index Name field.
        /// </summary>
        [OriginalName("Index Name")]
        public FieldReadWrite<string> IndexName {
            get {
                // The key keeps the space used in the dictionary name.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Index Name"]);
            }
        }

        /// <summary>
        /// Provides access to the Index Identity field.
        /// </summary>
        [OriginalName("Index Identity")]
        public FieldReadWrite<bool> IndexIdentity {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Index Identity"]);
            }
        }

        /// <summary>
        /// Provides access to the Index Unique field.
        /// </summary>
        [OriginalName("Index Unique")]
        public FieldReadWrite<bool> IndexUnique {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Index Unique"]);
            }
        }

        /// <summary>
        /// Provides access to the Index Clustered field.
        /// </summary>
        [OriginalName("Index Clustered")]
        public FieldReadWrite<bool> IndexClustered {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Index Clustered"]);
            }
        }

        /// <summary>
        /// Provides access to the Selected field.
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]);
            }
        }

        /// <summary>
        /// Provides access to the SilentLoad field.
        /// </summary>
        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]);
            }
        }

    }
}
