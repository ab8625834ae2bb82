using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Provides access to the fields and methods of the Table object, MBS_CustomTableHdr_TEMP.
    /// </summary>
    public class MbsCustomTableHdrTempTable:TableProxy {

        /// <summary>
        /// Name of the form whose table buffer this proxy uses; null means the dictionary-level
        /// table. Set only by the internal constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared instance returned by _Instance. It is created with the parameterless constructor,
        /// so it always resolves the dictionary-level table, never a form's.
        /// </summary>
        private static MbsCustomTableHdrTempTable instance = null;
        /// <summary>
        /// The resolved table, or null until WrappedTable is first read. Once set, it is never
        /// looked up again for this proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones the table object.
        /// </summary>
        /// <returns>The cloned table.</returns>
        public MbsCustomTableHdrTempTable Clone() {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is assigned straight away, so the lazy lookup never runs for the copy.
            MbsCustomTableHdrTempTable newTable = new MbsCustomTableHdrTempTable ();
            // This reads WrappedTable and not the field, so a proxy that has not been used yet is
            // resolved before it is cloned.
            newTable.wrappedTable = this.WrappedTable.Clone ();
            return newTable;
        }
        /// <summary>
        /// Creates a shallow copy of the table object.
        /// </summary>
        /// <param name="arg">A TableReferenceValue that holds runtime information as to how the new table should be prepared.</param>
        /// <returns>The new table.</returns>
        public MbsCustomTableHdrTempTable Clone(TableReferenceValue arg) {
            // As with Clone(), the new proxy gets no form name; its table comes only from the
            // clone below.
            MbsCustomTableHdrTempTable newTable = new MbsCustomTableHdrTempTable ();
            // How the copy is prepared depends on arg. This proxy's own table reference stays
            // unchanged.
            newTable.wrappedTable = this.WrappedTable.Clone (arg);
            return newTable;
        }

        /// <summary>
        /// Binds the proxy to a form's own copy of the table instead of the global one. Passing
        /// null gives the same behaviour as the private constructor.
        /// </summary>
        internal MbsCustomTableHdrTempTable(string formName) : base() {
            this.formName = formName;
        }

        /// <summary>
        /// Used by the singleton and by Clone, which both either want the global table or set
        /// wrappedTable themselves.
        /// </summary>
        private MbsCustomTableHdrTempTable(): base() {}

        protected override Table WrappedTable {
            get {
                // The lookup is deferred to first use, so constructing the proxy never touches the
                // dictionary.
                if ((wrappedTable == null)) {
                    // With no form name, the table is taken from the dictionary's table list.
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_CustomTableHdr_TEMP"];
                    }
                    else {
                        // A form-scoped table has its own buffer, separate from the global one.
                        // The form name must match a form in the dictionary when this first runs.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CustomTableHdr_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets the Singleton instance of MbsCustomTableHdrTempTable.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCustomTableHdrTempTable _Instance {
            get {
                // Check-then-create with no lock. The instance is built on the first read and
                // reused after that.
                if ((instance == null)) instance = new MbsCustomTableHdrTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Provides access to the TableID field.
        /// </summary>
        [OriginalName("TableID")]
        public FieldReadWrite<string> TableId {
            get {
                // Field names are looked up by their exact dictionary name, spaces included. The
                // cast fails if the field's type differs from the generic type argument.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]);
            }
        }

        /// <summary>
        /// Provides access to the TableDescription field.
        /// </summary>
        [OriginalName("TableDescription")]
        public FieldReadWrite<string> TableDescription {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["TableDescription"]);
            }
        }

        /// <summary>
        /// Provides access to the ProjectID field.
        /// </summary>
        [OriginalName("ProjectID")]
        public FieldReadWrite<string> ProjectId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]);
            }
        }

        /// <summary>
        /// Provides access to the TableDisable field.
        /// </summary>
        [OriginalName("TableDisable")]
        public FieldReadWrite<bool> TableDisable {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["TableDisable"]);
            }
        }

        /// <summary>
        /// Provides access to the TableAutoCreate field.
        /// </summary>
        [OriginalName("TableAutoCreate")]
        public FieldReadWrite<bool> TableAutoCreate {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["TableAutoCreate"]);
            }
        }

        /// <summary>
        /// Provides access to the TableSystem field.
        /// </summary>
        [OriginalName("TableSystem")]
        public FieldReadWrite<bool> TableSystem {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["TableSystem"]);
            }
        }

        /// <summary>
        /// Provides access to the TableIdentity field.
        /// </summary>
        [OriginalName("TableIdentity")]
        public FieldReadWrite<bool> TableIdentity {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["TableIdentity"]);
            }
        }

        /// <summary>
        /// Provides access to the TableTimestamp field.
        /// </summary>
        [OriginalName("TableTimestamp")]
        public FieldReadWrite<bool> TableTimestamp {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["TableTimestamp"]);
            }
        }

        /// <summary>
        /// Provides access to the TableBuffer field.
        /// </summary>
        [OriginalName("TableBuffer")]
        public FieldReadWrite<bool> TableBuffer {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["TableBuffer"]);
            }
        }

        /// <summary>
        /// Provides access to the Table Technical Name field.
        /// </summary>
        [OriginalName("Table Technical Name")]
        public FieldReadWrite<string> TableTechnicalName {
            get {
                // This name contains spaces, unlike the property name, so the lookup key must keep
                // them.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]);
            }
        }

        /// <summary>
        /// Provides access to the Table Physical Name field.
        /// </summary>
        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]);
            }
        }

        /// <summary>
        /// Provides access to the FieldIndex field.
        /// </summary>
        [OriginalName("FieldIndex")]
        public FieldReadWrite<int> FieldIndex {
            get {
                // Read as int. Changing the generic type would make this cast fail at run time.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["FieldIndex"]);
            }
        }

        /// <summary>
        /// Provides access to the OptionArray array field.
        /// </summary>
        [OriginalName("OptionArray")]
        public FieldArrayReadWrite<bool> OptionArray {
            get {
                // A new array wrapper is built on every read. Cache the returned object if you
                // make repeated element accesses.
                return new FieldArrayReadWrite<bool>((ArrayField)(this.WrappedTable.Fields["OptionArray"]));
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

        /// <summary>
        /// Provides access to the Created Date field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                // A date column exposed as DateTime. Only the date part is meant to be relevant
                // here, with the time kept in Modified Time.
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]);
            }
        }

        /// <summary>
        /// Provides access to the Modified Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]);
            }
        }

        /// <summary>
        /// Provides access to the Modified Time field.
        /// </summary>
        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime {
            get {
                // A time column also typed as DateTime. Read only the time-of-day part.
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Time"]);
            }
        }

        /// <summary>
        /// Provides access to the Modified User ID field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
            }
        }

        /// <summary>
        /// Provides access to the User Name field.
        /// </summary>
        [OriginalName("User Name")]
        public FieldReadWrite<string> UserName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]);
            }
        }

        /// <summary>
        /// Provides access to the ReleaseNotes field.
        /// </summary>
        [OriginalName("ReleaseNotes")]
        public FieldReadWrite<string> ReleaseNotes {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ReleaseNotes"]);
            }
        }

    }
}
