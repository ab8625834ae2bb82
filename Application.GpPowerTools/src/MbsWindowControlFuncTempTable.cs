/*
 * Wraps the MBS_WindowControlFunc_TEMP table as a typed object, exposing each table field as a
 * FieldReadWrite property of the matching .NET type. The underlying Table is looked up lazily by
 * WrappedTable and then cached. Each field property goes through WrappedTable and looks its field
 * up by exact name on every read. _Instance gives a shared proxy bound to the dictionary-level
 * table. The internal constructor binds to the table as reached through a named form, and the
 * Clone overloads build new proxies around cloned tables.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsWindowControlFuncTempTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table this proxy reads; null means the table is taken straight
        /// from the dictionary. Only the internal constructor sets it, and it is read only while
        /// wrappedTable is still unresolved.
        /// </summary>
        string formName = null;
        /// <summary>
        /// Builds a proxy around a clone of the current table, resolving the source table first if
        /// it was not yet resolved. The new object comes from the private constructor, so its
        /// formName is null. Because wrappedTable is assigned at once, the getter never falls back
        /// to a lookup, and the clone keeps pointing at the cloned table whichever form the source
        /// came from.
        /// </summary>
        public MbsWindowControlFuncTempTable Clone()
        {
            MbsWindowControlFuncTempTable newClass = new MbsWindowControlFuncTempTable();
            newClass.wrappedTable = this.WrappedTable.Clone();
            return newClass;
        }

        /// <summary>
        /// Same as Clone(), but passes arg on to the wrapped table's Clone overload and wraps
        /// whatever table comes back.
        /// </summary>
        public MbsWindowControlFuncTempTable Clone(TableReferenceValue arg)
        {
            MbsWindowControlFuncTempTable newClass = new MbsWindowControlFuncTempTable();
            newClass.wrappedTable = this.WrappedTable.Clone(arg);
            return newClass;
        }

        /// <summary>
        /// Binds the proxy to the table under the form named formName. Nothing is looked up here,
        /// so a form name that does not resolve only shows up when WrappedTable is first read.
        /// </summary>
        internal MbsWindowControlFuncTempTable(string formName) : base()
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads; it leaves formName null, which selects
        /// the dictionary-level table on lazy lookup.
        /// </summary>
        private MbsWindowControlFuncTempTable() : base() {}

        /// <summary>
        /// Backing store for _Instance, shared by every caller of that property once created.
        /// </summary>
        static private MbsWindowControlFuncTempTable instance = null;
        /// <summary>
        /// Holds either the result of the lookup in WrappedTable or a cloned table set directly by
        /// Clone; once non-null it is never reassigned.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Resolves the table once and caches it. With formName F, the first read takes
        /// root.Dictionary.Forms[F].Tables["MBS_WindowControlFunc_TEMP"]; with a null formName, it
        /// takes root.Dictionary.Tables under the same name. Later reads return the cached Table
        /// with no further lookup. root comes from the TableProxy base.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_WindowControlFunc_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlFunc_TEMP"];
                    }
                }
            
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The default proxy is created on first read and reused afterwards, and it is bound to the
        /// dictionary-level table because it uses the parameterless constructor. The leading
        /// underscore in the name is what makes the member non-CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWindowControlFuncTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsWindowControlFuncTempTable();
                }
                return instance;
            }
        }
                /// <summary>
                /// Every field property follows this pattern: on each read it fetches the field by
                /// the exact name given in OriginalName and casts it to FieldReadWrite of the
                /// declared type. Both the name and the type argument must match the table
                /// definition for the cast to succeed.
                /// </summary>
                [OriginalName("ControlID")]
        public FieldReadWrite<string> ControlId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ControlID"];
            }
        }

        /// <summary>
        /// The only field name in this table containing spaces; the lookup string must keep them
        /// exactly.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>
        /// Field widths differ: ControlRule, ControlDialogMode, ControlExpressionMode, ControlFont
        /// and ControlSize are short, while LineItemSequence, ControlColor and ControlRuleJump are
        /// int. A new or edited property has to use the stored width, or the cast fails.
        /// </summary>
        [OriginalName("ControlRule")]
        public FieldReadWrite<short> ControlRule
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["ControlRule"];
            }
        }

        [OriginalName("ControlRuleDisable")]
        public FieldReadWrite<bool> ControlRuleDisable
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlRuleDisable"];
            }
        }

        [OriginalName("Warning")]
        public FieldReadWrite<string> Warning
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Warning"];
            }
        }

        [OriginalName("ControlDialogSimple")]
        public FieldReadWrite<bool> ControlDialogSimple
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlDialogSimple"];
            }
        }

        [OriginalName("ControlDialogMode")]
        public FieldReadWrite<short> ControlDialogMode
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["ControlDialogMode"];
            }
        }

        [OriginalName("ScriptID")]
        public FieldReadWrite<string> ScriptId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ScriptID"];
            }
        }

        [OriginalName("ControlScriptDictionaryOverride")]
        public FieldReadWrite<bool> ControlScriptDictionaryOverride
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlScriptDictionaryOverride"];
            }
        }

        [OriginalName("PasswordID")]
        public FieldReadWrite<string> PasswordId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["PasswordID"];
            }
        }

        [OriginalName("ControlPasswordApply")]
        public FieldReadWrite<bool> ControlPasswordApply
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlPasswordApply"];
            }
        }

        [OriginalName("MessageID")]
        public FieldReadWrite<string> MessageId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["MessageID"];
            }
        }

        [OriginalName("ControlMenu")]
        public FieldReadWrite<string> ControlMenu
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ControlMenu"];
            }
        }

        [OriginalName("ControlAccelerator")]
        public FieldReadWrite<string> ControlAccelerator
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ControlAccelerator"];
            }
        }

        [OriginalName("ControlFieldList")]
        public FieldReadWrite<string> ControlFieldList
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ControlFieldList"];
            }
        }

        [OriginalName("ControlExpression")]
        public FieldReadWrite<string> ControlExpression
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ControlExpression"];
            }
        }

        [OriginalName("ControlExpressionMode")]
        public FieldReadWrite<short> ControlExpressionMode
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["ControlExpressionMode"];
            }
        }

        [OriginalName("ControlIgnoreCase")]
        public FieldReadWrite<bool> ControlIgnoreCase
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlIgnoreCase"];
            }
        }

        [OriginalName("ControlUseRegEx")]
        public FieldReadWrite<bool> ControlUseRegEx
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlUseRegEx"];
            }
        }

        [OriginalName("ControlColor")]
        public FieldReadWrite<int> ControlColor
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["ControlColor"];
            }
        }

        [OriginalName("ControlFont")]
        public FieldReadWrite<short> ControlFont
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["ControlFont"];
            }
        }

        [OriginalName("ControlSize")]
        public FieldReadWrite<short> ControlSize
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["ControlSize"];
            }
        }

        [OriginalName("ControlReverse")]
        public FieldReadWrite<bool> ControlReverse
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlReverse"];
            }
        }

        [OriginalName("ControlDelayed")]
        public FieldReadWrite<bool> ControlDelayed
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlDelayed"];
            }
        }

        [OriginalName("ControlFieldApply")]
        public FieldReadWrite<bool> ControlFieldApply
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlFieldApply"];
            }
        }

        [OriginalName("ControlRuleStop")]
        public FieldReadWrite<bool> ControlRuleStop
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlRuleStop"];
            }
        }

        /// <summary>
        /// Stored as int, the same width as LineItemSequence.
        /// </summary>
        [OriginalName("ControlRuleJump")]
        public FieldReadWrite<int> ControlRuleJump
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["ControlRuleJump"];
            }
        }

        [OriginalName("ControlExcludeUser")]
        public FieldReadWrite<bool> ControlExcludeUser
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ControlExcludeUser"];
            }
        }

        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Selected"];
            }
        }

        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"];
            }
        }
    }
}
