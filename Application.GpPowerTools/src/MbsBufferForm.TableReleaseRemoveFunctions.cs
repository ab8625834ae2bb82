using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// [MBS_Buffer (Form), Microsoft.Dexterity.Applications]
    /// </summary>
    public partial class MbsBufferForm : FormProxy
    {
        public partial class RangeRemoveFunction : FunctionBase
        {
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Forms Script Range_Remove with the parameters. 
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> InBuffer, ref Field<String> OutMessage)
            {
                // The argument array always puts the return value in slot 0 and the script
                // parameters after it, in the script's own order. Slot 1 is the buffer and slot 2
                // the message, so reordering these lines would hand the script the wrong values.
                Argument[] __arguments;
                // The return field starts at 0 so that slot 0 holds a boxed Int16. The cast back
                // to Int16 after the call relies on that type.
                Field<Int16> ___returnValue = 0;
                __arguments = new Argument[3];
                __arguments[0] = PrimitiveToArgument(___returnValue);
                __arguments[1] = PrimitiveToArgument(InBuffer);
                __arguments[2] = PrimitiveToArgument(OutMessage);
                // The script fills the out slots of the array. The lines below copy them back into
                // the caller's fields.
                WrappedScript.Invoke(__arguments);
                // A field is written back only when it is not anchored; an anchored field is left
                // as it is. The cast to String succeeds for a null slot, so OutMessage can come
                // back null.
                if (!OutMessage.IsAnchored) OutMessage.Value = (String)__arguments[2].Value;
                // The unboxing cast needs slot 0 to still hold an Int16. Any other boxed type
                // throws InvalidCastException.
                if (!___returnValue.IsAnchored) ___returnValue.Value = (Int16)__arguments[0].Value;
                return ___returnValue;
            }

            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Forms Script Range_Remove with the parameters. 
            /// </summary>
            public Int16 Invoke(Int16 InBuffer, out String OutMessage)
            {
                // Ceate instances of all fields
                FieldReadOnly<Int16> _InBuffer = InBuffer;
                // The out field starts empty so that the ref overload always gets a non-null field
                // to fill.
                Field<String> _OutMessage = String.Empty;

                // All the real work runs in the field-based overload. This one only wraps the
                // plain values in fields and unwraps them again.
                Int16 ___returnValue = Invoke(_InBuffer, ref _OutMessage);

                // Assign all out fields to out parameters
                OutMessage = _OutMessage;

                return ___returnValue;
            }
            
            /// <summary>
            /// class that has all of the function arguments stored as
            /// properties. 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutStatus;
                private Int16 _InBuffer;
                private String _OutMessage;

                /// <summary>
                /// Here the args array holds only the parameters, and the return value arrives
                /// separately. So index 0 is the buffer and index 1 the message, one lower than in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws when the value is null or cannot be converted to
                    // Int16. For String a null value gives null.
                    _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InBuffer = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _OutMessage = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                /// <summary>
                /// Represents the integer value that is returned from the function.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Writing through to the return argument lets a handler change the status
                        // the caller receives, not just this copy.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  in:Entry Buffer
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        // This property is read-only because the buffer is an input. A handler
                        // cannot change it.
                        return _InBuffer;
                    }
                }

                /// <summary>
                ///  out:Out Message
                /// </summary>
                public virtual String outParam2
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        // Index 1 matches the message position in the parameter-only args array.
                        // Writing here changes what the caller receives as OutMessage.
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This proxy follows the same calling pattern as the others on this form. It adds a second
        /// out parameter that carries the where clause text.
        /// </summary>
        public class RangeWhereGetFunction : FunctionBase
        {
            #region Dynamics Constructor
            // Private constructor and singleton access to the class. 
            // This is used to facilitate calling static members and methods on a form.
            private RangeWhereGetFunction()
            { }
            private static RangeWhereGetFunction instance;
            #endregion
            #region Script Attachment methods
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            ///
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then the original function is 
            /// called and then this event handler is called.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    // After handlers run once the script has finished, so they see the out values
                    // it produced.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal goes through the base class, whichever of the two events the handler
                    // was added to.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            /// 
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then this event handler is
            /// called and before the original function is invoked.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { 
                    // Before handlers run ahead of the script. Values they set on the event args
                    // are what the script then sees.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Function Attribute Properties
            /// <summary>
            /// Gets the backing script that is the target of the function proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The form and function names must match the dictionary exactly. The lookup
                    // runs on every access, so a mismatch shows up only when the script is first
                    // used.
                    return root.Dictionary.Forms["MBS_Buffer"].Functions["Range_Where_Get"];
                }
            }
            
            /// <summary>
            /// The instance property allows access to call static members and type members on function. The
            /// following call illustrates use of the private constructor internally.
            /// FunctionName.Instance.Invoke();
            /// </summary>
            [CLSCompliant(false)]
            public static RangeWhereGetFunction _Instance
            {
                get
                {
                    // CLSCompliant(false) added because while this is an instance, all static methods have been 
                    // exposed. This creates a compiler warning that does not affect the operation of the dictionary.
                    // Compiler warning (level 2) CS3003.
                    if (instance == null)
                    {
                        // The instance is created on first access and reused after that. The
                        // constructor is private, so this is the only way to get one.
                        instance = new RangeWhereGetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  A Dictionary object containing user-defined properties
            ///  defined for the function in the Dexterity Source Code
            ///  Editor.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on first read, so this property never
                    // returns null.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets the documentation assigned to the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // The documentation starts as an empty string, so callers never see null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                // The base class passes the handler as a plain Delegate. The cast only holds for
                // handlers added through the typed events above.
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Forms Script Range_Where_Get with the parameters. 
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> InBuffer, ref Field<String> OutMessage, ref Field<String> OutWhereClause)
            {
                Argument[] __arguments;
                Field<Int16> ___returnValue = 0;
                // Four slots are needed: the return value, the buffer, the message and the where
                // clause, in that order.
                __arguments = new Argument[4];
                __arguments[0] = PrimitiveToArgument(___returnValue);
                __arguments[1] = PrimitiveToArgument(InBuffer);
                __arguments[2] = PrimitiveToArgument(OutMessage);
                __arguments[3] = PrimitiveToArgument(OutWhereClause);
                WrappedScript.Invoke(__arguments);
                // Each out field is copied back from its own slot. The copies do not depend on one
                // another, so their order does not matter.
                if (!OutWhereClause.IsAnchored) OutWhereClause.Value = (String)__arguments[3].Value;
                if (!OutMessage.IsAnchored) OutMessage.Value = (String)__arguments[2].Value;
                // Slot 0 must still hold a boxed Int16, or the unboxing cast throws.
                if (!___returnValue.IsAnchored) ___returnValue.Value = (Int16)__arguments[0].Value;
                return ___returnValue;
            }
            
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Form Script Range_Where_Get with the parameters. 
            /// </summary>
            public Int16 Invoke(Int16 InBuffer, out String OutMessage, out String OutWhereClause)
            {
                // Ceate instances of all fields
                FieldReadOnly<Int16> _InBuffer = InBuffer;
                // Both out fields start empty so that the ref overload gets non-null fields.
                Field<String> _OutMessage = String.Empty;
                Field<String> _OutWhereClause = String.Empty;

                Int16 ___returnValue = Invoke(_InBuffer, ref _OutMessage, ref _OutWhereClause);

                // Assign all out fields to out parameters
                OutMessage = _OutMessage;
                OutWhereClause = _OutWhereClause;

                return ___returnValue;
            }
            
            /// <summary>
            /// class that has all of the function arguments stored as
            /// properties. You can view individual arguments by 
            /// hovering over them in the code view. 
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                private global::System.Int16 _OutStatus;
                private global::System.Int16 _InBuffer;
                private global::System.String _OutMessage;
                private global::System.String _OutWhereClause;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is converted separately. The parameter indexes below run
                    // from 0 with no slot for the return value.
                    _OutStatus = ((global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16)));
                    _InBuffer = ((global::System.Int16)Convert.ChangeType(args[0].Value, typeof(global::System.Int16)));
                    _OutMessage = ((global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String)));
                    // Index 2 is the where clause, the third parameter, which is slot 3 in the
                    // Invoke argument array.
                    _OutWhereClause = ((global::System.String)Convert.ChangeType(args[2].Value, typeof(global::System.String)));
                }
                /// <summary>
                /// Represents the integer value that is returned from the function.
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Setting result overrides the status the caller of Invoke receives.
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Entry Buffer [in]
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get {
                        return _InBuffer;
                    }
                }
                /// <summary>
                /// Out Message [out]
                /// </summary>
               
                public virtual global::System.String outParam2
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Out Where Clause [out]
                /// </summary>
               
                public virtual global::System.String outParam3
                {
                    get
                    {
                        return _OutWhereClause;
                    }
                    set
                    {
                        _OutWhereClause = value;
                        // Writing index 2 replaces the where clause the caller receives.
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This proxy returns a status, a message and a flag named Existing for the given buffer.
        /// </summary>
        public class TableGetSystemFunction : FunctionBase
        {
            #region Dynamics Constructor
            // Private constructor and singleton access to the class. 
            // This is used to facilitate calling static members and methods on a form.
            private TableGetSystemFunction()
            { }
            private static TableGetSystemFunction instance;
            #endregion
            #region Script Attachment methods
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            ///
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then the original function is 
            /// called and then this event handler is called.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            /// 
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then this event handler is
            /// called and before the original function is invoked.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { 
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Function Attribute Properties
            /// <summary>
            /// Gets the backing script that is the target of the function proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The name Table_Get_System must match the function on the MBS_Buffer form.
                    return root.Dictionary.Forms["MBS_Buffer"].Functions["Table_Get_System"];
                }
            }
            
            /// <summary>
            /// The instance property allows access to call static members and type members on function. The
            /// following call illustrates use of the private constructor internally.
            /// FunctionName.Instance.Invoke();
            /// </summary>
            [CLSCompliant(false)]
            public static TableGetSystemFunction _Instance
            {
                get
                {
                    // CLSCompliant(false) added because while this is an instance, all static methods have been 
                    // exposed. This creates a compiler warning that does not affect the operation of the dictionary.
                    // Compiler warning (level 2) CS3003.
                    if (instance == null)
                    {
                        instance = new TableGetSystemFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  A Dictionary object containing user-defined properties
            ///  defined for the function in the Dexterity Source Code
            ///  Editor.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets the documentation assigned to the function.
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
            private string documentation;
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Forms Script Table_Get_System with the parameters. 
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> InBuffer, ref Field<String> OutMessage, ref Field<Boolean> OutExisting)
            {
                Argument[] __arguments;
                Field<Int16> ___returnValue = 0;
                __arguments = new Argument[4];
                __arguments[0] = PrimitiveToArgument(___returnValue);
                __arguments[1] = PrimitiveToArgument(InBuffer);
                __arguments[2] = PrimitiveToArgument(OutMessage);
                __arguments[3] = PrimitiveToArgument(OutExisting);
                WrappedScript.Invoke(__arguments);
                // The unboxing cast needs slot 3 to hold a boxed Boolean. A null there throws
                // NullReferenceException.
                if (!OutExisting.IsAnchored) OutExisting.Value = (Boolean)__arguments[3].Value;
                if (!OutMessage.IsAnchored) OutMessage.Value = (String)__arguments[2].Value;
                if (!___returnValue.IsAnchored) ___returnValue.Value = (Int16)__arguments[0].Value;
                return ___returnValue;
            }
            
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Form Script Table_Get_System with the parameters. 
            /// </summary>
            public Int16 Invoke(Int16 InBuffer, out String OutMessage, out Boolean OutExisting)
            {
                // Ceate instances of all fields
                FieldReadOnly<Int16> _InBuffer = InBuffer;
                Field<String> _OutMessage = String.Empty;
                // The flag starts false so the ref overload has a typed field to fill.
                Field<Boolean> _OutExisting = false;

                Int16 ___returnValue = Invoke(_InBuffer, ref _OutMessage, ref _OutExisting);

                // Assign all out fields to out parameters
                OutMessage = _OutMessage;
                OutExisting = _OutExisting;

                return ___returnValue;
            }
            
            /// <summary>
            /// class that has all of the function arguments stored as
            /// properties. You can view individual arguments by 
            /// hovering over them in the code view. 
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                private global::System.Int16 _OutStatus;
                private global::System.Int16 _InBuffer;
                private global::System.String _OutMessage;
                private global::System.Boolean _OutExisting;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = ((global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16)));
                    _InBuffer = ((global::System.Int16)Convert.ChangeType(args[0].Value, typeof(global::System.Int16)));
                    _OutMessage = ((global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String)));
                    // Convert.ChangeType throws for a null value when the target is Boolean.
                    _OutExisting = ((global::System.Boolean)Convert.ChangeType(args[2].Value, typeof(global::System.Boolean)));
                }
                /// <summary>
                /// Represents the integer value that is returned from the function.
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Entry Buffer [in]
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get {
                        return _InBuffer;
                    }
                }
                /// <summary>
                /// Out Message [out]
                /// </summary>
               
                public virtual global::System.String outParam2
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Out Existing [out]
                /// </summary>
               
                public virtual global::System.Boolean outParam3
                {
                    get
                    {
                        return _OutExisting;
                    }
                    set
                    {
                        _OutExisting = value;
                        // Writing index 2 sets the Existing flag the caller receives.
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This proxy has the same shape as Range_Remove: a buffer in, and a status and message
        /// out.
        /// </summary>
        public class TableReleaseFunction : FunctionBase
        {
            #region Dynamics Constructor
            // Private constructor and singleton access to the class. 
            // This is used to facilitate calling static members and methods on a form.
            private TableReleaseFunction()
            { }
            private static TableReleaseFunction instance;
            #endregion
            #region Script Attachment methods
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            ///
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then the original function is 
            /// called and then this event handler is called.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            /// 
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then this event handler is
            /// called and before the original function is invoked.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { 
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Function Attribute Properties
            /// <summary>
            /// Gets the backing script that is the target of the function proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The name Table_Release must match the function on the MBS_Buffer form.
                    return root.Dictionary.Forms["MBS_Buffer"].Functions["Table_Release"];
                }
            }
            
            /// <summary>
            /// The instance property allows access to call static members and type members on function. The
            /// following call illustrates use of the private constructor internally.
            /// FunctionName.Instance.Invoke();
            /// </summary>
            [CLSCompliant(false)]
            public static TableReleaseFunction _Instance
            {
                get
                {
                    // CLSCompliant(false) added because while this is an instance, all static methods have been 
                    // exposed. This creates a compiler warning that does not affect the operation of the dictionary.
                    // Compiler warning (level 2) CS3003.
                    if (instance == null)
                    {
                        instance = new TableReleaseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  A Dictionary object containing user-defined properties
            ///  defined for the function in the Dexterity Source Code
            ///  Editor.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets the documentation assigned to the function.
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
            private string documentation;
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Forms Script Table_Release with the parameters. 
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> InBuffer, ref Field<String> OutMessage)
            {
                Argument[] __arguments;
                Field<Int16> ___returnValue = 0;
                // Three slots are used: the return value, the buffer and the message.
                __arguments = new Argument[3];
                __arguments[0] = PrimitiveToArgument(___returnValue);
                __arguments[1] = PrimitiveToArgument(InBuffer);
                __arguments[2] = PrimitiveToArgument(OutMessage);
                WrappedScript.Invoke(__arguments);
                if (!OutMessage.IsAnchored) OutMessage.Value = (String)__arguments[2].Value;
                if (!___returnValue.IsAnchored) ___returnValue.Value = (Int16)__arguments[0].Value;
                return ___returnValue;
            }
            
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Form Script Table_Release with the parameters. 
            /// </summary>
            public Int16 Invoke(Int16 InBuffer, out String OutMessage)
            {
                // Ceate instances of all fields
                FieldReadOnly<Int16> _InBuffer = InBuffer;
                Field<String> _OutMessage = String.Empty;

                Int16 ___returnValue = Invoke(_InBuffer, ref _OutMessage);

                // Assign all out fields to out parameters
                OutMessage = _OutMessage;

                return ___returnValue;
            }
            
            /// <summary>
            /// class that has all of the function arguments stored as
            /// properties. You can view individual arguments by 
            /// hovering over them in the code view. 
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                private global::System.Int16 _OutStatus;
                private global::System.Int16 _InBuffer;
                private global::System.String _OutMessage;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = ((global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16)));
                    _InBuffer = ((global::System.Int16)Convert.ChangeType(args[0].Value, typeof(global::System.Int16)));
                    _OutMessage = ((global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String)));
                }
                /// <summary>
                /// Represents the integer value that is returned from the function.
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Entry Buffer [in]
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get {
                        return _InBuffer;
                    }
                }
                /// <summary>
                /// Out Message [out]
                /// </summary>
               
                public virtual global::System.String outParam2
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        // Writing index 1 replaces the message the caller receives.
                        _arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This proxy has the same shape as Table_Release but targets Table_Remove.
        /// </summary>
        public class TableRemoveFunction : FunctionBase
        {
            #region Dynamics Constructor
            // Private constructor and singleton access to the class. 
            // This is used to facilitate calling static members and methods on a form.
            private TableRemoveFunction()
            { }
            private static TableRemoveFunction instance;
            #endregion
            #region Script Attachment methods
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            ///
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then the original function is 
            /// called and then this event handler is called.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            /// 
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then this event handler is
            /// called and before the original function is invoked.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { 
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Function Attribute Properties
            /// <summary>
            /// Gets the backing script that is the target of the function proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The name Table_Remove must match the function on the MBS_Buffer form.
                    return root.Dictionary.Forms["MBS_Buffer"].Functions["Table_Remove"];
                }
            }
            
            /// <summary>
            /// The instance property allows access to call static members and type members on function. The
            /// following call illustrates use of the private constructor internally.
            /// FunctionName.Instance.Invoke();
            /// </summary>
            [CLSCompliant(false)]
            public static TableRemoveFunction _Instance
            {
                get
                {
                    // CLSCompliant(false) added because while this is an instance, all static methods have been 
                    // exposed. This creates a compiler warning that does not affect the operation of the dictionary.
                    // Compiler warning (level 2) CS3003.
                    if (instance == null)
                    {
                        instance = new TableRemoveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  A Dictionary object containing user-defined properties
            ///  defined for the function in the Dexterity Source Code
            ///  Editor.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets the documentation assigned to the function.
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
            private string documentation;
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Forms Script Table_Remove with the parameters. 
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> InBuffer, ref Field<String> OutMessage)
            {
                Argument[] __arguments;
                Field<Int16> ___returnValue = 0;
                // Three slots are used: the return value, the buffer and the message.
                __arguments = new Argument[3];
                __arguments[0] = PrimitiveToArgument(___returnValue);
                __arguments[1] = PrimitiveToArgument(InBuffer);
                __arguments[2] = PrimitiveToArgument(OutMessage);
                WrappedScript.Invoke(__arguments);
                if (!OutMessage.IsAnchored) OutMessage.Value = (String)__arguments[2].Value;
                if (!___returnValue.IsAnchored) ___returnValue.Value = (Int16)__arguments[0].Value;
                return ___returnValue;
            }
            
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Form Script Table_Remove with the parameters. 
            /// </summary>
            public Int16 Invoke(Int16 InBuffer, out String OutMessage)
            {
                // Ceate instances of all fields
                FieldReadOnly<Int16> _InBuffer = InBuffer;
                Field<String> _OutMessage = String.Empty;

                Int16 ___returnValue = Invoke(_InBuffer, ref _OutMessage);

                // Assign all out fields to out parameters
                OutMessage = _OutMessage;

                return ___returnValue;
            }
            
            /// <summary>
            /// class that has all of the function arguments stored as
            /// properties. You can view individual arguments by 
            /// hovering over them in the code view. 
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                private global::System.Int16 _OutStatus;
                private global::System.Int16 _InBuffer;
                private global::System.String _OutMessage;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = ((global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16)));
                    _InBuffer = ((global::System.Int16)Convert.ChangeType(args[0].Value, typeof(global::System.Int16)));
                    _OutMessage = ((global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String)));
                }
                /// <summary>
                /// Represents the integer value that is returned from the function.
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Entry Buffer [in]
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get {
                        return _InBuffer;
                    }
                }
                /// <summary>
                /// Out Message [out]
                /// </summary>
               
                public virtual global::System.String outParam2
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        // Writing index 1 replaces the message the caller receives.
                        _arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CheckDatatypeMatchFunction : FunctionBase
        {
            #region Dynamics Constructor
            // Private constructor and singleton access to the class. 
            // This is used to facilitate calling static members and methods on a form.
            private CheckDatatypeMatchFunction()
            { }
            private static CheckDatatypeMatchFunction instance;
            #endregion
            #region Script Attachment methods
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            ///
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then the original function is 
            /// called and then this event handler is called.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that developers can attach an event handler to be 
            /// called when the original Dynamics form function is invoked.
            /// 
            /// If the InvokeOption parameter to the Invoke method 
            /// is set to 'Invoke', then this event handler is
            /// called and before the original function is invoked.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { 
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Function Attribute Properties
            /// <summary>
            /// Gets the backing script that is the target of the function proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The name Check_Datatype_Match must match the function on the MBS_Buffer
                    // form.
                    return root.Dictionary.Forms["MBS_Buffer"].Functions["Check_Datatype_Match"];
                }
            }
            
            /// <summary>
            /// The instance property allows access to call static members and type members on function. The
            /// following call illustrates use of the private constructor internally.
            /// FunctionName.Instance.Invoke();
            /// </summary>
            [CLSCompliant(false)]
            public static CheckDatatypeMatchFunction _Instance
            {
                get
                {
                    // CLSCompliant(false) added because while this is an instance, all static methods have been 
                    // exposed. This creates a compiler warning that does not affect the operation of the dictionary.
                    // Compiler warning (level 2) CS3003.
                    if (instance == null)
                    {
                        instance = new CheckDatatypeMatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  A Dictionary object containing user-defined properties
            ///  defined for the function in the Dexterity Source Code
            ///  Editor.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets the documentation assigned to the function.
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
            private string documentation;
            #endregion
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// By calling the Invoke method, you will call the 
            /// original Forms Script Check_Datatype_Match with the parameters. 
            /// </summary>
            public Boolean Invoke(FieldReadOnly<Int16> InDataType, FieldReadOnly<Int16> InFieldDataType)
            {
                // This function has no out parameters. Only slot 0, the Boolean result, is read
                // back.
                Argument[] __arguments;
                // The result field starts false, so slot 0 holds a boxed Boolean of the type the
                // cast below expects.
                Field<Boolean> ___returnValue = false;
                __arguments = new Argument[3];
                __arguments[0] = PrimitiveToArgument(___returnValue);
                __arguments[1] = PrimitiveToArgument(InDataType);
                // Slot 1 is the data type and slot 2 the field data type. Swapping them changes
                // which value the script treats as which.
                __arguments[2] = PrimitiveToArgument(InFieldDataType);
                WrappedScript.Invoke(__arguments);
                // When the result field is anchored, the value is not read back and the method
                // returns the field as it stood.
                if (!___returnValue.IsAnchored) ___returnValue.Value = (Boolean)__arguments[0].Value;
                return ___returnValue;
            }
            
            /// <summary>
            /// class that has all of the function arguments stored as
            /// properties. You can view individual arguments by 
            /// hovering over them in the code view. 
            /// </summary>
            public partial class InvokeEventArgs
                : FunctionEventArgs
            {
                /// <summary>
                /// The result is held as a Boolean here, unlike the Int16 status of the other
                /// functions on this form.
                /// </summary>
                private global::System.Boolean _OutMatch;
                private global::System.Int16 _InDataType;
                private global::System.Int16 _InFieldDataType;
            }
        }
    }
}
