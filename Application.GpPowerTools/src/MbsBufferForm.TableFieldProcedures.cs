/*
 * Wraps procedures of the Dexterity form "MBS_Buffer" (Table_Fill, Field_Clear, Field_Fill,
 * Table_Get, Range_Clear) so .NET code can call them and hook their events. Each Invoke packs its
 * parameters into an Argument array in a fixed order: buffer at index 0, status at 1, message at
 * 2, then extra inputs. It runs the named script and copies indexes 1 and 2 back into the caller's
 * status and message fields. Before and after handlers are registered through the base class.
 * FireInvokeEvent then hands each handler a typed InvokeEventArgs whose setters write changes back
 * into the argument list. Apart from TableClearProcedure, each class is reached through its lazily
 * created _Instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsBufferForm : FormProxy, IDisposable
    {
        public partial class TableClearProcedure : ProcedureBase
        {
            /// <summary>
            /// Typed view of a three-slot argument list for TableClearProcedure handlers; the
            /// values are read once, when the object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Fields
                private short _InBuffer;
                /// <summary>
                /// Cached copy of argument 1; it stays in step with the argument only through
                /// outParam2's setter.
                /// </summary>
                private short _OutStatus;
                private string _OutMessage;

                // Methods
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the boxed value into a short, so an int 7 becomes
                    // 7. A value outside -32768..32767 throws OverflowException, and a null value
                    // throws InvalidCastException.
                    this._InBuffer = (short)Convert.ChangeType(((Argument)args[0]).Value, typeof(short));
                    this._OutStatus = (short)Convert.ChangeType(((Argument)args[1]).Value, typeof(short));
                    // For the string slot, a null argument value gives a null message rather than
                    // an exception.
                    this._OutMessage = (string)Convert.ChangeType(((Argument)args[2]).Value, typeof(string));
                }

                // Properties
                public virtual short inParam1 { get {return this._InBuffer;} }
                /// <summary>
                /// Status is settable because it is an output slot; the buffer (inParam1) has only
                /// a getter.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        // Updates the cached copy that the getter returns.
                        this._OutStatus = value;
                        // Also writes into the argument entry at the same index the value was read
                        // from. Without this, a handler's change would be seen only through this
                        // object.
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Same write-through pattern as outParam2, for the message at index 2.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutMessage;
                    }
                    set
                    {
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature that TableClearProcedure handlers must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableClearProcedure.InvokeEventArgs e);

            // Methods
            public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage)
            {
                // The order must match the script's parameter order. The read-back below depends
                // on status being at index 1 and message at index 2.
                Argument[] args = new Argument[] { 
                    base.PrimitiveToArgument<short>(InBuffer), 
                    base.PrimitiveToArgument<short>(OutStatus), 
                    base.PrimitiveToArgument<string>(OutMessage)
                    };
                
                // The script runs against this array, and the values it leaves in slots 1 and 2
                // are read right after.
                this.WrappedScript.Invoke(args, default(InvokeOptions));

                // A field is overwritten from the script's result only if it is not anchored;
                // anchored fields keep their value. The message is copied before the status.
                if (!OutMessage.IsAnchored)
                {
                    // This is an unboxing cast, unlike the Convert.ChangeType used in the event
                    // args. It succeeds only if the slot holds a string or null.
                    OutMessage.Value = (string)args[2].Value;
                }

                if (!OutStatus.IsAnchored)
                {
                    // This unboxing cast succeeds only if args[1].Value holds a boxed short; any
                    // other boxed type throws InvalidCastException.
                    OutStatus.Value = (short)args[1].Value;
                }
            }
           
            /// <summary>
            /// Overload for plain values: it wraps them in fields, calls the field overload and
            /// unwraps the results.
            /// </summary>
            public void Invoke(short InBuffer, out short OutStatus, out string OutMessage)
            {
                // The explicit conversion wraps the plain short so it can fill the read-only
                // buffer slot.
                FieldReadOnly<short> InBuffer2 = (FieldReadOnly<short>)InBuffer;

                // Status starts at 0 and the message at an empty string; these are the values sent
                // in slots 1 and 2 before the script runs.
                Field<short> OutStatus2 = 0;
                Field<string> OutMessage2 = string.Empty;

                // Passing the locals by ref lets the field overload write the script's outputs
                // into them.
                this.Invoke(InBuffer2, ref OutStatus2, ref OutMessage2);
                // The explicit conversions unwrap the fields into the out parameters.
                OutStatus = (short)OutStatus2;
                OutMessage = (string)OutMessage2;
            }
        }

        /// <summary>
        /// Proxy for the Table_Fill procedure on MBS_Buffer. Its constructor is private, so
        /// _Instance is the only way to get an object.
        /// </summary>
        public class TableFillProcedure : ProcedureBase
        {
            /// <summary>
            /// Same three-slot layout as TableClearProcedure's event args: buffer, status, message.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Fields
                private short _InBuffer;
                /// <summary>
                /// Cached copy of argument 1, kept in step only by outParam2's setter.
                /// </summary>
                private short _OutStatus;
                private string _OutMessage;

                // Methods
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // ChangeType converts the boxed value; out-of-range numbers throw
                    // OverflowException and null throws InvalidCastException.
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                // Properties
                public virtual short inParam1 { get { return _InBuffer; } }
                public virtual short outParam2
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Write-through so a handler's new status reaches the argument list, not
                        // just this object.
                        _arguments[1].Value = value;
                    }
                }
                public virtual string outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        // Same write-through for the message slot at index 2.
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers for Table_Fill receive TableFillProcedure.InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableFillProcedure.InvokeEventArgs e);

            // Fields
            private static TableFillProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties. Because the class is a singleton, one
            /// dictionary is shared by all callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// No other code in this class assigns this, so Documentation reads as an empty string.
            /// </summary>
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered with AttachType.Before, to run ahead of the
                // original script.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    // Both events remove the same way, passing only the delegate.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here are registered with AttachType.After, to run once the
                    // original script has run.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            // Methods
            private TableFillProcedure()
            {
            }
            /// <summary>
            /// Converts the base's untyped call into a typed one. The cast expects a delegate added
            /// through this class's events, which accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((TableFillProcedure.InvokeEventHandler)handler)(this, new TableFillProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0, 1 and 2 hold buffer, status and message; only slots 1 and 2 are read back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage)
            {
                Argument[] args = new Argument[] { 
                    base.PrimitiveToArgument<short>(InBuffer), 
                    base.PrimitiveToArgument<short>(OutStatus), 
                    base.PrimitiveToArgument<string>(OutMessage)
                    };
               
                // The script is found by name on MBS_Buffer each time WrappedScript is read.
                this.WrappedScript.Invoke(args, default(InvokeOptions));

                // Unanchored fields get the script's output; anchored fields are left as they are.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = (string)args[2].Value;
                }

                if (!OutStatus.IsAnchored)
                {
                    OutStatus.Value = (short)args[1].Value;
                }
            }
            /// <summary>
            /// Plain-value wrapper: status starts at 0, the message at an empty string, and both
            /// are unwrapped after the call.
            /// </summary>
            public void Invoke(short InBuffer, out short OutStatus, out string OutMessage)
            {
                FieldReadOnly<short> InBuffer2 = (FieldReadOnly<short>)InBuffer;

                Field<short> OutStatus2 = 0;
                Field<string> OutMessage2 = string.Empty;

                this.Invoke(InBuffer2, ref OutStatus2, ref OutMessage2);
                OutStatus = (short)OutStatus2;
                OutMessage = (string)OutMessage2;
            }
            // Properties
            protected override Script WrappedScript { get {return root.Dictionary.Forms["MBS_Buffer"].Procedures["Table_Fill"];} }
            
            /// <summary>
            /// The first access creates the single instance, and later accesses return that same
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static TableFillProcedure _Instance
            {
                get
                {
                    // Lazy creation: nothing is built until _Instance is first read.
                    if (instance == null)
                    {
                        instance = new TableFillProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns the same dictionary on every call, creating it on the first.
            /// </summary>
            public  Dictionary<string, string> UserProperties
            {
                get
                {
                    // The null check means the dictionary is allocated only once per instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        userProperties = local1;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Falls back to an empty string, so callers never receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

        }

        /// <summary>
        /// Proxy for Field_Clear on MBS_Buffer; it adds a fourth, input-only string slot to the
        /// common three.
        /// </summary>
        public class FieldClearProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Fields
                private short _InBuffer;
                private short _OutStatus;
                private string _OutMessage;
                /// <summary>
                /// Cached copy of argument 3; it has no setter because the slot is input-only.
                /// </summary>
                private string _InField;

                // Methods
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // The string conversion leaves a null field value as null.
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                // Properties
                public virtual short inParam1 { get { return _InBuffer; } }
                public virtual short outParam2
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Write-through keeps argument 1 in step with the new status.
                        _arguments[1].Value = value;
                    }
                }
                public virtual string outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Read-only: a handler cannot change the field argument passed to Field_Clear.
                /// </summary>
                public virtual string inParam4 { get { return _InField; } }
            }

            /// <summary>
            /// Handlers for Field_Clear receive FieldClearProcedure.InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FieldClearProcedure.InvokeEventArgs e);

            // Fields
            private static FieldClearProcedure instance;

            /// <summary>
            /// Lazily created and shared through the singleton, like the other procedure classes.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before the original Field_Clear.
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers a handler to run after the original Field_Clear.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            // Methods
            private FieldClearProcedure()
            {
            }
            /// <summary>
            /// The cast assumes the delegate came through this class's events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((FieldClearProcedure.InvokeEventHandler)handler)(this, new FieldClearProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The InField value goes in slot 3, after the status and message slots, which keep
            /// indexes 1 and 2.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage, FieldReadOnly<string> InField)
            {
                Argument[] args = new Argument[] { 
                    base.PrimitiveToArgument<short>(InBuffer), 
                    base.PrimitiveToArgument<short>(OutStatus), 
                    base.PrimitiveToArgument<string>(OutMessage), 
                    base.PrimitiveToArgument<string>(InField)
                    };
               
                // Only slots 1 and 2 are read back afterwards; slot 3 is never copied out.
                this.WrappedScript.Invoke(args, default(InvokeOptions));

                // An anchored message field keeps its own value instead of the script's.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = (string)args[2].Value;
                }

                if (!OutStatus.IsAnchored)
                {
                    OutStatus.Value = (short)args[1].Value;
                }
            }
            /// <summary>
            /// Plain-value overload: InField is wrapped as read-only, and the outputs start at 0
            /// and an empty string.
            /// </summary>
            public void Invoke(short InBuffer, out short OutStatus, out string OutMessage, string InField)
            {
                FieldReadOnly<short> InBuffer2 = (FieldReadOnly<short>)InBuffer;

                Field<short> OutStatus2 = 0;
                Field<string> OutMessage2 = string.Empty;
                // The explicit conversion wraps the plain string for the read-only slot.
                FieldReadOnly<string> InField2 = (FieldReadOnly<string>)InField;

                // The field overload does the call and the copy-back.
                this.Invoke(InBuffer2, ref OutStatus2, ref OutMessage2, InField2);
                OutStatus = (short)OutStatus2;
                OutMessage = (string)OutMessage2;
            }

            // Properties
            protected override Script WrappedScript { get {return root.Dictionary.Forms["MBS_Buffer"].Procedures["Field_Clear"];} }
            /// <summary>
            /// Lazily creates the only FieldClearProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static FieldClearProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FieldClearProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The same dictionary is returned on every call after the first.
            /// </summary>
            public  Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        userProperties = local1;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// No other code in this class sets documentation, so the result is an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

        }

        /// <summary>
        /// Proxy for Field_Fill on MBS_Buffer, with the same four-slot layout as
        /// FieldClearProcedure.
        /// </summary>
        public class FieldFillProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Fields
                private short _InBuffer;
                private short _OutStatus;
                private string _OutMessage;
                /// <summary>
                /// Input-only string at argument 3.
                /// </summary>
                private string _InField;

                // Methods
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // Converted once at construction; later writes to args[3] are not seen here.
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                // Properties
                public virtual short inParam1 { get { return _InBuffer; } }
                public virtual short outParam2
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Writes the new status into argument 1 as well as the cache.
                        _arguments[1].Value = value;
                    }
                }
                public virtual string outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        // Writes the new message into argument 2 as well as the cache.
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// No setter, so handlers cannot replace the field argument.
                /// </summary>
                public virtual string inParam4 { get { return _InField; } }
            }

            public delegate void InvokeEventHandler(object sender, FieldFillProcedure.InvokeEventArgs e);

            // Fields
            private static FieldFillProcedure instance;

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Assigned only by the Documentation getter, to an empty string.
            /// </summary>
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before the original Field_Fill.
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers a handler to run after the original Field_Fill.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            // Methods
            private FieldFillProcedure()
            {
            }
            /// <summary>
            /// Builds fresh event args from the argument array on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((FieldFillProcedure.InvokeEventHandler)handler)(this, new FieldFillProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order is buffer, status, message, field; the read-back relies on indexes 1 and
            /// 2.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage, FieldReadOnly<string> InField)
            {
                Argument[] args = new Argument[] { 
                    base.PrimitiveToArgument<short>(InBuffer), 
                    base.PrimitiveToArgument<short>(OutStatus), 
                    base.PrimitiveToArgument<string>(OutMessage), 
                    base.PrimitiveToArgument<string>(InField)
                    };
                
                // The script may replace the values in slots 1 and 2, which the lines below then
                // read.
                this.WrappedScript.Invoke(args, default(InvokeOptions));
                // Unanchored fields get the script's message; anchored ones keep their own.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = (string)args[2].Value;
                }

                if (!OutStatus.IsAnchored)
                {
                    OutStatus.Value = (short)args[1].Value;
                }
            }
            /// <summary>
            /// Plain-value wrapper for Field_Fill; the status and message start at 0 and an empty
            /// string.
            /// </summary>
            public void Invoke(short InBuffer, out short OutStatus, out string OutMessage, string InField)
            {
                FieldReadOnly<short> InBuffer2 = (FieldReadOnly<short>)InBuffer;

                Field<short> OutStatus2 = 0;
                Field<string> OutMessage2 = string.Empty;
                // The InField string is wrapped read-only for slot 3.
                FieldReadOnly<string> InField2 = (FieldReadOnly<string>)InField;

                this.Invoke(InBuffer2, ref OutStatus2, ref OutMessage2, InField2);

                OutStatus = (short)OutStatus2;
                OutMessage = (string)OutMessage2;
            }

            // Properties
            protected override Script WrappedScript { get {return root.Dictionary.Forms["MBS_Buffer"].Procedures["Field_Fill"];} }
            
            /// <summary>
            /// Lazily creates the only FieldFillProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static FieldFillProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FieldFillProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Allocated on first access, then reused.
            /// </summary>
            public  Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        userProperties = local1;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

        }

        /// <summary>
        /// Proxy for Table_Get on MBS_Buffer, adding two input-only short slots: operation at index
        /// 3 and key at index 4.
        /// </summary>
        public class TableGetProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Fields
                private short _InBuffer;
                private short _OutStatus;
                private string _OutMessage;
                /// <summary>
                /// Cached copy of argument 3 for handlers; read-only.
                /// </summary>
                private short _InOperation;
                /// <summary>
                /// Cached copy of argument 4 for handlers; read-only.
                /// </summary>
                private short _InKey;

                // Methods
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InOperation = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // Both extra slots are converted to short, so an out-of-range value throws
                    // OverflowException here.
                    _InKey = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                // Properties
                public virtual short inParam1 { get { return _InBuffer; } }
                public virtual short outParam2
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Write-through for the status slot at index 1.
                        _arguments[1].Value = value;
                    }
                }
                public virtual string outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        // Write-through for the message slot at index 2.
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Operation exposed read-only; a handler cannot change it.
                /// </summary>
                public virtual short inParam4 { get {return this._InOperation;} }
                /// <summary>
                /// Key exposed read-only.
                /// </summary>
                public virtual short inParam5 { get { return this._InKey; } }
            }

            /// <summary>
            /// Handlers for Table_Get receive TableGetProcedure.InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TableGetProcedure.InvokeEventArgs e);

            // Fields
            private static TableGetProcedure instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before the original Table_Get.
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers a handler to run after the original Table_Get.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            // Methods
            private TableGetProcedure()
            {
            }
            /// <summary>
            /// The cast expects a delegate added through InvokeBeforeOriginal or
            /// InvokeAfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((TableGetProcedure.InvokeEventHandler)handler)(this, new TableGetProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Five slots in script order. As in the other procedures, only indexes 1 and 2 are
            /// outputs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage, FieldReadOnly<short> InOperation, FieldReadOnly<short> InKey)
            {
                Argument[] args = new Argument[] {
                    base.PrimitiveToArgument<short>(InBuffer), 
                    base.PrimitiveToArgument<short>(OutStatus), 
                    base.PrimitiveToArgument<string>(OutMessage), 
                    base.PrimitiveToArgument<short>(InOperation), 
                    base.PrimitiveToArgument<short>(InKey)
                    };
                
                // After the script runs, args[1] and args[2] hold its status and message. For
                // example, if it leaves 5 and "x", the unanchored fields become 5 and "x".
                this.WrappedScript.Invoke(args, default(InvokeOptions));
                // Anchored fields are skipped and keep their prior values.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = (string)args[2].Value;
                }

                if (!OutStatus.IsAnchored)
                {
                    OutStatus.Value = (short)args[1].Value;
                }
            }
            /// <summary>
            /// Plain-value overload. The operation and key are wrapped read-only, and the outputs
            /// start at 0 and an empty string.
            /// </summary>
            public void Invoke(short InBuffer, out short OutStatus, out string OutMessage, short InOperation, short InKey)
            {
                FieldReadOnly<short> InBuffer2 = (FieldReadOnly<short>)InBuffer;
                Field<short> OutStatus2 = 0;
                Field<string> OutMessage2 = string.Empty;
                // The explicit conversion wraps the operation for slot 3.
                FieldReadOnly<short> InOperation2 = (FieldReadOnly<short>)InOperation;
                FieldReadOnly<short> InKey2 = (FieldReadOnly<short>)InKey;

                // The field overload performs the call and writes results into the ref locals.
                this.Invoke(InBuffer2, ref OutStatus2, ref OutMessage2, InOperation2, InKey2);
                OutStatus = (short)OutStatus2;
                OutMessage = (string)OutMessage2;
            }

            // Properties
            protected override Script WrappedScript { get {return root.Dictionary.Forms["MBS_Buffer"].Procedures["Table_Get"];} }
            

            /// <summary>
            /// Lazily creates the only TableGetProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGetProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGetProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Allocated once, then the same dictionary is returned.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        userProperties = local1;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }

        public partial class RangeClearProcedure : ProcedureBase
        {
            // Fields
            private static RangeClearProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties and kept for the singleton's lifetime.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Filled with an empty string the first time Documentation is read.
            /// </summary>
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a handler to run before the original Range_Clear.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers a handler to run after the original Range_Clear.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            // Methods
            private RangeClearProcedure()
            {
            }
            /// <summary>
            /// Wraps the raw arguments in RangeClearProcedure.InvokeEventArgs for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((RangeClearProcedure.InvokeEventHandler)handler)(this, new RangeClearProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Three slots (buffer, status, message), read back from indexes 2 and 1 after the
            /// call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage)
            {
                Argument[] args = new Argument[] { 
                    base.PrimitiveToArgument<short>(InBuffer), 
                    base.PrimitiveToArgument<short>(OutStatus), 
                    base.PrimitiveToArgument<string>(OutMessage)
                    };
                
                // The script is looked up by name as Range_Clear on MBS_Buffer.
                this.WrappedScript.Invoke(args, default(InvokeOptions));
                // An anchored message is left unchanged; otherwise it takes the script's value.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = (string)args[2].Value;
                }

                if (!OutStatus.IsAnchored)
                {
                    OutStatus.Value = (short)args[1].Value;
                }
            }
            
            // Properties
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Procedures["Range_Clear"]; } }
            /// <summary>
            /// Lazily creates the only RangeClearProcedure; the private constructor blocks other
            /// creation.
            /// </summary>
            [CLSCompliant(false)]
            public static RangeClearProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RangeClearProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Allocated on the first call, then reused.
            /// </summary>
            public  Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        userProperties = local1;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Lazily replaces a null value with an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
