/*
 * Exposes the dictionary table MBS_CustomFieldLine_TEMP as a typed proxy whose properties return
 * its fields, each looked up by dictionary name and cast to FieldReadWrite of that field's value
 * type. The underlying Table is resolved lazily through WrappedTable and then cached. It comes
 * from the named form's tables when the internal constructor supplied a form name, and from the
 * dictionary's own tables otherwise. The shared _Instance follows the same path, while both Clone
 * overloads start out holding an already-resolved table and skip the name lookup.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// There is no public constructor, so code outside the assembly gets a proxy only through
    /// _Instance or Clone. Code inside the assembly can also pass a form name to the internal
    /// constructor.
    /// </summary>
    public class MbsCustomFieldLineTempTable : TableProxy
    {
        /// <summary>
        /// Null makes WrappedTable use the dictionary-level table, and a non-null value makes it
        /// use the table inside that form. Only the internal constructor sets it, and Clone never
        /// copies it into the result.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance, created on its first read and shared by every later caller.
        /// </summary>
        private static MbsCustomFieldLineTempTable instance;
        /// <summary>
        /// Cached resolved table, null until WrappedTable first fills it. Clone presets it on the
        /// new proxy, so a clone never looks the table up by name.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reading this.WrappedTable first forces resolution, so cloning a proxy that has not been
        /// used yet performs the lookup on the source. The result keeps formName null, which has no
        /// effect because its wrappedTable is already set.
        /// </summary>
        public MbsCustomFieldLineTempTable Clone()
        {
            MbsCustomFieldLineTempTable result = new MbsCustomFieldLineTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Works like Clone(), except that it hands the TableReferenceValue to the table's own
        /// Clone overload, and the new proxy wraps whatever table that call returns.
        /// </summary>
        public MbsCustomFieldLineTempTable Clone(TableReferenceValue arg)
        {
            MbsCustomFieldLineTempTable result = new MbsCustomFieldLineTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// For example, passing form name X makes every later field read go through
        /// Forms[X].Tables["MBS_CustomFieldLine_TEMP"] instead of the dictionary-level table.
        /// </summary>
        internal MbsCustomFieldLineTempTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so a proxy built here that Clone has not given a table resolves to
        /// the dictionary-level table.
        /// </summary>
        private MbsCustomFieldLineTempTable()
        {
        }
        protected override Table WrappedTable
        {
            get
            {
                // Resolution runs only on the first read. Every later read, including those made
                // inside each field property, returns the same cached Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // root is not declared in this class; it comes from TableProxy and gives
                        // access to the dictionary.
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CustomFieldLine_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldLine_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// The shared proxy is built with the private constructor, so it always binds to the
        /// dictionary-level table and never to a form-scoped one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCustomFieldLineTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsCustomFieldLineTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each field property reads WrappedTable, which resolves the table on first use, then
        /// fetches the field by its dictionary name and casts it. The key string must match the
        /// OriginalName value, and the type argument must match the field's runtime type, because
        /// an explicit cast to a different FieldReadWrite type throws InvalidCastException.
        /// </summary>
        [OriginalName("FieldID")]
        public FieldReadWrite<string> FieldId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldID"]));
            }
        }
        /// <summary>
        /// The key keeps the spaces of the dictionary name, unlike the property name; only the key
        /// decides which field is read.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        [OriginalName("FieldKeySegment")]
        public FieldReadWrite<int> FieldKeySegment
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["FieldKeySegment"]));
            }
        }
        /// <summary>
        /// This field is typed short, while the sequence fields above are int. Changing the type
        /// argument to another width would make the cast fail at runtime.
        /// </summary>
        [OriginalName("Mode")]
        public FieldReadWrite<short> Mode
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
            }
        }
        [OriginalName("TableID")]
        public FieldReadWrite<string> TableId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]));
            }
        }
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        [OriginalName("FieldIndex")]
        public FieldReadWrite<int> FieldIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["FieldIndex"]));
            }
        }
        [OriginalName("Array Index")]
        public FieldReadWrite<short> ArrayIndex
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Array Index"]));
            }
        }
        [OriginalName("Dict")]
        public FieldReadWrite<short> Dict
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]));
            }
        }
        [OriginalName("Field")]
        public FieldReadWrite<string> Field
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field"]));
            }
        }
        /// <summary>
        /// The property returns the FieldReadWrite&lt;bool&gt; object, not a bool, so callers read
        /// or write the value through that object.
        /// </summary>
        [OriginalName("FieldDisable")]
        public FieldReadWrite<bool> FieldDisable
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldDisable"]));
            }
        }
        [OriginalName("FieldReadOnly")]
        public FieldReadWrite<bool> FieldReadOnly
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldReadOnly"]));
            }
        }
        [OriginalName("FieldAuto")]
        public FieldReadWrite<bool> FieldAuto
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldAuto"]));
            }
        }
        /// <summary>
        /// The keys keep the dictionary's upper-case DDL, while the property names use Ddl.
        /// </summary>
        [OriginalName("FieldDDLMode")]
        public FieldReadWrite<short> FieldDdlMode
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["FieldDDLMode"]));
            }
        }
        [OriginalName("FieldDDLResult")]
        public FieldReadWrite<short> FieldDdlResult
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["FieldDDLResult"]));
            }
        }
        [OriginalName("FieldOffset")]
        public FieldReadWrite<short> FieldOffset
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["FieldOffset"]));
            }
        }
        [OriginalName("FieldLookup")]
        public FieldReadWrite<bool> FieldLookup
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldLookup"]));
            }
        }
        [OriginalName("FieldValidate")]
        public FieldReadWrite<bool> FieldValidate
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldValidate"]));
            }
        }
        [OriginalName("FieldDecimal")]
        public FieldReadWrite<short> FieldDecimal
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["FieldDecimal"]));
            }
        }
        /// <summary>
        /// The position and size fields are string-typed here rather than numeric.
        /// </summary>
        [OriginalName("FieldHPos")]
        public FieldReadWrite<string> FieldHPos
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldHPos"]));
            }
        }
        [OriginalName("FieldVPos")]
        public FieldReadWrite<string> FieldVPos
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldVPos"]));
            }
        }
        [OriginalName("FieldHSize")]
        public FieldReadWrite<string> FieldHSize
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldHSize"]));
            }
        }
        [OriginalName("FieldSecondColumn")]
        public FieldReadWrite<bool> FieldSecondColumn
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldSecondColumn"]));
            }
        }
        [OriginalName("FieldPrompt")]
        public FieldReadWrite<string> FieldPrompt
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldPrompt"]));
            }
        }
        [OriginalName("FieldDefault")]
        public FieldReadWrite<string> FieldDefault
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldDefault"]));
            }
        }
        [OriginalName("FieldMin")]
        public FieldReadWrite<string> FieldMin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldMin"]));
            }
        }
        [OriginalName("FieldMax")]
        public FieldReadWrite<string> FieldMax
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldMax"]));
            }
        }
        [OriginalName("FieldScriptID")]
        public FieldReadWrite<string> FieldScriptId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldScriptID"]));
            }
        }
        [OriginalName("FieldTriggers")]
        public FieldReadWrite<bool> FieldTriggers
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldTriggers"]));
            }
        }
        [OriginalName("FieldExcludeUser")]
        public FieldReadWrite<bool> FieldExcludeUser
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldExcludeUser"]));
            }
        }
        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        /// <summary>
        /// Like every property above, this one fetches the field from the collection on each read
        /// and keeps no cached field object.
        /// </summary>
        [OriginalName("FieldText")]
        public FieldReadWrite<string> FieldText
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldText"]));
            }
        }
    }
}
