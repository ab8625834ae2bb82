using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the fields and methods of the Table object, MBS_CustomTableIndex.
    /// </summary>
    public class MbsCustomTableIndexTable:TableProxy {

        /// <summary>
        /// Name of the form whose table buffer this proxy uses; null means the dictionary-level
        /// table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared instance built with the parameterless constructor, so it is always bound to the
        /// global table.
        /// </summary>
        private static MbsCustomTableIndexTable instance = null;
        /// <summary>
        /// Null until WrappedTable is first read, then kept for the life of this proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones the table object.
        /// </summary>
        /// <returns>The cloned table.</returns>
        public MbsCustomTableIndexTable Clone() {
            // The copy gets no form name. That is fine because wrappedTable is set directly below
            // and the lazy lookup is skipped.
            MbsCustomTableIndexTable newTable = new MbsCustomTableIndexTable ();
            // Reading WrappedTable forces resolution before the clone is taken.
            newTable.wrappedTable = this.WrappedTable.Clone ();
            return newTable;
        }
        /// <summary>
        /// Creates a shallow copy of the table object.
        /// </summary>
        /// <param name="arg">A TableReferenceValue that holds runtime information as to how the new table should be prepared.</param>
        /// <returns>The new table.</returns>
        public MbsCustomTableIndexTable Clone(TableReferenceValue arg) {
            MbsCustomTableIndexTable newTable = new MbsCustomTableIndexTable ();
            // The copy is prepared according to arg; this proxy's table reference stays the same.
            newTable.wrappedTable = this.WrappedTable.Clone (arg);
            return newTable;
        }

        /// <summary>
        /// A non-null form name makes the proxy use that form's table buffer instead of the global
        /// one.
        /// </summary>
        internal MbsCustomTableIndexTable(string formName) : base() {
            this.formName = formName;
        }

        private MbsCustomTableIndexTable(): base() {}

        protected override Table WrappedTable {
            get {
                // The dictionary lookup happens on first access only, not in the constructor.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_CustomTableIndex"];
                    }
                    else {
                        // The form must exist in the dictionary when this first runs, or the
                        // lookup fails here rather than at construction.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CustomTableIndex"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets the Singleton instance of MbsCustomTableIndexTable.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCustomTableIndexTable _Instance {
            get {
                // Lazily created with no locking. Later reads return the same object.
                if ((instance == null)) instance = new MbsCustomTableIndexTable();
                return instance;
            }
        }

        /// <summary>
        /// Provides access to the TableID field.
        /// </summary>
        [OriginalName("TableID")]
        public FieldReadWrite<string> TableId {
            get {
                // The key must match the dictionary field name exactly. The cast must match the
                // field's stored type.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]);
            }
        }

        /// <summary>
        /// Provides access to the IndexLong field.
        /// </summary>
        [OriginalName("IndexLong")]
        public FieldReadWrite<int> IndexLong {
            get {
                // Exposed as int. A type change in the dictionary breaks this cast at run time.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]);
            }
        }

        /// <summary>
        /// Provides access to the Index Name field.
        /// </summary>
        [OriginalName("Index Name")]
        public FieldReadWrite<string> IndexName {
            get {
                // The dictionary name contains a space, so the lookup key keeps it.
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
