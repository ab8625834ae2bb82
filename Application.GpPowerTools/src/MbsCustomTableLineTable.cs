using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the fields and methods of the Table object, MBS_CustomTableLine.
    /// </summary>
    public class MbsCustomTableLineTable:TableProxy {

        /// <summary>
        /// Name of the form whose table buffer is used; null selects the dictionary-level table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Always bound to the global table, because it is built with the parameterless
        /// constructor.
        /// </summary>
        private static MbsCustomTableLineTable instance = null;
        /// <summary>
        /// Null until first use of WrappedTable, then fixed for this proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones the table object.
        /// </summary>
        /// <returns>The cloned table.</returns>
        public MbsCustomTableLineTable Clone() {
            // The copy gets no form name, but wrappedTable is assigned next, so the lazy lookup is
            // bypassed.
            MbsCustomTableLineTable newTable = new MbsCustomTableLineTable ();
            // Reading WrappedTable resolves this proxy first if it has not been used yet.
            newTable.wrappedTable = this.WrappedTable.Clone ();
            return newTable;
        }
        /// <summary>
        /// Creates a shallow copy of the table object.
        /// </summary>
        /// <param name="arg">A TableReferenceValue that holds runtime information as to how the new table should be prepared.</param>
        /// <returns>The new table.</returns>
        public MbsCustomTableLineTable Clone(TableReferenceValue arg) {
            MbsCustomTableLineTable newTable = new MbsCustomTableLineTable ();
            // The copy is prepared as arg specifies. This proxy's own reference is not replaced.
            newTable.wrappedTable = this.WrappedTable.Clone (arg);
            return newTable;
        }

        /// <summary>
        /// A non-null form name ties the proxy to that form's own table buffer.
        /// </summary>
        internal MbsCustomTableLineTable(string formName) : base() {
            this.formName = formName;
        }

        private MbsCustomTableLineTable(): base() {}

        protected override Table WrappedTable {
            get {
                // The table is resolved on first access only.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_CustomTableLine"];
                    }
                    else {
                        // The form must exist in the dictionary at first access; a wrong name
                        // fails here.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CustomTableLine"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets the Singleton instance of MbsCustomTableLineTable.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCustomTableLineTable _Instance {
            get {
                // Built once on first read, without locking.
                if ((instance == null)) instance = new MbsCustomTableLineTable();
                return instance;
            }
        }

        /// <summary>
        /// Provides access to the TableID field.
        /// </summary>
        [OriginalName("TableID")]
        public FieldReadWrite<string> TableId {
            get {
                // Exact dictionary name as key. The generic type must match the field's stored
                // type or the cast throws.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]);
            }
        }

        /// <summary>
        /// Provides access to the Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // The dictionary name has a space, which the key must keep.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }

        /// <summary>
        /// Provides access to the FieldIndex field.
        /// </summary>
        [OriginalName("FieldIndex")]
        public FieldReadWrite<int> FieldIndex {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["FieldIndex"]);
            }
        }

        /// <summary>
        /// Provides access to the Dict field.
        /// </summary>
        [OriginalName("Dict")]
        public FieldReadWrite<short> Dict {
            get {
                // Typed as short, unlike the int columns nearby. Using int here would make the
                // cast fail.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]);
            }
        }

        /// <summary>
        /// Provides access to the Field field.
        /// </summary>
        [OriginalName("Field")]
        public FieldReadWrite<string> Field {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Field"]);
            }
        }

        /// <summary>
        /// Provides access to the FieldPhysicalName field.
        /// </summary>
        [OriginalName("FieldPhysicalName")]
        public FieldReadWrite<string> FieldPhysicalName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["FieldPhysicalName"]);
            }
        }

        /// <summary>
        /// Provides access to the Field Data Type field.
        /// </summary>
        [OriginalName("Field Data Type")]
        public FieldReadWrite<short> FieldDataType {
            get {
                // Also short. Keep the type in step with the dictionary definition.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Field Data Type"]);
            }
        }

        /// <summary>
        /// Provides access to the Field Length field.
        /// </summary>
        [OriginalName("Field Length")]
        public FieldReadWrite<int> FieldLength {
            get {
                // Typed as int, while Array Index below is short. Each cast must match its own
                // column.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Field Length"]);
            }
        }

        /// <summary>
        /// Provides access to the Array Index field.
        /// </summary>
        [OriginalName("Array Index")]
        public FieldReadWrite<short> ArrayIndex {
            get {
                // short, so values beyond the 16-bit range cannot be stored through this accessor.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Array Index"]);
            }
        }

        /// <summary>
        /// Provides access to the Field Storage field.
        /// </summary>
        [OriginalName("Field Storage")]
        public FieldReadWrite<int> FieldStorage {
            get {
                // int. The lookup key must keep the space in the dictionary name.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Field Storage"]);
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
