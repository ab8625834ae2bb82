/*
 * Gives typed read/write access to the columns of the MBS_CustomFieldTagData_MEM memory table.
 * Every column property goes through WrappedTable. WrappedTable binds to the table on first use,
 * from the dictionary or from a named form, and keeps that binding. Callers use _Instance for the
 * dictionary-level table, the internal constructor for a form's table, and Clone for separate
 * copies.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_CustomFieldTagData_MEM memory table.
    /// </summary>
    public class MbsCustomFieldTagDataMemTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null for the shared instance and for clones. When set, WrappedTable looks the table up
        /// under this form rather than at dictionary level.
        /// </summary>
        private string formName;

        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public MbsCustomFieldTagDataMemTable Clone()
        {
            // The private constructor leaves the copy without a form name. That is harmless
            // because wrappedTable is assigned directly below, and WrappedTable never re-resolves
            // a non-null binding.
            MbsCustomFieldTagDataMemTable result = new MbsCustomFieldTagDataMemTable();
            // Reading WrappedTable here forces this proxy to bind first, so cloning a proxy that
            // has never been used still copies the table it would resolve to.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public MbsCustomFieldTagDataMemTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsCustomFieldTagDataMemTable result = new MbsCustomFieldTagDataMemTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// The form name is only stored here. It is first used when a column property is read, so a
        /// wrong form name shows up then and not at construction.
        /// </summary>
        internal MbsCustomFieldTagDataMemTable(string formName) {
            this.formName = formName;
        }
        private MbsCustomFieldTagDataMemTable() {
        }
        private static MbsCustomFieldTagDataMemTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per object. formName is set only by the constructor, so the
                // cached table stays valid for the life of the proxy.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CustomFieldTagData_MEM"];
                    } else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldTagData_MEM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Gets the CS Library singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static new MbsCustomFieldTagDataMemTable _Instance {
            get {
                // Created on first access with no form name; every later access returns that same
                // object.
                if (instance == null) {
                    instance = new MbsCustomFieldTagDataMemTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the FieldTag field.
        /// </summary>
        [OriginalName("FieldTag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldTag {
            get {
                // Every access repeats the lookup by name and the cast. The explicit cast throws
                // InvalidCastException if the column object is not a FieldReadWrite<short>.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["FieldTag"];
            }
        }
        /// <summary>
        /// Gets the FieldID field.
        /// </summary>
        [OriginalName("FieldID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["FieldID"];
            }
        }
        /// <summary>
        /// Gets the FieldKeySegment field.
        /// </summary>
        [OriginalName("FieldKeySegment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FieldKeySegment {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["FieldKeySegment"];
            }
        }
        /// <summary>
        /// Gets the TableOperation field.
        /// </summary>
        [OriginalName("TableOperation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableOperation {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TableOperation"];
            }
        }
        /// <summary>
        /// Gets the FieldText field.
        /// </summary>
        [OriginalName("FieldText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldText {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["FieldText"];
            }
        }
    }
}
