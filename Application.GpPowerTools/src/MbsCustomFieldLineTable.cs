/*
 * Exposes the Dexterity table "MBS_CustomFieldLine" to .NET code as a TableProxy with one typed
 * property per table field. The underlying bridge table is found on the first read of WrappedTable
 * and then cached in the instance. It comes from the dictionary's own tables when no form name was
 * given, or from the tables of the named form. Each field property reads that cached table,
 * fetches a field by its dictionary name and casts it to FieldReadWrite of a fixed .NET type.
 * _Instance hands out one shared proxy, while Clone builds new proxies around the table that the
 * wrapped table's Clone returns.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Callers get an instance in one of three ways: the shared _Instance, the internal form-scoped
    /// constructor, or Clone.
    /// </summary>
    public class MbsCustomFieldLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks for the table: null means the dictionary's own tables,
        /// and any other value names the form whose tables are searched.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on its first read and then reused for the process
        /// lifetime of this type.
        /// </summary>
        private static MbsCustomFieldLineTable instance;
        
        /// <summary>
        /// Cache for the resolved bridge table; while it is null, WrappedTable performs the lookup,
        /// and once it is set, that lookup is skipped for good.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads the source through the WrappedTable property rather than the field, so a source
        /// whose table is not yet resolved resolves it first instead of cloning null.
        /// </summary>
        public MbsCustomFieldLineTable Clone() {
            // The private constructor leaves formName null, but that never matters for a clone,
            // because wrappedTable is assigned at once and the lazy lookup never runs.
            MbsCustomFieldLineTable clone = new MbsCustomFieldLineTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue is passed through
        /// to the wrapped table's Clone.
        /// </summary>
        public MbsCustomFieldLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsCustomFieldLineTable clone = new MbsCustomFieldLineTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only stores the form name; the name is not checked here and is first used when
        /// WrappedTable is read.
        /// </summary>
        internal MbsCustomFieldLineTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here, without a table set by Clone, resolves to
        /// the dictionary-level table; _Instance and both Clone overloads use it.
        /// </summary>
        private MbsCustomFieldLineTable() {
        }
        
        /// <summary>
        /// Resolves the table lazily, so building a proxy touches the dictionary only when a field
        /// or the table is first used, through root inherited from TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first successful lookup, the same table object is returned on every
                // later call, and formName is never consulted again.
                if ((this.wrappedTable == null)) {
                    // Both branches look up the same table name; only the collection searched
                    // differs, which is the dictionary's tables or the tables of the form named by
                    // formName.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_CustomFieldLine"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldLine"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The property name begins with an underscore, which is not a CLS-compliant identifier, so
        /// the attribute marks it as exempt.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCustomFieldLineTable _Instance {
            get {
                // Only this null check guards creation; there is no lock around it.
                if ((instance == null)) {
                    instance = new MbsCustomFieldLineTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern: the string index must equal the dictionary
        /// name given in OriginalNameAttribute, and the cast type must match the field's data type,
        /// or the cast throws InvalidCastException. Nothing is cached per property, so each read
        /// repeats the Fields lookup.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldID")]
        public Dex.FieldReadWrite<string> FieldId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Dex.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldKeySegment")]
        public Dex.FieldReadWrite<int> FieldKeySegment {
            get {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["FieldKeySegment"]));
            }
        }
        
        /// <summary>
        /// The meaning of Mode's short values is not defined in this class; callers get the raw
        /// number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mode")]
        public Dex.FieldReadWrite<short> Mode {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableID")]
        public Dex.FieldReadWrite<string> TableId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldIndex")]
        public Dex.FieldReadWrite<int> FieldIndex {
            get {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["FieldIndex"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Array Index")]
        public Dex.FieldReadWrite<short> ArrayIndex {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Array Index"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dict")]
        public Dex.FieldReadWrite<short> Dict {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]));
            }
        }
        
        /// <summary>
        /// Field is a string, separate from FieldId, and each is read under its own dictionary
        /// name.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field")]
        public Dex.FieldReadWrite<string> Field {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Field"]));
            }
        }
        
        /// <summary>
        /// The FieldDisable, FieldReadOnly, FieldAuto, FieldLookup and FieldValidate flags are
        /// separate bool fields, and no property here ties one to another.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDisable")]
        public Dex.FieldReadWrite<bool> FieldDisable {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldDisable"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldReadOnly")]
        public Dex.FieldReadWrite<bool> FieldReadOnly {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldReadOnly"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldAuto")]
        public Dex.FieldReadWrite<bool> FieldAuto {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldAuto"]));
            }
        }
        
        /// <summary>
        /// FieldDDLMode and FieldDDLResult are short values passed through unchanged, with no
        /// mapping to named values.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDDLMode")]
        public Dex.FieldReadWrite<short> FieldDdlMode {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["FieldDDLMode"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDDLResult")]
        public Dex.FieldReadWrite<short> FieldDdlResult {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["FieldDDLResult"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldOffset")]
        public Dex.FieldReadWrite<short> FieldOffset {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["FieldOffset"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldLookup")]
        public Dex.FieldReadWrite<bool> FieldLookup {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldLookup"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldValidate")]
        public Dex.FieldReadWrite<bool> FieldValidate {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldValidate"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDecimal")]
        public Dex.FieldReadWrite<short> FieldDecimal {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["FieldDecimal"]));
            }
        }
        
        /// <summary>
        /// FieldHPos, FieldVPos and FieldHSize are exposed as strings, not numbers, so any numeric
        /// use needs conversion by the caller.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldHPos")]
        public Dex.FieldReadWrite<string> FieldHPos {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldHPos"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldVPos")]
        public Dex.FieldReadWrite<string> FieldVPos {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldVPos"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldHSize")]
        public Dex.FieldReadWrite<string> FieldHSize {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldHSize"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSecondColumn")]
        public Dex.FieldReadWrite<bool> FieldSecondColumn {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldSecondColumn"]));
            }
        }
        
        /// <summary>
        /// FieldPrompt, FieldDefault, FieldMin and FieldMax are all strings whatever the kind of
        /// field they describe, so any range check against FieldMin or FieldMax has to parse them
        /// first.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldPrompt")]
        public Dex.FieldReadWrite<string> FieldPrompt {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldPrompt"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDefault")]
        public Dex.FieldReadWrite<string> FieldDefault {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldDefault"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldMin")]
        public Dex.FieldReadWrite<string> FieldMin {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldMin"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldMax")]
        public Dex.FieldReadWrite<string> FieldMax {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldMax"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldScriptID")]
        public Dex.FieldReadWrite<string> FieldScriptId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldScriptID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldTriggers")]
        public Dex.FieldReadWrite<bool> FieldTriggers {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldTriggers"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldExcludeUser")]
        public Dex.FieldReadWrite<bool> FieldExcludeUser {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldExcludeUser"]));
            }
        }
        
        /// <summary>
        /// Selected and SilentLoad are bool fields of the same table row, reached through the same
        /// lookup as the field-description columns.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Dex.FieldReadWrite<bool> Selected {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Dex.FieldReadWrite<bool> SilentLoad {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        /// <summary>
        /// FieldText is the last property and follows the same lookup-and-cast pattern as the
        /// others.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldText")]
        public Dex.FieldReadWrite<string> FieldText {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldText"]));
            }
        }
    }
}
