/*
 * Wraps several scripts of the MBS_Custom_Tables_Setup form as typed .NET calls that pass
 * custom-table index, segment and line temp tables, a table id and from/to positions to the script
 * and return its result. Each wrapper class hands out one shared object through _Instance, which
 * has a private constructor behind it. The wrapper finds its script by name on the root
 * dictionary's form, puts a return slot and the parameters into an Argument array, runs the
 * script, and reads the result back out of slot 0. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers, and FireInvokeEvent gives each handler an InvokeEventArgs that unpacks the
 * same arguments into typed properties. CheckIndexFieldFunction also offers an overload that takes
 * plain values and converts them to and from field wrappers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalNameAttribute("MBS_Custom_Tables_Setup")]
    public partial class MbsCustomTablesSetupForm : FormProxy
    {
        
        
        
        public partial class CheckIndexFieldFunction : FunctionBase
        {
            /// <summary>
            /// Overload that takes plain values. It wraps each input in a field object and starts
            /// the out value as an empty string field. It calls the field-based Invoke overload
            /// with that field by ref, then copies whatever the script left in it to OutIndexName.
            /// The boolean result is returned unchanged.
            /// </summary>
            public bool Invoke(MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, string 
                    InTableId, int InSequence, out string OutIndexName)
            {
                // The table objects pass straight through; only the scalar arguments need
                // wrapping.
                MbsCustomTableIndexTempTable a = MbsCustomTableIndexTemp;
                MbsCustomTableSegmentTempTable b = MbsCustomTableSegmentTemp;
                // The string and int inputs become read-only fields through implicit conversion,
                // so the script gets them as in-only values. For example, InSequence 3 becomes a
                // FieldReadOnly<int> holding 3.
                FieldReadOnly<string> c = (string)InTableId;
                FieldReadOnly<int> d = (int)InSequence;
                // A writable field is needed because the script returns the index name through it.
                // Starting at String.Empty means OutIndexName comes back empty if the script never
                // assigns it.
                Field<string> e = (string)System.String.Empty;
                // e is passed by ref, so the field-based overload can update or replace it;
                // reading e afterwards picks up the script's output.
                bool f = Invoke(a, b, c, d, ref e);
                // The explicit cast unwraps the field's current string value into the out
                // parameter.
                OutIndexName = (string)e;
                return f;
            }
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Typed copies of the script's return value and parameters, filled once in the
                /// constructor. Afterwards only result and outParam5 can change them.
                /// </summary>
                private bool _OutFound;
                private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
                private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
                private string _InTableId;
                private int _InSequence;
                private string _OutIndexName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives separately from the parameters, so it is converted
                    // from returnValue and not from an args slot. Convert.ChangeType throws if the
                    // stored value cannot become a bool.
                    _OutFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Table parameters come in as a TableReferenceValue. The shared table
                    // instance's Clone turns each one into a typed table object for the reference
                    // that was passed to the script.
                    _MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _InTableId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InSequence = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                    // Parameters are read from args[0] onward in declaration order. The out index
                    // name sits at args[4], which is also the slot that outParam5 writes back to.
                    _OutIndexName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }
                /// <summary>
                /// Setting result updates both the cached field and the returnValue argument, so
                /// later reads of result agree with the value the argument carries.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutFound;
                    }
                    set
                    {
                        _OutFound = (bool)value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The table parameters have getters only; each returns the object built in the
                /// constructor.
                /// </summary>
                public virtual MbsCustomTableIndexTempTable inoutParam1
                {
                    get
                    {
                        return _MbsCustomTableIndexTemp;
                    }
                }
                public virtual MbsCustomTableSegmentTempTable inoutParam2
                {
                    get
                    {
                        return _MbsCustomTableSegmentTemp;
                    }
                }
                /// <summary>
                /// inParam3 and inParam4 carry the table id and sequence exactly as converted in
                /// the constructor; they have no setters.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InTableId;
                    }
                }
                public virtual int inParam4
                {
                    get
                    {
                        return _InSequence;
                    }
                }
                /// <summary>
                /// outParam5 is the one parameter a handler can set; it maps to the script's out
                /// index name.
                /// </summary>
                public virtual string outParam5
                {
                    get
                    {
                        return _OutIndexName;
                    }
                    set
                    {
                        _OutIndexName = (string)value;
                        // Writing through to _arguments[4] keeps the argument array and the cached
                        // value the same. Changing only _OutIndexName would leave the argument as
                        // it was.
                        _arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate type for handlers that receive this function's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class MoveFieldFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created on the first read of _Instance and returned on every later
            /// read.
            /// </summary>
            private static MoveFieldFunction instance;
            /// <summary>
            /// userProperties and documentation are filled by their getters, so both stay null
            /// until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal goes through
            /// RemoveEventHandler without an attach type, for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal, except handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value,  AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Initializes a new instance of the Move_Field class.
            /// </summary>
            private MoveFieldFunction()
            {}
            /// <summary>
            /// The script is looked up from the root dictionary by form name and function name on
            /// every access and is not cached. Both names must match the dictionary's entries for
            /// the lookup to find it.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Move_Field"];
                }
            }
            /// <summary>
            /// The new modifier hides an _Instance member of the base class with one typed as
            /// MoveFieldFunction. Because the constructor is private, this property is how callers
            /// get an object.
            /// </summary>
            [CLSCompliant(false)]
            public static new MoveFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MoveFieldFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns a dictionary of user defined properties for the
            /// Move_Field script.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // The dictionary is created empty on first access. Entries that callers add stay
                // on the shared instance, because the same dictionary is returned afterwards.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempMap = new Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the Move_Field
            /// script.
            /// </summary>
            public string Documentation
            {
                // Gives an empty string, not null, when nothing has set the field.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Gets the handler as a plain Delegate and casts it back to this class's
            /// InvokeEventHandler; a delegate of another type makes the cast throw
            /// InvalidCastException. Each call builds a fresh InvokeEventArgs from the raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                handlerCasted.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the MBS_Custom_Tables_Setup.Move_Field script.
            /// </summary>
            /// <returns>The value of the script's `Moved` variable.</returns>
            public bool Invoke(MbsCustomTableLineTempTable MbsCustomTableLineTemp, MbsCustomTableIndexTempTable 
                    MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<string> 
                    InTableId, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition)
            {
                // Seven slots: the return value in slot 0 and the six parameters in slots 1 to 6,
                // in declaration order. The order must match the script's parameter list, because
                // arguments are matched by position.
                Argument[] tempArguments = new Argument[7];
                // The return field starts as false and goes into slot 0, so the script has a place
                // to write its Moved result.
                Field<bool> tempReturn = false;
                tempArguments[0] = PrimitiveToArgument(tempReturn);
                // Table objects convert themselves with ToArgument, while scalar fields go through
                // PrimitiveToArgument.
                tempArguments[1] = MbsCustomTableLineTemp.ToArgument();
                tempArguments[2] = MbsCustomTableIndexTemp.ToArgument();
                tempArguments[3] = MbsCustomTableSegmentTemp.ToArgument();
                tempArguments[4] = PrimitiveToArgument(InTableId);
                tempArguments[5] = PrimitiveToArgument(InFromPosition);
                tempArguments[6] = PrimitiveToArgument(InToPosition);
                // Runs the script with the packed arguments; its result is then read from
                // tempArguments[0].
                WrappedScript.Invoke(tempArguments, InvokeOptions.None);
                // If the return field is not anchored, the script's result is copied from slot 0
                // into it; if it is anchored, this read-back is skipped. For example, if the
                // script leaves true in slot 0 and the field is not anchored, tempReturn becomes
                // true and Invoke returns true.
                if ((tempReturn.IsAnchored == false))
                {
                    tempReturn.Value = (bool)tempArguments[0].Value;
                }
                // The cast unwraps the field to a plain bool for the caller.
                return (bool)tempReturn;
            }
            /// <summary>
            /// Provides strongly-typed event data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Typed copies of the Moved result and the six parameters; afterwards only result
                /// can be set.
                /// </summary>
                private bool _OutMoved;
                private MbsCustomTableLineTempTable _MbsCustomTableLineTemp;
                private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
                private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
                private string _InTableId;
                private int _InFromPosition;
                private int _InToPosition;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Moved arrives through returnValue, not through an args slot.
                    _OutMoved = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Parameters are read from args[0], one slot lower than in Invoke's
                    // tempArguments, because this array does not hold the return value. The line
                    // temp table is tempArguments[1] in Invoke but args[0] here, and the
                    // to-position moves from slot 6 to args[5].
                    _MbsCustomTableLineTemp = MbsCustomTableLineTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    // Convert.ChangeType turns the boxed values into string and int. A value that
                    // cannot be converted throws while this object is being built, before the
                    // handler is called.
                    _InTableId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _InFromPosition = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                    _InToPosition = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
                }
                
                /// <summary>
                /// A handler can replace the Moved result; the setter updates both the cached value
                /// and returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutMoved;
                    }
                    set
                    {
                        _OutMoved = (bool)value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Getter-only; returns the line table object built in the constructor.
                /// </summary>
                public virtual MbsCustomTableLineTempTable inoutParam1
                {
                    get
                    {
                        return _MbsCustomTableLineTemp;
                    }
                }
                public virtual MbsCustomTableIndexTempTable inoutParam2
                {
                    get
                    {
                        return _MbsCustomTableIndexTemp;
                    }
                }
                public virtual MbsCustomTableSegmentTempTable inoutParam3
                {
                    get
                    {
                        return _MbsCustomTableSegmentTemp;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return _InTableId;
                    }
                }
                public virtual int inParam5
                {
                    get
                    {
                        return _InFromPosition;
                    }
                }
                /// <summary>
                /// inParam5 and inParam6 give the from and to positions the caller passed. They
                /// have no setters, so a handler can read them but not change them.
                /// </summary>
                public virtual int inParam6
                {
                    get
                    {
                        return _InToPosition;
                    }
                }
            }
            /// <summary>
            /// Delegate type for MoveFieldFunction handlers; its InvokeEventArgs differs from the
            /// other wrappers' nested classes of the same name.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Move_Field_Sub.
        /// </summary>
        public partial class MoveFieldSubFunction : FunctionBase
        {
            /// <summary>
            /// Same shared-instance pattern as MoveFieldFunction: one object for this class,
            /// created on the first read of _Instance.
            /// </summary>
            private static MoveFieldSubFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before-attached handlers for Move_Field_Sub. Each wrapper uses its own nested
            /// InvokeEventHandler type for its events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value,  AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Initializes a new instance of the Move_Field_Sub class.
            /// </summary>
            private MoveFieldSubFunction()
            {}
            /// <summary>
            /// Resolves Move_Field_Sub on the same form every time the property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Move_Field_Sub"];
                }
            }
            /// <summary>
            /// The private constructor and this property together mean that all callers share one
            /// MoveFieldSubFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static new MoveFieldSubFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MoveFieldSubFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns a dictionary of user defined properties for the
            /// Move_Field_Sub script.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempMap = new Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the Move_Field_Sub
            /// script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Builds a MoveFieldSubFunction.InvokeEventArgs, whose layout is one table and three
            /// scalars with a short result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                handlerCasted.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the MBS_Custom_Tables_Setup.Move_Field_Sub script.
            /// </summary>
            /// <returns>The value of the script's `Err` variable.</returns>
            public short Invoke(MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<string> InTableId, 
                    FieldReadOnly<int> InFrom, FieldReadOnly<int> InTo)
            {
                // Five slots: the short Err result in slot 0, then the segment table, table id,
                // from and to values in slots 1 to 4.
                Argument[] tempArguments = new Argument[5];
                // Starts at 0 and goes into slot 0 to receive the script's Err value.
                Field<short> tempReturn = ((short)(0));
                tempArguments[0] = PrimitiveToArgument(tempReturn);
                // The segment temp table is the only table this script receives.
                tempArguments[1] = MbsCustomTableSegmentTemp.ToArgument();
                tempArguments[2] = PrimitiveToArgument(InTableId);
                tempArguments[3] = PrimitiveToArgument(InFrom);
                tempArguments[4] = PrimitiveToArgument(InTo);
                // After this call, slot 0 holds the script's Err value.
                WrappedScript.Invoke(tempArguments, InvokeOptions.None);
                // Same read-back rule as in the bool wrappers. The unboxing cast needs slot 0 to
                // hold a boxed short; if the script leaves 2 there and the field is not anchored,
                // Invoke returns 2.
                if ((tempReturn.IsAnchored == false))
                {
                    tempReturn.Value = (short)tempArguments[0].Value;
                }
                // Unwraps the field to a plain short.
                return (short)tempReturn;
            }
            /// <summary>
            /// Provides strongly-typed event data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached Err result and the four parameters; handlers can set only result.
                /// </summary>
                private short _OutErr;
                private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
                private string _InTableId;
                private int _InFrom;
                private int _InTo;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Unlike Invoke's unboxing cast, Convert.ChangeType accepts any convertible
                    // number here: a boxed int 2 becomes short 2, while a value outside -32768 to
                    // 32767 throws OverflowException.
                    _OutErr = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // The segment table is args[0] here but tempArguments[1] in Invoke, because
                    // the return value is passed separately.
                    _MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InTableId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InFrom = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _InTo = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                }
                
                /// <summary>
                /// Setting result changes the Err value carried by returnValue as well as the
                /// cached copy.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutErr;
                    }
                    set
                    {
                        _OutErr = (short)value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsCustomTableSegmentTempTable inoutParam1
                {
                    get
                    {
                        return _MbsCustomTableSegmentTemp;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InTableId;
                    }
                }
                /// <summary>
                /// inParam3 and inParam4 are the from and to values; handlers can only read them.
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _InFrom;
                    }
                }
                public virtual int inParam4
                {
                    get
                    {
                        return _InTo;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for Move_Field_Sub events, taking its own InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class MoveIndexFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for Move_Index, created on the first read of _Instance.
            /// </summary>
            private static MoveIndexFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers attached with AttachType.Before for Move_Index; they receive
            /// MoveIndexFunction.InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// AttachType.After counterpart of InvokeBeforeOriginal for Move_Index.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value,  AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Initializes a new instance of the Move_Index class.
            /// </summary>
            private MoveIndexFunction()
            {}
            /// <summary>
            /// Looked up anew by the Move_Index function name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Move_Index"];
                }
            }
            /// <summary>
            /// Hides the base _Instance with one typed as MoveIndexFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static new MoveIndexFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MoveIndexFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns a dictionary of user defined properties for the
            /// Move_Index script.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempMap = new Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the Move_Index
            /// script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the handler and builds the event args as the other wrappers do. Here the args
            /// carry two tables, two strings and two ints.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                handlerCasted.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the MBS_Custom_Tables_Setup.Move_Index script.
            /// </summary>
            /// <returns>The value of the script's `Moved` variable.</returns>
            public bool Invoke(MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable 
                    MbsCustomTableSegmentTemp, FieldReadOnly<string> InTableId, FieldReadOnly<string> InTechName, FieldReadOnly<int> 
                    InFromPosition, FieldReadOnly<int> InToPosition)
            {
                // Seven slots: Moved in slot 0, then the index table, segment table, table id,
                // InTechName, from and to positions in slots 1 to 6.
                Argument[] tempArguments = new Argument[7];
                Field<bool> tempReturn = false;
                tempArguments[0] = PrimitiveToArgument(tempReturn);
                tempArguments[1] = MbsCustomTableIndexTemp.ToArgument();
                tempArguments[2] = MbsCustomTableSegmentTemp.ToArgument();
                tempArguments[3] = PrimitiveToArgument(InTableId);
                // InTechName goes between the table id and the positions. Inserting or reordering
                // an argument shifts every later slot, and the constructor of InvokeEventArgs
                // would also need to change.
                tempArguments[4] = PrimitiveToArgument(InTechName);
                tempArguments[5] = PrimitiveToArgument(InFromPosition);
                tempArguments[6] = PrimitiveToArgument(InToPosition);
                // Runs Move_Index; its Moved result is written to slot 0.
                WrappedScript.Invoke(tempArguments, InvokeOptions.None);
                // Unless the return field is anchored, slot 0 is copied back into it; if the
                // script leaves false there, Invoke returns false.
                if ((tempReturn.IsAnchored == false))
                {
                    tempReturn.Value = (bool)tempArguments[0].Value;
                }
                return (bool)tempReturn;
            }
            /// <summary>
            /// Provides strongly-typed event data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Typed copies of Moved and the six parameters.
                /// </summary>
                private bool _OutMoved;
                private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
                private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
                private string _InTableId;
                private string _InTechName;
                private int _InFromPosition;
                private int _InToPosition;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Moved comes from returnValue, and the parameters start at args[0].
                    _OutMoved = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _InTableId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    // InTechName is args[3] here and tempArguments[4] in Invoke. Every parameter
                    // has this same one-slot shift.
                    _InTechName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _InFromPosition = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                    _InToPosition = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
                }
                
                /// <summary>
                /// A handler can replace the Moved result; the setter writes through to
                /// returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutMoved;
                    }
                    set
                    {
                        _OutMoved = (bool)value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsCustomTableIndexTempTable inoutParam1
                {
                    get
                    {
                        return _MbsCustomTableIndexTemp;
                    }
                }
                public virtual MbsCustomTableSegmentTempTable inoutParam2
                {
                    get
                    {
                        return _MbsCustomTableSegmentTemp;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InTableId;
                    }
                }
                /// <summary>
                /// inParam4 exposes InTechName and is read-only.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _InTechName;
                    }
                }
                public virtual int inParam5
                {
                    get
                    {
                        return _InFromPosition;
                    }
                }
                /// <summary>
                /// inParam6 is the to-position, read from args[5] in the constructor.
                /// </summary>
                public virtual int inParam6
                {
                    get
                    {
                        return _InToPosition;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for Move_Index events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Move_Index_Sub.
        /// </summary>
        public partial class MoveIndexSubFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for Move_Index_Sub, created on first access.
            /// </summary>
            private static MoveIndexSubFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before and after events for Move_Index_Sub, with the same attach types as the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value,  AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Initializes a new instance of the Move_Index_Sub class.
            /// </summary>
            private MoveIndexSubFunction()
            {}
            /// <summary>
            /// Resolves Move_Index_Sub on MBS_Custom_Tables_Setup each time the property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Move_Index_Sub"];
                }
            }
            /// <summary>
            /// Given the private constructor, this is the way to get a MoveIndexSubFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static new MoveIndexSubFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MoveIndexSubFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns a dictionary of user defined properties for the
            /// Move_Index_Sub script.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempMap = new Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the Move_Index_Sub
            /// script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the handler to MoveIndexSubFunction.InvokeEventHandler; the args layout
            /// matches MoveFieldSubFunction's.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
                handlerCasted.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the MBS_Custom_Tables_Setup.Move_Index_Sub script.
            /// </summary>
            /// <returns>The value of the script's `Err` variable.</returns>
            public short Invoke(MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<string> 
                    InTableId, FieldReadOnly<int> InFrom, FieldReadOnly<int> InTo)
            {
                // Same five-slot layout as Move_Field_Sub: Err, segment table, table id, from, to.
                Argument[] tempArguments = new Argument[5];
                // Starts at 0 in slot 0, ready for the script's Err value.
                Field<short> tempReturn = ((short)(0));
                tempArguments[0] = PrimitiveToArgument(tempReturn);
                tempArguments[1] = MbsCustomTableSegmentTemp.ToArgument();
                tempArguments[2] = PrimitiveToArgument(InTableId);
                tempArguments[3] = PrimitiveToArgument(InFrom);
                tempArguments[4] = PrimitiveToArgument(InTo);
                // Runs Move_Index_Sub; its Err result lands in slot 0.
                WrappedScript.Invoke(tempArguments, InvokeOptions.None);
                // An unanchored return field is refreshed from slot 0, and the unboxing cast needs
                // a boxed short there.
                if ((tempReturn.IsAnchored == false))
                {
                    tempReturn.Value = (short)tempArguments[0].Value;
                }
                return (short)tempReturn;
            }
            /// <summary>
            /// Provides strongly-typed event data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached Err plus the four parameters, filled in the constructor.
                /// </summary>
                private short _OutErr;
                private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
                private string _InTableId;
                private int _InFrom;
                private int _InTo;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Err is converted from returnValue with Convert.ChangeType; the segment table
                    // and the scalars follow from args[0].
                    _OutErr = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InTableId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InFrom = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _InTo = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                }
                
                /// <summary>
                /// The setter writes both the cached copy and returnValue.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutErr;
                    }
                    set
                    {
                        _OutErr = (short)value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsCustomTableSegmentTempTable inoutParam1
                {
                    get
                    {
                        return _MbsCustomTableSegmentTemp;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InTableId;
                    }
                }
                public virtual int inParam3
                {
                    get
                    {
                        return _InFrom;
                    }
                }
                /// <summary>
                /// inParam4 is the to value, taken from args[3].
                /// </summary>
                public virtual int inParam4
                {
                    get
                    {
                        return _InTo;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for Move_Index_Sub events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Move_Segment.
        /// </summary>
        public partial class MoveSegmentFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for Move_Segment, created on the first read of _Instance.
            /// </summary>
            private static MoveSegmentFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before-attached handlers for Move_Segment.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-attached handlers for Move_Segment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value,  AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Initializes a new instance of the Move_Segment class.
            /// </summary>
            private MoveSegmentFunction()
            {}
            /// <summary>
            /// Resolves Move_Segment from the same form by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Move_Segment"];
                }
            }
            /// <summary>
            /// With the constructor private, this property is how a MoveSegmentFunction is
            /// obtained.
            /// </summary>
            [CLSCompliant(false)]
            public static new MoveSegmentFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MoveSegmentFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns a dictionary of user defined properties for the
            /// Move_Segment script.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates the empty properties dictionary on first read and keeps returning that
                // same dictionary.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempMap = new Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the Move_Segment
            /// script.
            /// </summary>
            public string Documentation
            {
                // Falls back to an empty string when documentation is null.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
