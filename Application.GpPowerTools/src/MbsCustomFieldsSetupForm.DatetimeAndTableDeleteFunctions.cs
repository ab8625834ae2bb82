/*
 * Lets .NET code call functions defined on the MBS_Custom_Fields_Setup form, and attach handlers
 * that run before or after them. The full wrapper classes here are lazily created singletons whose
 * WrappedScript finds the function by form and function name. Invoke builds an Argument array with
 * the return slot at index 0 and the parameters after it, runs the script, then copies the result
 * and any inout value back out of that array. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs from FireInvokeEvent, which unpacks the arguments
 * into typed fields and lets the handler replace the return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable
    {
        
        public partial class CheckTableIdUsedFunction : FunctionBase
        {
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Unpacks the arguments for a before/after handler. The return value comes in its
                /// own Argument, so here args[0] is already the first declared parameter, the table
                /// id, and args[1] is the second.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into a bool; a null value
                    // cannot become a value type and would throw InvalidCastException here.
                    this._OutUsed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null table id comes through as a null string rather than throwing, because
                    // string is a reference type.
                    this._InTableId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVerbose = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Reading gives the copy taken in the constructor; setting it also writes the new
                /// value into the underlying return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutUsed;
                    }
                    set
                    {
                        this._OutUsed = value;
                        // Without this write-through, a handler's new result would only change
                        // this object's field and never reach the Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can inspect the table id but cannot change it through
                /// this class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InTableId;
                    }
                }
                
                /// <summary>
                /// Read-only view of args[1], converted to bool in the constructor.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return this._InVerbose;
                    }
                }
            }
            
            /// <summary>
            /// Signature that every handler for this function's before/after events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Get_Datetime function, which takes one short and returns a DateTime.
        /// The private constructor and _Instance give every caller the same wrapper object, so
        /// handlers added by one caller are attached to the object the others use as well.
        /// </summary>
        public class GetDatetimeFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance; stays null until _Instance is first read.
            /// </summary>
            private static GetDatetimeFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read; from then on the same dictionary is
            /// returned for the life of the instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// wrapped function's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so a handler is removed by its delegate
                    // alone.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to obtain this wrapper is through _Instance.
            /// </summary>
            private GetDatetimeFunction()
            {
            }
            
            /// <summary>
            /// The function is looked up by form name and function name each time this is read; the
            /// result is not cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Datetime"];
                }
            }
            
            /// <summary>
            /// Returns the single shared wrapper and creates it on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDatetimeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first read only; every later read returns the same
                        // object.
                        instance = new GetDatetimeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Callers add entries to the returned dictionary directly; the getter only guarantees
            /// it is not null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always returns a non-null string: the null field is replaced on first read, and
            /// nothing in this class assigns it anything else.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called with one handler at a time. The cast holds because the add accessors accept
            /// only this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call, and this wrapper is passed as
                // sender.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls Get_Datetime with one short and returns the DateTime it produces. The result
            /// travels through slot 0, so the array holds one more entry than the parameter list.
            /// </summary>
            public DateTime Invoke(FieldReadOnly<short> InDdlResult)
            {
                Argument[] args = new Argument[2];
                // Placeholder set to default(DateTime), which is DateTime.MinValue; for an
                // unanchored field the value read back after the call replaces it.
                Field<DateTime> OutDatetime = default(DateTime);
                // Slot 0 must hold the output, and the parameter order after it must match the
                // function's declaration.
                args[0] = PrimitiveToArgument<DateTime>(OutDatetime);
                args[1] = PrimitiveToArgument<short>(InDdlResult);
                // The script works on the Argument objects in args, so the result is read from
                // args afterwards, not from the local Field.
                this.WrappedScript.Invoke(args);
                // For an unanchored Field the result is copied from args[0]; an anchored one is
                // left as it is.
                if ((OutDatetime.IsAnchored == false))
                {
                    OutDatetime.Value = ((DateTime)(args[0].Value));
                }
                // Explicit conversion from Field<DateTime> to the plain DateTime return type.
                return ((DateTime)(OutDatetime));
            }
            
            /// <summary>
            /// Typed view of one call's arguments and result, handed to before/after handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private DateTime _OutDatetime;
                
                private short _InDdlResult;
                
                /// <summary>
                /// Unlike the array Invoke builds, args here starts at the first parameter, so
                /// args[0] is the short and the DateTime comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value would make this conversion to DateTime throw.
                    this._OutDatetime = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                    // Convert.ChangeType accepts any convertible value that fits a short; a value
                    // outside -32768 to 32767 throws OverflowException.
                    this._InDdlResult = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Reading gives the constructor's copy; setting it also updates the return
                /// Argument, which lets an after-handler change the reported DateTime.
                /// </summary>
                public virtual DateTime result
                {
                    get
                    {
                        return this._OutDatetime;
                    }
                    set
                    {
                        this._OutDatetime = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the short input; there is no setter.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDdlResult;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature; sender is this wrapper, because FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_Datetime_Default_String, which takes two shorts and a string and returns a
        /// string. It has the same structure as GetDatetimeFunction: a lazy singleton, before/after
        /// events, and an Invoke that puts the result in slot 0.
        /// </summary>
        public class GetDatetimeDefaultStringFunction : FunctionBase
        {
            
            /// <summary>
            /// Each wrapper class has its own static field, so this singleton is separate from the
            /// other wrappers' instances.
            /// </summary>
            private static GetDatetimeDefaultStringFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After; removal by delegate, as for the Before
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetDatetimeDefaultStringFunction()
            {
            }
            
            /// <summary>
            /// Same form as the other wrappers; only the function name differs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Datetime_Default_String"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns the same one afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDatetimeDefaultStringFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDatetimeDefaultStringFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's handler type and builds fresh event args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs four slots: the result string first, then InDdlMode, InDdlResult and
            /// InDefault, in the order the function declares them.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDdlMode, FieldReadOnly<short> InDdlResult, FieldReadOnly<string> InDefault)
            {
                Argument[] args = new Argument[4];
                // Starts as null. Casting a null string back out of args[0] yields null rather
                // than throwing, unlike the value-type results in the other wrappers.
                Field<string> OutDefault = ((string)(null));
                args[0] = PrimitiveToArgument<string>(OutDefault);
                args[1] = PrimitiveToArgument<short>(InDdlMode);
                args[2] = PrimitiveToArgument<short>(InDdlResult);
                args[3] = PrimitiveToArgument<string>(InDefault);
                this.WrappedScript.Invoke(args);
                // Copies the returned string out of slot 0 unless OutDefault is anchored.
                if ((OutDefault.IsAnchored == false))
                {
                    OutDefault.Value = ((string)(args[0].Value));
                }
                return ((string)(OutDefault));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _OutDefault;
                
                private short _InDdlMode;
                
                private short _InDdlResult;
                
                private string _InDefault;
                
                /// <summary>
                /// args[0], args[1] and args[2] map to InDdlMode, InDdlResult and InDefault. Each
                /// index is one lower than in Invoke because the result is in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType passes a null string through as null, so this conversion
                    // does not throw on an empty result.
                    this._OutDefault = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDdlMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InDdlResult = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDefault = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting it updates both the cached string and the return Argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutDefault;
                    }
                    set
                    {
                        this._OutDefault = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam3 follow declaration order: InDdlMode, InDdlResult,
                /// InDefault. None has a setter, so a handler can only replace the return value.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDdlMode;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._InDdlResult;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InDefault;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Check_Custom_Fields_Single_Table_Delete, which takes two table buffers and two
        /// shorts and returns a bool.
        /// </summary>
        public class CheckCustomFieldsSingleTableDeleteFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static CheckCustomFieldsSingleTableDeleteFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers run before the function; removal is by delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckCustomFieldsSingleTableDeleteFunction()
            {
            }
            
            /// <summary>
            /// Looked up by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Check_Custom_Fields_Single_Table_Delete"];
                }
            }
            
            [CLSCompliant(false)]
            public static CheckCustomFieldsSingleTableDeleteFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckCustomFieldsSingleTableDeleteFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds the typed event args from the raw arguments and passes this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Table arguments go through Table.ToArgument, and the shorts go through
            /// PrimitiveToArgument. After the call only the bool result is read back; the table
            /// arguments are not read again here.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid)
            {
                // Five slots: the result, the tag table, the header table, the dictionary id and
                // the resource id.
                Argument[] args = new Argument[5];
                // Starts false; for an unanchored field it is replaced by args[0] after the call.
                Field<bool> OutFound = false;
                args[0] = PrimitiveToArgument<bool>(OutFound);
                args[1] = Table.ToArgument(MbsCustomFieldTagMem);
                args[2] = Table.ToArgument(MbsCustomFieldHdr);
                args[3] = PrimitiveToArgument<short>(InDictId);
                args[4] = PrimitiveToArgument<short>(InResid);
                this.WrappedScript.Invoke(args);
                if ((OutFound.IsAnchored == false))
                {
                    OutFound.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutFound));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutFound;
                
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                /// <summary>
                /// args[0] and args[1] must hold TableReferenceValue objects; any other value makes
                /// the cast throw InvalidCastException. Clone on each table's shared instance turns
                /// the reference into a table wrapper the handler can use.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting it writes the new bool to both the field and the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutFound;
                    }
                    set
                    {
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table wrapper Clone built in the constructor; there is no setter.
                /// </summary>
                public virtual MbsCustomFieldTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                public virtual MbsCustomFieldHdrTable inoutParam2
                {
                    get
                    {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Dictionary id and resource id, read-only.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._InResid;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Start_Custom_Fields_Single_Table_Delete. It takes the same two tables and two
        /// shorts as the check wrapper, plus form and table name strings, and returns a bool.
        /// </summary>
        public class StartCustomFieldsSingleTableDeleteFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created on first read of _Instance.
            /// </summary>
            private static StartCustomFieldsSingleTableDeleteFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers run before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private StartCustomFieldsSingleTableDeleteFunction()
            {
            }
            
            /// <summary>
            /// Looked up by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Start_Custom_Fields_Single_Table_Delete"];
                }
            }
            
            [CLSCompliant(false)]
            public static StartCustomFieldsSingleTableDeleteFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new StartCustomFieldsSingleTableDeleteFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// One new event args object per call, with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots: the result, the two tables, the dictionary id, the resource id, the
            /// form name and the table name. The strings are passed in only; only the bool result
            /// is read back.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InTable)
            {
                Argument[] args = new Argument[7];
                // Starts false; replaced from args[0] after the call unless the field is anchored.
                Field<bool> OutRegistered = false;
                args[0] = PrimitiveToArgument<bool>(OutRegistered);
                args[1] = Table.ToArgument(MbsCustomFieldTagMem);
                args[2] = Table.ToArgument(MbsCustomFieldHdr);
                args[3] = PrimitiveToArgument<short>(InDictId);
                args[4] = PrimitiveToArgument<short>(InResid);
                args[5] = PrimitiveToArgument<string>(InForm);
                args[6] = PrimitiveToArgument<string>(InTable);
                this.WrappedScript.Invoke(args);
                if ((OutRegistered.IsAnchored == false))
                {
                    OutRegistered.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutRegistered));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutRegistered;
                
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InTable;
                
                /// <summary>
                /// Indices run one lower than in Invoke: tables at 0 and 1, shorts at 2 and 3,
                /// strings at 4 and 5.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutRegistered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InTable = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting it writes through to the return Argument as well as the cached field.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutRegistered;
                    }
                    set
                    {
                        this._OutRegistered = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Both table getters return the wrappers cloned in the constructor.
                /// </summary>
                public virtual MbsCustomFieldTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                public virtual MbsCustomFieldHdrTable inoutParam2
                {
                    get
                    {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Form and table names converted to strings; a null argument stays null.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return this._InTable;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SetHeadingFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created on first read of _Instance.
            /// </summary>
            private static SetHeadingFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers run before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetHeadingFunction()
            {
            }
            
            /// <summary>
            /// Resolves Set_Heading by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Set_Heading"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetHeadingFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetHeadingFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds typed args and passes this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Overload for callers holding a Field&lt;short&gt;. LHeadingSeq is both input and
            /// output: it goes in through slot 3 and, if not anchored, is copied back from args[3]
            /// after the call.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTable MbsCustomFieldLine, ref Field<short> LHeadingSeq)
            {
                Argument[] args = new Argument[4];
                Field<bool> OutSuccess = false;
                // Slot 0 carries the success flag, slots 1 and 2 the tables, and slot 3 the
                // heading sequence.
                args[0] = PrimitiveToArgument<bool>(OutSuccess);
                args[1] = Table.ToArgument(MbsCustomFieldHdr);
                args[2] = Table.ToArgument(MbsCustomFieldLine);
                // The ref parameter is packed like an input; the copy-back below is what makes it
                // inout.
                args[3] = PrimitiveToArgument<short>(LHeadingSeq);
                this.WrappedScript.Invoke(args);
                // Copied back only for an unanchored field; an anchored one is left as it is.
                if ((LHeadingSeq.IsAnchored == false))
                {
                    LHeadingSeq.Value = ((short)(args[3].Value));
                }
                // The success flag is read from slot 0 in the same way, after the sequence has
                // been handled.
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutSuccess));
            }
            
            /// <summary>
            /// Overload for a plain short. It wraps the value in a Field&lt;short&gt;, calls the
            /// Field overload, then writes the result back into the caller's variable.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTable MbsCustomFieldLine, ref short LHeadingSeq)
            {
                // These locals only rename the arguments; the table objects are passed on
                // unchanged.
                MbsCustomFieldHdrTable hdrTable = MbsCustomFieldHdr;
                MbsCustomFieldLineTable lineTable = MbsCustomFieldLine;
                Field<short> headingSeq = LHeadingSeq;
                bool retValue = this.Invoke(hdrTable, lineTable, ref headingSeq);
                // Runs whether the call returned true or false, so the caller's variable always
                // gets whatever the temporary Field holds after the call.
                LHeadingSeq = ((short)(headingSeq));
                return retValue;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private MbsCustomFieldLineTable _MbsCustomFieldLine;
                
                private short _LHeadingSeq;
                
                /// <summary>
                /// Table references are at args[0] and args[1], and the heading sequence is at
                /// args[2]. The sequence is captured as it was when the event fired.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null success value would make this bool conversion throw.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldLine = MbsCustomFieldLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._LHeadingSeq = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting it updates both the cached flag and the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the header table wrapper cloned in the constructor; there is no setter.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam1
                {
                    get
                    {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Returns the line table wrapper cloned in the constructor; there is no setter.
                /// </summary>
                public virtual MbsCustomFieldLineTable inoutParam2
                {
                    get
                    {
                        return this._MbsCustomFieldLine;
                    }
                }
            }
        }
    }
}
