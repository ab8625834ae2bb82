/*
 * Wraps the MBS_Buffer form's 'Field_Get_Datatype' script so .NET code can call it and receive its
 * invoke event. Both Invoke overloads pack the caller's values into a Dex.Argument array, run the
 * script through WrappedScript.Invoke, and copy the output slots back into the caller's fields.
 * When the invoke event fires, InvokeEventArgs takes a typed snapshot of the arguments, and its
 * setters write changes straight back to the underlying argument objects. FormFunctions hands out
 * the one static instance of each function wrapper. FormTables creates each table wrapper for the
 * form the first time it is asked for, and FormCommands holds no members.
 */
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///  The MBS_Buffer form class provides a static shared analog to the MBS_Buffer window 
    /// associated with the MBS_Buffer resource.
    ///  <para>It can load and operate on multiple instances of the MBS_Buffer window.</para>
    /// </summary>
    public partial class MbsBufferForm : Dex.FormProxy, System.IDisposable
    {
        /// <summary>
        ///  The FieldGetDatatypeFunction class represents the 'Field_Get_Datatype' function.
        /// </summary>
        public partial class FieldGetDatatypeFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Called with the handler that was registered for the invoke event. The cast to
            /// InvokeEventHandler assumes only handlers of that delegate type are passed here; any
            /// other delegate type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The handler receives this function object as sender, so a handler attached to
                // the shared instance can tell which wrapper raised the event.
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Typed view of one invocation of the script. The constructor reads the return value
            /// separately and reads the parameters from args positions 0 through 4. Each output
            /// property's setter updates both its cached field and the matching argument object, so
            /// a handler's change reaches the script call and not just this wrapper.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                /// <summary>
                /// The cached copies below are filled once in the constructor. If another party
                /// changes an argument afterwards, these fields are not refreshed and the getters
                /// keep returning the constructor-time values.
                /// </summary>
                private System.Int16 _OutStatus;
                private System.Int16 _InBuffer;
                private System.String _OutMessage;
                private System.String _InField;
                private System.Int16 _OutDatatype;
                private System.Int16 _OutFieldLength;
                /// <summary>
                /// Every slot is converted with Convert.ChangeType. A boxed Int32 of 300 becomes
                /// Int16 300, but a value outside -32768..32767 throws OverflowException and stops
                /// the event args from being built.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value comes from returnValue, not from the args array, so args
                    // index 0 is the first real parameter here.
                    _OutStatus = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    // The InBuffer value is read at args[0] and is exposed through inParam1, which
                    // has only a getter.
                    _InBuffer = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    // The message output sits at args[1], and outParam2 writes back to that same
                    // index. Converting a null value to String gives null rather than throwing.
                    _OutMessage = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InField = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    // The datatype and field length outputs sit at indexes 3 and 4, and outParam4
                    // and outParam5 write back to those indexes.
                    _OutDatatype = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _OutFieldLength = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }
                /// <summary>
                /// Setting result keeps _OutStatus and the underlying return argument in step.
                /// Updating only one of them would leave the getter and the script's returned value
                /// out of agreement.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        // Writes through to the shared return argument, which is how a handler's
                        // chosen status reaches the script call.
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Input parameter: it has no setter, so a handler can read the buffer value but
                /// cannot change it through this class.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InBuffer;
                    }
                }
                /// <summary>
                /// The message output. Assigning it changes both the cached string and args[1].
                /// </summary>
                public virtual System.String outParam2
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        this._OutMessage = value;
                        // Index 1 must match the index the constructor read from. If these were
                        // changed separately, the getter and the value written back would refer to
                        // different slots.
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Input field name, read-only for handlers in the same way as inParam1.
                /// </summary>
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InField;
                    }
                }
                /// <summary>
                /// The datatype output. The setter writes args[3], the same slot the constructor
                /// read it from.
                /// </summary>
                public virtual System.Int16 outParam4
                {
                    get
                    {
                        return _OutDatatype;
                    }
                    set
                    {
                        this._OutDatatype = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// The field length output. The setter writes args[4], the same slot the
                /// constructor read it from.
                /// </summary>
                public virtual System.Int16 outParam5
                {
                    get
                    {
                        return _OutFieldLength;
                    }
                    set
                    {
                        this._OutFieldLength = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature that FireInvokeEvent casts each registered handler to before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Field-based overload. The two read-only inputs go in as FieldReadOnly, and the three
            /// outputs are ref Field values so the results can be written back into them.
            /// </summary>
            public System.Int16 Invoke(Dex.FieldReadOnly<System.Int16> InBuffer, ref Dex.Field<System.String> OutMessage, Dex.FieldReadOnly<System.String> InField, ref Dex.Field<System.Int16> OutDatatype, ref Dex.Field<System.Int16> OutFieldLength)
            {
                // Six slots: the return value plus five parameters, in script order.
                Dex.Argument[] args = new Dex.Argument[6];
                // The return value travels as a Field so it can be passed and read back the same
                // way as the parameters. It starts at 0.
                Dex.Field<System.Int16> __retVal = default(System.Int16);
                // In this array the return value is at slot 0, so InBuffer is at 1, OutMessage at
                // 2, InField at 3, OutDatatype at 4 and OutFieldLength at 5. The copy-back reads
                // below depend on this order.
                args[0] = PrimitiveToArgument(__retVal);
                args[1] = PrimitiveToArgument(InBuffer);
                args[2] = PrimitiveToArgument(OutMessage);
                args[3] = PrimitiveToArgument(InField);
                args[4] = PrimitiveToArgument(OutDatatype);
                args[5] = PrimitiveToArgument(OutFieldLength);
                // Runs the script. After this call the output values are read from the same
                // argument objects that were passed in.
                WrappedScript.Invoke(args);
                // Each output is copied back only when the field is not anchored. Anchored fields
                // are left untouched by this method.
                if ((!OutFieldLength.IsAnchored))
                {
                    // A direct cast is used here rather than ChangeType, so the value in slot 5
                    // must already be a boxed Int16 or the unboxing throws InvalidCastException.
                    OutFieldLength.Value = ((System.Int16)(args[5].Value));
                }
                if ((!OutDatatype.IsAnchored))
                {
                    OutDatatype.Value = ((System.Int16)(args[4].Value));
                }
                if ((!OutMessage.IsAnchored))
                {
                    // OutMessage is read from slot 2, matching the position it was placed at
                    // before the call.
                    OutMessage.Value = ((System.String)(args[2].Value));
                }
                // The return value follows the same anchored check as the outputs before being
                // read from slot 0.
                if ((!__retVal.IsAnchored))
                {
                    __retVal.Value = ((System.Int16)(args[0].Value));
                }
                // Converted through Field's cast to Int16. If __retVal was anchored it still holds
                // its starting value of 0.
                return ((System.Int16)(__retVal));
            }
            /// <summary>
            /// Plain-value overload for callers that do not hold Dex fields. It wraps each value in
            /// a temporary field, calls the field-based overload, and unwraps the outputs.
            /// </summary>
            public System.Int16 Invoke(System.Int16 InBuffer, out System.String OutMessage, System.String InField, out System.Int16 OutDatatype, out System.Int16 OutFieldLength)
            {
                Dex.FieldReadOnly<System.Int16> InBufferF = InBuffer;
                // The outputs start as an empty string and zeros. These are the values the script
                // sees in its output slots before it runs.
                Dex.Field<System.String> OutMessageF = string.Empty;
                Dex.FieldReadOnly<System.String> InFieldF = InField;
                Dex.Field<System.Int16> OutDatatypeF = default(System.Int16);
                Dex.Field<System.Int16> OutFieldLengthF = default(System.Int16);
                // The temporary fields are passed by ref, so the field-based overload's copy-back
                // updates these locals, which are then unwrapped below.
                System.Int16 __retVal = this.Invoke(InBufferF, ref OutMessageF, InFieldF, ref OutDatatypeF, ref OutFieldLengthF);
                // The out parameters are assigned only after the inner call returns. If the script
                // call throws, the out values are never set, as C# requires assignment before a
                // normal return.
                OutMessage = ((System.String)(OutMessageF));
                OutDatatype = ((System.Int16)(OutDatatypeF));
                OutFieldLength = ((System.Int16)(OutFieldLengthF));
                return __retVal;
            }
        }
        /// <summary>
        ///  The FormFunctions class maintains an instance of each Function and Command in 
        /// a single place.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Constructor is protected internal, so outside code cannot create a FormFunctions;
            /// instances come from within the assembly or from derived classes.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// OriginalNameAttribute records the script's name in the dictionary, here 'Close',
            /// next to the .NET-style property name.
            /// </summary>
            [Dex.OriginalNameAttribute("Close")]
            public MbsBufferForm.CloseFunction Close
            {
                get
                {
                    // Returns the static _Instance rather than a new object. Every FormFunctions
                    // object therefore yields the same wrapper, and event handlers attached
                    // through any one of them are shared by all.
                    return MbsBufferForm.CloseFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Open")]
            public MbsBufferForm.OpenFunction Open
            {
                get
                {
                    return MbsBufferForm.OpenFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Get_Cleared")]
            public MbsBufferForm.GetClearedFunction GetCleared
            {
                get
                {
                    return MbsBufferForm.GetClearedFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Get_Filled")]
            public MbsBufferForm.GetFilledFunction GetFilled
            {
                get
                {
                    return MbsBufferForm.GetFilledFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Clear")]
            public MbsBufferForm.TableClearFunction TableClear
            {
                get
                {
                    return MbsBufferForm.TableClearFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Fill")]
            public MbsBufferForm.TableFillFunction TableFill
            {
                get
                {
                    return MbsBufferForm.TableFillFunction._Instance;
                }
            }
            /// <summary>
            /// Each property below follows the same pattern: a getter that returns that function
            /// class's static _Instance, labelled with the script name.
            /// </summary>
            [Dex.OriginalNameAttribute("Get_Field_By_Pos")]
            public MbsBufferForm.GetFieldByPosFunction GetFieldByPos
            {
                get
                {
                    return MbsBufferForm.GetFieldByPosFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Get_Field_Count")]
            public MbsBufferForm.GetFieldCountFunction GetFieldCount
            {
                get
                {
                    return MbsBufferForm.GetFieldCountFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Field_Clear")]
            public MbsBufferForm.FieldClearFunction FieldClear
            {
                get
                {
                    return MbsBufferForm.FieldClearFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Field_Fill")]
            public MbsBufferForm.FieldFillFunction FieldFill
            {
                get
                {
                    return MbsBufferForm.FieldFillFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Field_List")]
            public MbsBufferForm.GenerateFieldListFunction GenerateFieldList
            {
                get
                {
                    return MbsBufferForm.GenerateFieldListFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Key_List")]
            public MbsBufferForm.GenerateKeyListFunction GenerateKeyList
            {
                get
                {
                    return MbsBufferForm.GenerateKeyListFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Select_Script")]
            public MbsBufferForm.GenerateSelectScriptFunction GenerateSelectScript
            {
                get
                {
                    return MbsBufferForm.GenerateSelectScriptFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Where_Clause")]
            public MbsBufferForm.GenerateWhereClauseFunction GenerateWhereClause
            {
                get
                {
                    return MbsBufferForm.GenerateWhereClauseFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Delete_Range_Script")]
            public MbsBufferForm.GenerateDeleteRangeScriptFunction GenerateDeleteRangeScript
            {
                get
                {
                    return MbsBufferForm.GenerateDeleteRangeScriptFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Get_Data_From_SQL")]
            public MbsBufferForm.GetDataFromSqlFunction GetDataFromSql
            {
                get
                {
                    return MbsBufferForm.GetDataFromSqlFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Get")]
            public MbsBufferForm.TableGetFunction TableGet
            {
                get
                {
                    return MbsBufferForm.TableGetFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Range_Indexed_Clause")]
            public MbsBufferForm.GenerateRangeIndexedClauseFunction GenerateRangeIndexedClause
            {
                get
                {
                    return MbsBufferForm.GenerateRangeIndexedClauseFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Range_Where_Clause")]
            public MbsBufferForm.GenerateRangeWhereClauseFunction GenerateRangeWhereClause
            {
                get
                {
                    return MbsBufferForm.GenerateRangeWhereClauseFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Range_Clear")]
            public MbsBufferForm.RangeClearFunction RangeClear
            {
                get
                {
                    return MbsBufferForm.RangeClearFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Range_End")]
            public MbsBufferForm.RangeEndFunction RangeEnd
            {
                get
                {
                    return MbsBufferForm.RangeEndFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Range_Start")]
            public MbsBufferForm.RangeStartFunction RangeStart
            {
                get
                {
                    return MbsBufferForm.RangeStartFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Range_Where")]
            public MbsBufferForm.RangeWhereFunction RangeWhere
            {
                get
                {
                    return MbsBufferForm.RangeWhereFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Delete_Script")]
            public MbsBufferForm.GenerateDeleteScriptFunction GenerateDeleteScript
            {
                get
                {
                    return MbsBufferForm.GenerateDeleteScriptFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Range_Remove")]
            public MbsBufferForm.RangeRemoveFunction RangeRemove
            {
                get
                {
                    return MbsBufferForm.RangeRemoveFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Range_Where_Get")]
            public MbsBufferForm.RangeWhereGetFunction RangeWhereGet
            {
                get
                {
                    return MbsBufferForm.RangeWhereGetFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Get_System")]
            public MbsBufferForm.TableGetSystemFunction TableGetSystem
            {
                get
                {
                    return MbsBufferForm.TableGetSystemFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Release")]
            public MbsBufferForm.TableReleaseFunction TableRelease
            {
                get
                {
                    return MbsBufferForm.TableReleaseFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Remove")]
            public MbsBufferForm.TableRemoveFunction TableRemove
            {
                get
                {
                    return MbsBufferForm.TableRemoveFunction._Instance;
                }
            }
            /// <summary>
            /// The name in OriginalNameAttribute and the property name differ only in casing and
            /// underscores, for example 'Check_Datatype_Match' and CheckDatatypeMatch.
            /// </summary>
            [Dex.OriginalNameAttribute("Check_Datatype_Match")]
            public MbsBufferForm.CheckDatatypeMatchFunction CheckDatatypeMatch
            {
                get
                {
                    return MbsBufferForm.CheckDatatypeMatchFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("SQL_Add_Text_To_Script_Array")]
            public MbsBufferForm.SqlAddTextToScriptArrayFunction SqlAddTextToScriptArray
            {
                get
                {
                    return MbsBufferForm.SqlAddTextToScriptArrayFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Error")]
            public MbsBufferForm.TableErrorFunction TableError
            {
                get
                {
                    return MbsBufferForm.TableErrorFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Field_Values_List")]
            public MbsBufferForm.GenerateFieldValuesListFunction GenerateFieldValuesList
            {
                get
                {
                    return MbsBufferForm.GenerateFieldValuesListFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Insert_Script")]
            public MbsBufferForm.GenerateInsertScriptFunction GenerateInsertScript
            {
                get
                {
                    return MbsBufferForm.GenerateInsertScriptFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Select_Single_Field_Script")]
            public MbsBufferForm.GenerateSelectSingleFieldScriptFunction GenerateSelectSingleFieldScript
            {
                get
                {
                    return MbsBufferForm.GenerateSelectSingleFieldScriptFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Generate_Update_Script")]
            public MbsBufferForm.GenerateUpdateScriptFunction GenerateUpdateScript
            {
                get
                {
                    return MbsBufferForm.GenerateUpdateScriptFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Table_Save")]
            public MbsBufferForm.TableSaveFunction TableSave
            {
                get
                {
                    return MbsBufferForm.TableSaveFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Get_Existing")]
            public MbsBufferForm.GetExistingFunction GetExisting
            {
                get
                {
                    return MbsBufferForm.GetExistingFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Get_Field_Count_Clear_Existing")]
            public MbsBufferForm.GetFieldCountClearExistingFunction GetFieldCountClearExisting
            {
                get
                {
                    return MbsBufferForm.GetFieldCountClearExistingFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Get_Last_Error")]
            public MbsBufferForm.GetLastErrorFunction GetLastError
            {
                get
                {
                    return MbsBufferForm.GetLastErrorFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Set_Existing")]
            public MbsBufferForm.SetExistingFunction SetExisting
            {
                get
                {
                    return MbsBufferForm.SetExistingFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Set_Existing_Last_Error")]
            public MbsBufferForm.SetExistingLastErrorFunction SetExistingLastError
            {
                get
                {
                    return MbsBufferForm.SetExistingLastErrorFunction._Instance;
                }
            }
            [Dex.OriginalNameAttribute("Set_Last_Error")]
            public MbsBufferForm.SetLastErrorFunction SetLastError
            {
                get
                {
                    return MbsBufferForm.SetLastErrorFunction._Instance;
                }
            }
            /// <summary>
            /// Exposes the Field_Get_Datatype wrapper defined above through the same
            /// shared-instance pattern.
            /// </summary>
            [Dex.OriginalNameAttribute("Field_Get_Datatype")]
            public MbsBufferForm.FieldGetDatatypeFunction FieldGetDatatype
            {
                get
                {
                    // The same object that FireInvokeEvent passes as sender, so handlers added
                    // here receive events from every Invoke call on it.
                    return MbsBufferForm.FieldGetDatatypeFunction._Instance;
                }
            }
        }
        /// <summary>
        ///  The FormTables class maintains an instance of each Table in a single place.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing fields start null and are filled on the first read of each property, so a
            /// table wrapper is built only when it is used.
            /// </summary>
            private MbsCustomTableHdrTable _MbsCustomTableHdr;
            private MbsCustomTableLineTable _MbsCustomTableLine;
            private MbsCustomTableIndexTable _MbsCustomTableIndex;
            private MbsCustomTableSegmentTable _MbsCustomTableSegment;
            private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
            private MbsCustomFieldLineTable _MbsCustomFieldLine;
            /// <summary>
            /// As with FormFunctions, creating a FormTables is limited to the assembly and derived
            /// classes.
            /// </summary>
            protected internal FormTables()
            {
            }
            [Dex.OriginalNameAttribute("MBS_CustomTableHdr")]
            public MbsCustomTableHdrTable MbsCustomTableHdr
            {
                get
                {
                    // Lazy creation: the first get builds the wrapper, and later gets return that
                    // same object for the life of this FormTables instance.
                    if ((this._MbsCustomTableHdr == null))
                    {
                        // Each wrapper is built with the form name "MBS_Buffer", which ties the
                        // table to this form's copy of it. Separate FormTables instances each
                        // build their own wrappers.
                        this._MbsCustomTableHdr = new MbsCustomTableHdrTable("MBS_Buffer");
                    }
                    return this._MbsCustomTableHdr;
                }
            }
            [Dex.OriginalNameAttribute("MBS_CustomTableLine")]
            public MbsCustomTableLineTable MbsCustomTableLine
            {
                get
                {
                    if ((this._MbsCustomTableLine == null))
                    {
                        this._MbsCustomTableLine = new MbsCustomTableLineTable("MBS_Buffer");
                    }
                    return this._MbsCustomTableLine;
                }
            }
            [Dex.OriginalNameAttribute("MBS_CustomTableIndex")]
            public MbsCustomTableIndexTable MbsCustomTableIndex
            {
                get
                {
                    if ((this._MbsCustomTableIndex == null))
                    {
                        this._MbsCustomTableIndex = new MbsCustomTableIndexTable("MBS_Buffer");
                    }
                    return this._MbsCustomTableIndex;
                }
            }
            [Dex.OriginalNameAttribute("MBS_CustomTableSegment")]
            public MbsCustomTableSegmentTable MbsCustomTableSegment
            {
                get
                {
                    if ((this._MbsCustomTableSegment == null))
                    {
                        // The same lazy pattern applies. Two FormTables objects give two different
                        // MbsCustomTableSegmentTable instances, unlike the shared function
                        // wrappers.
                        this._MbsCustomTableSegment = new MbsCustomTableSegmentTable("MBS_Buffer");
                    }
                    return this._MbsCustomTableSegment;
                }
            }
            [Dex.OriginalNameAttribute("MBS_CustomFieldHdr")]
            public MbsCustomFieldHdrTable MbsCustomFieldHdr
            {
                get
                {
                    if ((this._MbsCustomFieldHdr == null))
                    {
                        this._MbsCustomFieldHdr = new MbsCustomFieldHdrTable("MBS_Buffer");
                    }
                    return this._MbsCustomFieldHdr;
                }
            }
            [Dex.OriginalNameAttribute("MBS_CustomFieldLine")]
            public MbsCustomFieldLineTable MbsCustomFieldLine
            {
                get
                {
                    if ((this._MbsCustomFieldLine == null))
                    {
                        // Last of the six lazily built tables. The check on null means one failed
                        // constructor call leaves the field null, so the next get tries again.
                        this._MbsCustomFieldLine = new MbsCustomFieldLineTable("MBS_Buffer");
                    }
                    return this._MbsCustomFieldLine;
                }
            }
        }
        /// <summary>
        ///  The FormCommands class maintains an instance of each MenuItem and Command in 
        /// a single place.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// FormCommands defines no members, so an instance exposes only what it inherits from
            /// object.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
