/*
 * Exposes six functions of the MBS_Custom_Tables_Setup form in the application dictionary to .NET
 * code, one nested wrapper class per function. Each wrapper is a singleton created on first read
 * of _Instance. Its WrappedScript finds the form function by name. Its Invoke packs the return
 * value and the parameters into an Argument array, runs the script, and then copies the return
 * value and any ref parameter back out of that array. Handlers attached through the
 * InvokeBeforeOriginal or InvokeAfterOriginal events are run through FireInvokeEvent, which gives
 * them a typed InvokeEventArgs whose setters write changes back into the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MbsCustomTablesSetupForm : FormProxy, System.IDisposable
    {
        
        public partial class GetDatatypeLengthFunction : FunctionBase
        {
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper; code that goes through it
            /// shares one object, and with it one set of handlers and user properties, per
            /// function.
            /// </summary>
            private GetDatatypeLengthFunction()
            {
            }
            
            /// <summary>
            /// Looks up the form function by its dictionary name on every read, with nothing
            /// cached; Invoke reads it only after the argument array is filled.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Datatype_Length"];
                }
            }
            
            /// <summary>
            /// The delegate type both events accept; FireInvokeEvent casts each stored handler back
            /// to it before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call, handed to event handlers. The result comes from the separate
            /// returnValue and the parameters from args starting at index 0, so these indexes are
            /// one lower than in Invoke's array, where slot 0 holds the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private int _OutLength;
                
                private short _InDatatype;
                
                private int _InFieldLength;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed values into the declared types; it throws
                    // InvalidCastException for a value that can't be converted, including null for
                    // these value types.
                    _OutLength = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFieldLength = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// The getter returns the value captured when these arguments were built; the
                /// setter also writes to _returnValue, so a handler can replace the length the
                /// function returns.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _OutLength;
                    }
                    set
                    {
                        _OutLength = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, like inParam2: these are inputs of the function, so there is no
                /// setter to write them back into the arguments.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDatatype;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return _InFieldLength;
                    }
                }
            }
            
            /// <summary>
            /// Created on first read and then reused for every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDatatypeLengthFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDatatypeLengthFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string pairs stored on the wrapper; an empty dictionary is created on
            /// first read, so the getter never returns null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: when no text is set, an empty string is stored and returned from
            /// then on.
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
            /// Only an after-handler is offered for this function; adding registers it with
            /// AttachType.After, while removing passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs one registered handler. The cast assumes the delegate is this class's
            /// InvokeEventHandler, the type the events accept, and throws InvalidCastException
            /// otherwise. A new InvokeEventArgs is built for each call, so each handler reads the
            /// argument values current at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the form function and returns its result. The array has one slot more than the
            /// parameter count because slot 0 carries the return value. Example: the datatype goes
            /// to args[1], the field length to args[2], and the length the script produces is read
            /// from args[0].
            /// </summary>
            public int Invoke(FieldReadOnly<short> InDatatype, FieldReadOnly<int> InFieldLength)
            {
                Argument[] args = new Argument[3];
                Field<int> OutLength = 0;
                args[0] = PrimitiveToArgument(OutLength);
                args[1] = PrimitiveToArgument(InDatatype);
                args[2] = PrimitiveToArgument(InFieldLength);
                // All slots must be filled before this call; the copy-back below reads args only
                // after it returns.
                WrappedScript.Invoke(args);
                // Only an unanchored field takes the value copied back. The direct cast unboxes,
                // so args[0] must hold exactly an int, unlike the ChangeType conversion in
                // InvokeEventArgs.
                if ((OutLength.IsAnchored == false))
                {
                    OutLength.Value = ((int)(args[0].Value));
                }
                // Returned through Field<int>'s implicit conversion to int.
                return OutLength;
            }
        }
        
        /// <summary>
        /// Same calling pattern as GetDatatypeLengthFunction, bound to Get_Datatype_Storage, with
        /// both a before and an after event.
        /// </summary>
        public class GetDatatypeStorageFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field of _Instance; null until its first read.
            /// </summary>
            private static GetDatatypeStorageFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetDatatypeStorageFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Datatype_Storage"];
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Mirrors the Invoke parameters in the event layout: args[0] is the datatype and
            /// args[1] the field length, because the return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private int _OutLength;
                
                private short _InDatatype;
                
                private int _InFieldLength;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // All three values are converted from their boxed form; a value that can't
                    // become the target type throws here, before any handler runs.
                    _OutLength = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFieldLength = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _OutLength;
                    }
                    set
                    {
                        _OutLength = value;
                        // Writing through _returnValue is what lets a handler change the storage
                        // value the function returns.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InDatatype;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return _InFieldLength;
                    }
                }
            }
            
            [CLSCompliant(false)]
            public static GetDatatypeStorageFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDatatypeStorageFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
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
            /// A before-handler is registered with AttachType.Before; both events remove through
            /// the same RemoveEventHandler call, which takes no attach type.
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's own InvokeEventHandler; a delegate of another
            /// wrapper's handler type would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same argument layout as the length function: the return value in slot 0, then the
            /// datatype and the field length.
            /// </summary>
            public int Invoke(FieldReadOnly<short> InDatatype, FieldReadOnly<int> InFieldLength)
            {
                Argument[] args = new Argument[3];
                Field<int> OutLength = 0;
                args[0] = PrimitiveToArgument(OutLength);
                args[1] = PrimitiveToArgument(InDatatype);
                args[2] = PrimitiveToArgument(InFieldLength);
                WrappedScript.Invoke(args);
                // The result is copied back only when the field is unanchored, and the unboxing
                // cast needs an int in args[0].
                if ((OutLength.IsAnchored == false))
                {
                    OutLength.Value = ((int)(args[0].Value));
                }
                return OutLength;
            }
        }

        
        /// <summary>
        /// Wraps Get_Datatype_Storage_Array, which takes four input values plus a record length
        /// that is passed both in and out.
        /// </summary>
        public class GetDatatypeStorageArrayFunction : FunctionBase
        {
            
            private static GetDatatypeStorageArrayFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetDatatypeStorageArrayFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Datatype_Storage_Array"];
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private int _OutLength;
                
                private short _InDatatype;
                
                private int _InFieldLength;
                
                /// <summary>
                /// In the event layout the four inputs sit in args[0] to args[3] and the in/out
                /// record length in args[4].
                /// </summary>
                private int _InArray;
                
                private int _InLength;
                
                private int _InoutRecordLength;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Conversion order follows the argument order; the first value that fails to
                    // convert throws and stops the rest.
                    _OutLength = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFieldLength = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InArray = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _InLength = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _InoutRecordLength = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _OutLength;
                    }
                    set
                    {
                        _OutLength = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InDatatype;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return _InFieldLength;
                    }
                }
                
                public virtual int inParam3
                {
                    get
                    {
                        return _InArray;
                    }
                }
                
                public virtual int inParam4
                {
                    get
                    {
                        return _InLength;
                    }
                }
                
                /// <summary>
                /// Unlike the inputs, this one has a setter: a handler can change the record
                /// length, and the setter writes it to _arguments[4], the slot the constructor read
                /// it from.
                /// </summary>
                public virtual int inoutParam5
                {
                    get
                    {
                        return _InoutRecordLength;
                    }
                    set
                    {
                        _InoutRecordLength = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper, creating it the first time.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDatatypeStorageArrayFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDatatypeStorageArrayFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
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
            /// Before- and after-handlers are kept apart only by the AttachType passed in when they
            /// are added.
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six slots: the return value in 0, the four inputs in 1 to 4, and the in/out record
            /// length in 5. Example: calling with a record length of 10 puts 10 into args[5];
            /// whatever the script leaves there is copied back into InoutRecordLength when that
            /// field is unanchored.
            /// </summary>
            public int Invoke(FieldReadOnly<short> InDatatype, FieldReadOnly<int> InFieldLength, FieldReadOnly<int> InArray, 
                    FieldReadOnly<int> InLength, ref Field<int> InoutRecordLength)
            {
                Argument[] args = new Argument[6];
                Field<int> OutLength = 0;
                args[0] = PrimitiveToArgument(OutLength);
                args[1] = PrimitiveToArgument(InDatatype);
                args[2] = PrimitiveToArgument(InFieldLength);
                args[3] = PrimitiveToArgument(InArray);
                args[4] = PrimitiveToArgument(InLength);
                args[5] = PrimitiveToArgument(InoutRecordLength);
                WrappedScript.Invoke(args);
                // The in/out value is copied back before the return value; the two come from
                // different slots, so the order does not change either result.
                if ((InoutRecordLength.IsAnchored == false))
                {
                    InoutRecordLength.Value = ((int)(args[5].Value));
                }
                if ((OutLength.IsAnchored == false))
                {
                    OutLength.Value = ((int)(args[0].Value));
                }
                return OutLength;
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each value in a Field type through implicit
            /// conversion, calls the Field overload, and then copies the in/out value back. The
            /// inputs become FieldReadOnly, so only the record length can come back changed.
            /// </summary>
            public int Invoke(short InDatatype, int InFieldLength, int InArray, int InLength, ref int InoutRecordLength)
            {
                FieldReadOnly<short> InDatatypeTempTypedParam0 = InDatatype;
                FieldReadOnly<int> InFieldLengthTempTypedParam1 = InFieldLength;
                FieldReadOnly<int> InArrayTempTypedParam2 = InArray;
                FieldReadOnly<int> InLengthTempTypedParam3 = InLength;
                // A temporary Field<int> is needed because a ref int can't be passed where ref
                // Field<int> is expected.
                Field<int> InoutRecordLengthTempTyped = InoutRecordLength;
                int _Result = this.Invoke(InDatatypeTempTypedParam0, InFieldLengthTempTypedParam1, 
                        InArrayTempTypedParam2, InLengthTempTypedParam3, ref InoutRecordLengthTempTyped);
                // Without this copy the caller's ref int would keep its old value, since the inner
                // call updated only the temporary Field<int>.
                InoutRecordLength = InoutRecordLengthTempTyped;
                return _Result;
            }
        }
        
        /// <summary>
        /// Wraps Map_Datatype, which takes one datatype value and returns another; both are shorts.
        /// </summary>
        public class MapDatatypeFunction : FunctionBase
        {
            
            private static MapDatatypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private MapDatatypeFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Map_Datatype"];
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Both fields are shorts, so the constructor converts both boxed values to short.
                /// </summary>
                private short _OutDatatype;
                
                private short _InDatatype;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A boxed value outside short's range makes Convert.ChangeType throw
                    // OverflowException, and null throws InvalidCastException.
                    _OutDatatype = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _OutDatatype;
                    }
                    set
                    {
                        _OutDatatype = value;
                        // Writing through _returnValue lets a handler substitute a different
                        // mapped datatype.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InDatatype;
                    }
                }
            }
            
            [CLSCompliant(false)]
            public static MapDatatypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MapDatatypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the mapped datatype in 0 and the input datatype in 1.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InDatatype)
            {
                Argument[] args = new Argument[2];
                Field<short> OutDatatype = 0;
                args[0] = PrimitiveToArgument(OutDatatype);
                args[1] = PrimitiveToArgument(InDatatype);
                WrappedScript.Invoke(args);
                if ((OutDatatype.IsAnchored == false))
                {
                    // Unboxing needs exactly a short in args[0]; a boxed int there would throw
                    // InvalidCastException.
                    OutDatatype.Value = ((short)(args[0].Value));
                }
                return OutDatatype;
            }
        }
        
        /// <summary>
        /// Wraps Map_SQL_Datatype, which returns a string for a datatype and a length; the length
        /// here is a short, unlike the int lengths of the length and storage functions.
        /// </summary>
        public class MapSqlDatatypeFunction : FunctionBase
        {
            
            private static MapSqlDatatypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private MapSqlDatatypeFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Map_SQL_Datatype"];
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _OutSqlType;
                
                private short _InDatatype;
                
                private short _InLength;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to string passes a null return value through as null, where the
                    // short conversions below would throw.
                    _OutSqlType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InLength = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _OutSqlType;
                    }
                    set
                    {
                        _OutSqlType = value;
                        // A handler may set the result to any string, null included, since nothing
                        // here checks the value.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InDatatype;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _InLength;
                    }
                }
            }
            
            [CLSCompliant(false)]
            public static MapSqlDatatypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MapSqlDatatypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the SQL type string in 0, then the datatype and the short length in 1
            /// and 2.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDatatype, FieldReadOnly<short> InLength)
            {
                Argument[] args = new Argument[3];
                // Starts as a null string; the string cast at the copy-back accepts null, unlike
                // the unboxing casts to int and short in the other wrappers.
                Field<string> OutSqlType = ((string)(null));
                args[0] = PrimitiveToArgument(OutSqlType);
                args[1] = PrimitiveToArgument(InDatatype);
                args[2] = PrimitiveToArgument(InLength);
                WrappedScript.Invoke(args);
                if ((OutSqlType.IsAnchored == false))
                {
                    OutSqlType.Value = ((string)(args[0].Value));
                }
                return OutSqlType;
            }
        }
        
        public partial class CheckIndexFieldFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field of _Instance; null until its first read.
            /// </summary>
            private static CheckIndexFieldFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            private CheckIndexFieldFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Check_Index_Field"];
                }
            }
            
            /// <summary>
            /// Shared wrapper, created on first read and reused afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckIndexFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckIndexFieldFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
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
            /// Same registration as the other wrappers: before-handlers use AttachType.Before and
            /// after-handlers use AttachType.After.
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and gives it a fresh InvokeEventArgs
            /// built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes two temp tables through Table.ToArgument alongside the primitives. Slot
            /// layout: 0 the bool result, 1 and 2 the index and segment temp tables, 3 the table
            /// id, 4 the sequence, and 5 the index name, which is passed in and read back.
            /// </summary>
            public bool Invoke(MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<string> InTableId, 
                    FieldReadOnly<int> InSequence, ref Field<string> OutIndexName)
            {
                Argument[] args = new Argument[6];
                // Begins as false before the script runs.
                Field<bool> OutAnyChange = false;
                args[0] = PrimitiveToArgument(OutAnyChange);
                args[1] = Table.ToArgument(MbsCustomTableIndexTemp);
                args[2] = Table.ToArgument(MbsCustomTableSegmentTemp);
                args[3] = PrimitiveToArgument(InTableId);
                args[4] = PrimitiveToArgument(InSequence);
                args[5] = PrimitiveToArgument(OutIndexName);
                WrappedScript.Invoke(args);
                // Only the index name and the bool result are copied back; the table arguments are
                // not read after the call.
                if ((OutIndexName.IsAnchored == false))
                {
                    OutIndexName.Value = ((string)(args[5].Value));
                }
                if ((OutAnyChange.IsAnchored == false))
                {
                    // Unboxing needs a bool in args[0]; the result is returned through
                    // Field<bool>'s conversion to bool.
                    OutAnyChange.Value = ((bool)(args[0].Value));
                }
                return OutAnyChange;
            }
        }
    }
}
