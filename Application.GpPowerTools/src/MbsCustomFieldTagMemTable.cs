/*
 * Gives typed read/write access to the columns of the MBS_CustomFieldTag_MEM memory table. Each
 * column property fetches its field by column name from WrappedTable and casts it to a
 * FieldReadWrite of the matching CLR type. WrappedTable resolves the table once, from the
 * dictionary when no form name is set or from the named form otherwise, and caches it. The shared
 * _Instance, the form-scoped internal constructor and the two Clone methods all feed that one
 * cached reference, which every property then reads.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_CustomFieldTag_MEM memory table.
    /// </summary>
    public class MbsCustomFieldTagMemTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Chooses the lookup path in WrappedTable. Null means the dictionary-level table; a value
        /// means the table of that form.
        /// </summary>
        private string formName;

        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public MbsCustomFieldTagMemTable Clone()
        {
            // The copy is made without a form name. It needs none, because its wrappedTable is set
            // directly and the lazy lookup in WrappedTable is skipped.
            MbsCustomFieldTagMemTable result = new MbsCustomFieldTagMemTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public MbsCustomFieldTagMemTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Binds the copy to the table that WrappedTable.Clone produces from the given
            // reference. The getter below first resolves this instance's own table if it has not
            // been bound yet.
            MbsCustomFieldTagMemTable result = new MbsCustomFieldTagMemTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// With a form name such as "F", the first column access resolves
        /// Forms["F"].Tables["MBS_CustomFieldTag_MEM"]. With null it behaves like the shared
        /// instance and uses Dictionary.Tables.
        /// </summary>
        internal MbsCustomFieldTagMemTable(string formName) {
            this.formName = formName;
        }
        private MbsCustomFieldTagMemTable() {
        }
        /// <summary>
        /// Shared proxy for the dictionary-level table, filled in lazily by _Instance.
        /// </summary>
        private static MbsCustomFieldTagMemTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first call does a lookup; every later call returns the cached
                // reference, including on clones whose reference was assigned directly.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CustomFieldTag_MEM"];
                    } else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldTag_MEM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Gets the CS Library singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static new MbsCustomFieldTagMemTable _Instance {
            get {
                // The parameterless constructor leaves formName null, so the shared instance
                // always resolves the dictionary-level table.
                if (instance == null) {
                    instance = new MbsCustomFieldTagMemTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the FieldID field.
        /// </summary>
        [OriginalName("FieldID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldId {
            get {
                // The string must match the table's column name exactly. A cast to the wrong
                // FieldReadWrite type throws InvalidCastException on every access.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["FieldID"];
            }
        }
        /// <summary>
        /// Gets the Dict field.
        /// </summary>
        [OriginalName("Dict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Dict {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Dict"];
            }
        }
        /// <summary>
        /// Gets the Resid field.
        /// </summary>
        [OriginalName("Resid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Resid"];
            }
        }
        /// <summary>
        /// Gets the Line Item Sequence field.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                // The column name contains spaces ("Line Item Sequence"), unlike the property
                // name. Renaming the property must leave this literal and the OriginalName value
                // unchanged.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        /// <summary>
        /// Gets the Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        /// <summary>
        /// Gets the Form field.
        /// </summary>
        [OriginalName("Form")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Form {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Form"];
            }
        }
        /// <summary>
        /// Gets the Window field.
        /// </summary>
        [OriginalName("Window")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Window {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Window"];
            }
        }
        /// <summary>
        /// Gets the DictID field.
        /// </summary>
        [OriginalName("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                // DictId and Dict are separate columns, both exposed as short.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["DictID"];
            }
        }
        /// <summary>
        /// Gets the FieldName field.
        /// </summary>
        [OriginalName("FieldName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["FieldName"];
            }
        }
        /// <summary>
        /// Gets the Table field.
        /// </summary>
        [OriginalName("Table")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Table {
            get {
                // This property returns the string column named "Table". The class refers to the
                // Bridge Table type only by its fully qualified name, which keeps the two apart.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Table"];
            }
        }
        /// <summary>
        /// Gets the TriggerEvent field.
        /// </summary>
        [OriginalName("TriggerEvent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerEvent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TriggerEvent"];
            }
        }
        /// <summary>
        /// Gets the TriggerAttach field.
        /// </summary>
        [OriginalName("TriggerAttach")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerAttach {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TriggerAttach"];
            }
        }
        /// <summary>
        /// Gets the Enabled field.
        /// </summary>
        [OriginalName("Enabled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Enabled {
            get {
                // A boolean column, so callers read and assign bool values rather than integers.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Enabled"];
            }
        }
        /// <summary>
        /// Gets the FieldPromptSequence field.
        /// </summary>
        [OriginalName("FieldPromptSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldPromptSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["FieldPromptSequence"];
            }
        }
        /// <summary>
        /// Gets the FieldLookupSequence field.
        /// </summary>
        [OriginalName("FieldLookupSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldLookupSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["FieldLookupSequence"];
            }
        }
        /// <summary>
        /// Gets the FieldHeadingSequence field.
        /// </summary>
        [OriginalName("FieldHeadingSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldHeadingSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["FieldHeadingSequence"];
            }
        }
        /// <summary>
        /// Gets the FieldLineSequence field.
        /// </summary>
        [OriginalName("FieldLineSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldLineSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["FieldLineSequence"];
            }
        }
        /// <summary>
        /// Gets the FieldTag field.
        /// </summary>
        [OriginalName("FieldTag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldTag {
            get {
                // Typed short, the same as FieldTag on MbsCustomFieldTagDataMemTable.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["FieldTag"];
            }
        }
        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Exposed as System.DateTime, as is Modified Time below.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        /// <summary>
        /// Gets the Modified Time field.
        /// </summary>
        [OriginalName("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                // Also typed System.DateTime, so the time part is carried in a DateTime value.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"];
            }
        }
    }
}
