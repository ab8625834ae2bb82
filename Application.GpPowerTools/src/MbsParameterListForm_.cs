#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsParameterListForm : FormProxy, IDisposable
    {
        #region Functions
    
        /// <summary>
        /// Function ParameterFilled
        /// </summary>

        public partial class ParameterFilledFunction
            : FunctionBase
        {
            #region Event Handler Registration

            /// <summary>
            /// Handler signature for the ParameterFilled function: the sender plus an arguments
            /// object that captures the inputs and the Boolean result of one call.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            #endregion
            
            #region InvokeEventArgs Class
            public partial class InvokeEventArgs
                : FunctionEventArgs {
                
                /// <summary>
                /// The handler's view of a call is laid out differently from the arrays built by
                /// the Invoke methods in this document. Here the return value comes in its own
                /// argument, and args[0] is the first input rather than the result slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a numeric return into a Boolean by testing for
                    // zero, so 0 gives false and 1 or 7 give true. A null return cannot become a
                    // Boolean and throws InvalidCastException.
                    _OutFilled = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Inputs are narrowed to Int16 through Convert.ChangeType. A boxed Int32 of 5
                    // becomes 5, but 40000 is outside -32768..32767 and throws OverflowException
                    // rather than wrapping.
                    _InPosition = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _InFrom = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy that the getter returns and the base's
                /// return argument, so both sources report the handler's value afterwards.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return _OutFilled;
                    }
                    set {
                        _OutFilled = value;
                        this._returnValue.Value = value;
                    }
                }
			
                /// <summary>
                /// The inputs are captured once, in the constructor, and this property has no
                /// setter, so handlers can read the position but cannot change it through this
                /// object.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return this._InPosition;
                    }
                }
                
                /// <summary>
                /// The second input, taken from args[1]. Like the first, it is read-only here.
                /// </summary>
                public virtual Int16 inParam2 {
                    get {
                        return this._InFrom;
                    }
                }
            }
            #endregion
        }
    
        /// <summary>
        /// Function ParameterPlaceholder
        /// </summary>

        [CLSCompliant(false)]
        public class ParameterPlaceholderFunction
            : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and reused after that. Because the
            /// constructor is private, that getter is the only way to obtain an object of this
            /// class.
            /// </summary>
            private static ParameterPlaceholderFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read. After that it holds one dictionary
            /// for the lifetime of the singleton, so entries added by one caller are seen by every
            /// later caller.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. Nothing in this class assigns it except that
            /// getter, which sets it to an empty string.
            /// </summary>
            private String documentation;
            
            #region Event Handler Registration

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run as
            /// before-original handlers of the form script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so the same call serves
                // both events of this class.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Mirrors InvokeBeforeOriginal but registers with AttachType.After. A handler added to
            /// both events is registered twice, once per attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors and Initialization
            
            /// <summary>
            /// Private, so the class can only be obtained through _Instance and there is at most
            /// one object per wrapper type.
            /// </summary>
            private ParameterPlaceholderFunction() {
            }
            #endregion
            
            /// <summary>
            /// Resolved by form name and function name on every read and never cached, so each
            /// Invoke reaches the script through root.Dictionary afresh.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterPlaceholder"];
                }
            }
            
            /// <summary>
            /// Singleton instance access.
            /// </summary>
            [CLSCompliant(false)]
            public static ParameterPlaceholderFunction _Instance {
                // The first read creates the object and later reads return that same object. Event
                // handlers and user properties set through it are therefore shared by all callers.
                get {
                    if ((instance == null)) {
                        instance = new ParameterPlaceholderFunction();
                    }
                    return instance;
                }
            }
            
            #region ISupportUserProperties Members
            
            /// <summary>
            /// Gets the table of user properties for this object.
            /// </summary>
            /// <value>
            /// The dictionary of user property strings, indexed by property name strings.
            /// </value>
            public Dictionary<String, String> UserProperties {
                // The dictionary is built on demand. Callers receive the live object, not a copy,
                // and changes they make to it persist on the singleton.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _userProperties = new Dictionary<String, String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region ISupportDocumentation Members
            
            /// <summary>
            /// Gets the value of the documentation for this object.
            /// </summary>
            public String Documentation {
                // Sets the field to an empty string on first read so callers never get null. Since
                // nothing else assigns it, this property always returns an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Casts the stored delegate back to this class's own InvokeEventHandler type. Handlers
            /// added through this class's events have that type, so the cast holds for them. A new
            /// InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region Public Invoke Method
            /// <summary>
            /// Invoke Function ParameterPlaceholder.
            /// </summary>
            public new String Invoke(FieldReadOnly<Int16> InPosition, FieldReadOnly<Int16> InFrom, FieldReadOnly<Int16> InLanguage) {
                // The slots are positional. Index 0 is the result, followed by InPosition, InFrom
                // and InLanguage in that order.
                Argument[] args = new Argument[4];
                // A string result starts empty. When the field is not anchored, the value read
                // back after the call replaces it.
                Field<String> result = ((Field<String>)(default(String)));
                // The result is placed first so that slot 0 is where the output is read back once
                // the script has run.
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);
                args[3] = this.PrimitiveToArgument(InLanguage);
                // Runs the wrapped script with the packed array. The code below relies on slot 0
                // holding the output afterwards.
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    // The cast is a plain reference cast to String. A null in slot 0 passes
                    // through and gives a null string rather than throwing.
                    result.Value = ((String)(args[0].Value));
                }
                // The explicit conversion hands back the field's String value, which is either the
                // read-back value or whatever the field already held.
                return ((String)(result));
            }
            #endregion
            
            #region InvokeEventArgs Class
            /// <summary>
            /// Arguments passed to ParameterPlaceholder handlers. Here InPosition, InFrom and
            /// InLanguage sit at args[0..2], one lower than the slots Invoke uses, and the string
            /// output comes from returnValue.
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return string. It is kept in step with the return argument by
                /// the result setter.
                /// </summary>
                private String _OutString;
                
                private Int16 _InPosition;
                
                private Int16 _InFrom;
                
                private Int16 _InLanguage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to String returns null for a null return value instead of
                    // throwing, so handlers can see a null result.
                    _OutString = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    _InPosition = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _InFrom = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    // The third input is the language. A value that does not fit in Int16 throws
                    // OverflowException here, before any handler runs.
                    _InLanguage = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// A handler can assign a different string here. The setter writes it both to the
                /// cache and to the return argument.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutString;
                    }
                    set {
                        _OutString = value;
                        this._returnValue.Value = value;
                    }
                }
			
                public virtual Int16 inParam1 {
                    get {
                        return this._InPosition;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._InFrom;
                    }
                }
			
                /// <summary>
                /// Language input taken from args[2]. It is read-only, like the other inputs.
                /// </summary>
                public virtual Int16 inParam3 {
                    get {
                        return this._InLanguage;
                    }
                }
            }
            #endregion
        }
    
        /// <summary>
        /// Function ParameterObjectsClear
        /// </summary>

        [CLSCompliant(false)]
        public class ParameterObjectsClearFunction
            : FunctionBase
        {
            /// <summary>
            /// Separate static field per wrapper class, so each function has its own singleton,
            /// with its own handlers and user properties.
            /// </summary>
            private static ParameterObjectsClearFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region Event Handler Registration

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors and Initialization
            
            private ParameterObjectsClearFunction() {
            }
            #endregion
            
            /// <summary>
            /// Resolves the ParameterObjectsClear script of MBS_Parameter_List by name on each
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsClear"];
                }
            }
            
            /// <summary>
            /// Singleton instance access.
            /// </summary>
            [CLSCompliant(false)]
            public static ParameterObjectsClearFunction _Instance {
                // First access creates the object, and every later access returns the same one.
                get {
                    if ((instance == null)) {
                        instance = new ParameterObjectsClearFunction();
                    }
                    return instance;
                }
            }
            
            #region ISupportUserProperties Members
            
            /// <summary>
            /// Gets the table of user properties for this object.
            /// </summary>
            /// <value>
            /// The dictionary of user property strings, indexed by property name strings.
            /// </value>
            public Dictionary<String, String> UserProperties {
                // Builds an empty dictionary on first use and returns the same live dictionary
                // after that.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _userProperties = new Dictionary<String, String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region ISupportDocumentation Members
            
            /// <summary>
            /// Gets the value of the documentation for this object.
            /// </summary>
            public String Documentation {
                // Never returns null. Since the field is only assigned here, the value is always
                // an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Handlers added through this class's events are typed with its InvokeEventHandler, so
            /// the cast succeeds for them. Each handler call gets its own new arguments object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region Public Invoke Method
            /// <summary>
            /// Invoke Function ParameterObjectsClear.
            /// </summary>
            public new Int16 Invoke(FieldReadOnly<Int16> InPosition, FieldReadOnly<Int16> InFrom) {
                // Three positional slots: the Int16 result at index 0, then InPosition and InFrom.
                Argument[] args = new Argument[3];
                // The literal is cast to Int16 before the conversion so that a Field<Int16> is
                // created. The result starts at 0.
                Field<Int16> result = ((Field<Int16>)(((Int16)(0))));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);
                // After the script runs, slot 0 is expected to hold the Int16 output.
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    // This is an unboxing cast, so slot 0 must hold a boxed Int16 exactly. A boxed
                    // Int32 of 3 would throw InvalidCastException, whereas the ChangeType path in
                    // InvokeEventArgs would accept it.
                    result.Value = ((Int16)(args[0].Value));
                }
                return ((Int16)(result));
            }
            #endregion
            
            #region InvokeEventArgs Class
            /// <summary>
            /// Arguments passed to ParameterObjectsClear handlers. The two inputs sit at args[0]
            /// and args[1], and the Int16 result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the Int16 return value. It is kept equal to the return argument
                /// by the result setter.
                /// </summary>
                private Int16 _OutParameterPosition;
                
                private Int16 _InPosition;
                
                private Int16 _InFrom;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType accepts a numeric return of another width if it fits. For
                    // example, an Int32 of 12 becomes 12, while 70000 throws OverflowException.
                    _OutParameterPosition = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _InPosition = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _InFrom = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// Setting the value updates both the cache and the base's return argument.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return _OutParameterPosition;
                    }
                    set {
                        _OutParameterPosition = value;
                        this._returnValue.Value = value;
                    }
                }
			
                /// <summary>
                /// Position input captured from args[0]. It cannot be changed through this object.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return this._InPosition;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._InFrom;
                    }
                }
            }
            #endregion
        }
    
        /// <summary>
        /// Function ParameterObjectsMatch
        /// </summary>

        [CLSCompliant(false)]
        public class ParameterObjectsMatchFunction
            : FunctionBase
        {
            /// <summary>
            /// Singleton field for ParameterObjectsMatch. It is filled on the first read of
            /// _Instance.
            /// </summary>
            private static ParameterObjectsMatchFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region Event Handler Registration

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors and Initialization
            
            private ParameterObjectsMatchFunction() {
            }
            #endregion
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read and never stored.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsMatch"];
                }
            }
            
            /// <summary>
            /// Singleton instance access.
            /// </summary>
            [CLSCompliant(false)]
            public static ParameterObjectsMatchFunction _Instance {
                get {
                    // Creates the object once, and later reads return it.
                    if ((instance == null)) {
                        instance = new ParameterObjectsMatchFunction();
                    }
                    return instance;
                }
            }
            
            #region ISupportUserProperties Members
            
            /// <summary>
            /// Gets the table of user properties for this object.
            /// </summary>
            /// <value>
            /// The dictionary of user property strings, indexed by property name strings.
            /// </value>
            public Dictionary<String, String> UserProperties {
                // The dictionary appears on first read and stays shared after that.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _userProperties = new Dictionary<String, String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region ISupportDocumentation Members
            
            /// <summary>
            /// Gets the value of the documentation for this object.
            /// </summary>
            public String Documentation {
                // Always an empty string, because nothing else assigns the field.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes a new arguments
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region Public Invoke Method
            /// <summary>
            /// Invoke Function ParameterObjectsMatch.
            /// </summary>
            public new Boolean Invoke(FieldReadOnly<String> InParameterId) {
                // Two slots: the Boolean result at index 0 and the parameter id string at index 1.
                Argument[] args = new Argument[2];
                // The result starts as false before the script runs.
                Field<Boolean> result = ((Field<Boolean>)(false));
                args[0] = this.PrimitiveToArgument(result);
                // The read-only id is converted to an Argument in the same way as the result slot.
                args[1] = this.PrimitiveToArgument(InParameterId);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    // Unboxing to Boolean requires slot 0 to hold a boxed Boolean after the call.
                    result.Value = ((Boolean)(args[0].Value));
                }
                return ((Boolean)(result));
            }
            #endregion
            
            #region InvokeEventArgs Class
            /// <summary>
            /// Arguments passed to ParameterObjectsMatch handlers. They carry one string input and
            /// the Boolean result.
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs {
                
                private Boolean _OutMatched;
                
                private String _InParameterId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a Boolean target, ChangeType maps numbers by a zero test and parses
                    // strings. For example, "True" gives true and "yes" throws FormatException.
                    _OutMatched = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // ChangeType to String leaves null as null, so the id a handler reads can be
                    // null.
                    _InParameterId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// A handler may override the match result. The new value goes to the cache and to
                /// the return argument.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return _OutMatched;
                    }
                    set {
                        _OutMatched = value;
                        this._returnValue.Value = value;
                    }
                }
			
                /// <summary>
                /// Parameter id taken from args[0]. It is read-only here.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._InParameterId;
                    }
                }
            }
            #endregion
        }
    
        /// <summary>
        /// Function ParameterObjectsPopulate
        /// </summary>

        [CLSCompliant(false)]
        public class ParameterObjectsPopulateFunction
            : FunctionBase
        {
            /// <summary>
            /// Singleton field for ParameterObjectsPopulate. It is created lazily by _Instance.
            /// </summary>
            private static ParameterObjectsPopulateFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region Event Handler Registration

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors and Initialization
            
            /// <summary>
            /// Private constructor, so this class can only be obtained through _Instance.
            /// </summary>
            private ParameterObjectsPopulateFunction() {
            }

            #endregion
            
            protected override Script WrappedScript {
                get {
                    // The ParameterObjectsPopulate script is resolved by name each time this
                    // property is read.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsPopulate"];
                }
            }
            
            /// <summary>
            /// Singleton instance access.
            /// </summary>
            [CLSCompliant(false)]
            public static ParameterObjectsPopulateFunction _Instance {
                get {
                    // Lazily creates the one object of this class.
                    if ((instance == null)) {
                        instance = new ParameterObjectsPopulateFunction();
                    }
                    return instance;
                }
            }
            
            #region ISupportUserProperties Members
            
            /// <summary>
            /// Gets the table of user properties for this object.
            /// </summary>
            /// <value>
            /// The dictionary of user property strings, indexed by property name strings.
            /// </value>
            public Dictionary<String, String> UserProperties {
                get {
                    // Creates the property dictionary on first request.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _userProperties = new Dictionary<String, String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region ISupportDocumentation Members
            
            /// <summary>
            /// Gets the value of the documentation for this object.
            /// </summary>
            public String Documentation {
                get {
                    // Defaults to an empty string so callers never see null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Builds a fresh arguments object for each handler and passes it after casting the
            /// delegate to this class's type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region Public Invoke Method
            /// <summary>
            /// Invoke Function ParameterObjectsPopulate.
            /// </summary>
            public new Boolean Invoke() {
                // A single slot holds only the result, because this script takes no inputs.
                Argument[] args = new Argument[1];
                // The result starts as false.
                Field<Boolean> result = ((Field<Boolean>)(false));
                args[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    // Reads the Boolean output back from slot 0. The unboxing requires a boxed
                    // Boolean there.
                    result.Value = ((Boolean)(args[0].Value));
                }
                return ((Boolean)(result));
            }
            #endregion
            
            #region InvokeEventArgs Class
            /// <summary>
            /// Arguments passed to ParameterObjectsPopulate handlers. There are no inputs to
            /// expose, so only the result is kept, and args goes only to the base constructor.
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs {
                
                private Boolean _OutPopulated;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A numeric return becomes true when it is non-zero, and a null return throws
                    // InvalidCastException.
                    _OutPopulated = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
                
                /// <summary>
                /// Lets a handler replace the populated flag. The value is written to both the
                /// cache and the return argument.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return _OutPopulated;
                    }
                    set {
                        _OutPopulated = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
        }
    
        /// <summary>
        /// Function ParameterObjectsReturn
        /// </summary>

        [CLSCompliant(false)]
        public class ParameterObjectsReturnFunction
            : FunctionBase
        {
            /// <summary>
            /// Singleton field for ParameterObjectsReturn, filled on the first read of _Instance.
            /// </summary>
            private static ParameterObjectsReturnFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region Event Handler Registration

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors and Initialization
            
            private ParameterObjectsReturnFunction() {
            }
            #endregion
            
            protected override Script WrappedScript {
                get {
                    // Same lookup pattern as the other wrappers, but for the
                    // ParameterObjectsReturn function.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsReturn"];
                }
            }
            
            /// <summary>
            /// Singleton instance access.
            /// </summary>
            [CLSCompliant(false)]
            public static ParameterObjectsReturnFunction _Instance {
                get {
                    // The first read creates the object, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new ParameterObjectsReturnFunction();
                    }
                    return instance;
                }
            }
            
            #region ISupportUserProperties Members
            
            /// <summary>
            /// Gets the table of user properties for this object.
            /// </summary>
            /// <value>
            /// The dictionary of user property strings, indexed by property name strings.
            /// </value>
            public Dictionary<String, String> UserProperties {
                get {
                    // Starts empty on first read, and the same dictionary is returned after that.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _userProperties = new Dictionary<String, String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region ISupportDocumentation Members
            
            /// <summary>
            /// Gets the value of the documentation for this object.
            /// </summary>
            public String Documentation {
                get {
                    // Always yields an empty string, because nothing else assigns the field.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Each handler gets its own ParameterObjectsReturn arguments object, after the
            /// delegate is cast to this class's type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region Public Invoke Method
            /// <summary>
            /// Invoke Function ParameterObjectsReturn.
            /// </summary>
            public new String Invoke(FieldReadOnly<Int16> InPosition, FieldReadOnly<Int16> InFrom, FieldReadOnly<Int16> InLanguage) {
                // Same four-slot layout as ParameterPlaceholder: result, InPosition, InFrom,
                // InLanguage.
                Argument[] args = new Argument[4];
                // A string result starts empty and is replaced from slot 0 only when the field
                // is not anchored.
                Field<String> result = ((Field<String>)(default(String)));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);
                args[3] = this.PrimitiveToArgument(InLanguage);
                // Runs the ParameterObjectsReturn script on the packed arguments.
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    // The reference cast lets a null in slot 0 through unchanged.
                    result.Value = ((String)(args[0].Value));
                }
                return ((String)(result));
            }
            #endregion
            
            #region InvokeEventArgs Class
            /// <summary>
            /// Arguments passed to ParameterObjectsReturn handlers. The three Int16 inputs are at
            /// args[0..2], and the string result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs {
                
                private String _OutString;
                
                private Int16 _InPosition;
                
                private Int16 _InFrom;
                
                private Int16 _InLanguage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return gives a null string rather than an exception.
                    _OutString = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    _InPosition = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _InFrom = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    // The language value goes through the same Int16 range check as the other
                    // inputs.
                    _InLanguage = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// A handler can replace the returned string through this setter.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutString;
                    }
                    set {
                        _OutString = value;
                        this._returnValue.Value = value;
                    }
                }
			
                public virtual Int16 inParam1 {
                    get {
                        return this._InPosition;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._InFrom;
                    }
                }
			
                public virtual Int16 inParam3 {
                    get {
                        return this._InLanguage;
                    }
                }
            }
            #endregion
        }
    
        /// <summary>
        /// Function ParameterCheck
        /// </summary>

        [CLSCompliant(false)]
        public class ParameterCheckFunction
            : FunctionBase
        {
            /// <summary>
            /// Singleton field for ParameterCheck, created lazily.
            /// </summary>
            private static ParameterCheckFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region Event Handler Registration

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors and Initialization
            
            private ParameterCheckFunction() {
            }

            #endregion
            
            protected override Script WrappedScript {
                get {
                    // Looks up the ParameterCheck script of MBS_Parameter_List by name on every
                    // read.
                    return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterCheck"];
                }
            }
            
            /// <summary>
            /// Singleton instance access.
            /// </summary>
            [CLSCompliant(false)]
            public static ParameterCheckFunction _Instance {
                get {
                    // Creates the object on first access and returns the same one after that.
                    if ((instance == null)) {
                        instance = new ParameterCheckFunction();
                    }
                    return instance;
                }
            }
            
            #region ISupportUserProperties Members
            
            /// <summary>
            /// Gets the table of user properties for this object.
            /// </summary>
            /// <value>
            /// The dictionary of user property strings, indexed by property name strings.
            /// </value>
            public Dictionary<String, String> UserProperties {
                get {
                    // The user-property table is created only when it is first read.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _userProperties = new Dictionary<String, String>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region ISupportDocumentation Members
            
            /// <summary>
            /// Gets the value of the documentation for this object.
            /// </summary>
            public String Documentation {
                get {
                    // Never null. Since only this getter assigns the field, the value is an empty
                    // string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Casts the delegate to this class's handler type and gives it new arguments built
            /// from the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region Public Invoke Method
            /// <summary>
            /// Invoke Function ParameterCheck.
            /// </summary>
            public new Boolean Invoke(FieldReadOnly<String> InCode, FieldReadOnly<Int16> InLanguage, [Optional()] FieldReadOnly<Boolean> InVerbose, [Optional()] FieldReadOnly<Boolean> InAllowOverride) {
                // Five positional slots: the result, InCode, InLanguage, InVerbose and
                // InAllowOverride. The array is always this size, whether or not the caller passed
                // the optional flags.
                Argument[] args = new Argument[5];
                // The found flag starts as false.
                Field<Boolean> result = ((Field<Boolean>)(false));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InCode);
                args[2] = this.PrimitiveToArgument(InLanguage);
                // Because of [Optional], a caller may leave out the last two arguments, and the
                // compiler then passes the parameter type's default. Those values still fill slots
                // 3 and 4, so the layout never shifts.
                args[3] = this.PrimitiveToArgument(InVerbose);
                args[4] = this.PrimitiveToArgument(InAllowOverride);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    // Reads the Boolean output back from slot 0, which must hold a boxed Boolean.
                    result.Value = ((Boolean)(args[0].Value));
                }
                return ((Boolean)(result));
            }
            #endregion
            
            #region InvokeEventArgs Class
            /// <summary>
            /// Arguments passed to ParameterCheck handlers. InCode, InLanguage and the two flags
            /// sit at args[0..3], and the Boolean result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs
                : FunctionEventArgs {
                
                private Boolean _OutFound;
                
                private String _InCode;
                
                private Int16 _InLanguage;
                
                private Boolean _InVerbose;
                
                private Boolean _InAllowOverride;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A non-zero numeric return becomes true, and a null return throws
                    // InvalidCastException.
                    _OutFound = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _InCode = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _InLanguage = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    // The optional flags go through the same conversion as the required inputs. A
                    // null value in either slot would throw InvalidCastException, because a
                    // Boolean cannot hold null.
                    _InVerbose = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
                    _InAllowOverride = ((Boolean)(Convert.ChangeType(args[3].Value, typeof(Boolean))));
                }
                
                /// <summary>
                /// A handler can change the found flag. The change goes to the cache and to the
                /// return argument.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return _OutFound;
                    }
                    set {
                        _OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
			
                /// <summary>
                /// Code string taken from args[0]. It may be null, because ChangeType passes null
                /// strings through.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._InCode;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._InLanguage;
                    }
                }
			
                /// <summary>
                /// Verbose flag captured from args[2]. It is read-only through this object.
                /// </summary>
                public virtual Boolean inOptionalParam3 {
                    get {
                        return this._InVerbose;
                    }
                }
			
                /// <summary>
                /// Override flag captured from args[3]. It is read-only through this object.
                /// </summary>
                public virtual Boolean inOptionalParam4 {
                    get {
                        return this._InAllowOverride;
                    }
                }
            }
            #endregion
        }
    
        /// <summary>
        /// Function ParameterObjectActive
        /// </summary>

        [CLSCompliant(false)]
        public partial class ParameterObjectActiveFunction
            : FunctionBase
        {
            /// <summary>
            /// Static field that holds the ParameterObjectActive singleton.
            /// </summary>
            private static ParameterObjectActiveFunction instance;
            
            /// <summary>
            /// Backing store for a lazily created user-property table.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region Event Handler Registration

            /// <summary>
            /// Registers handlers with AttachType.Before. Removal passes the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
        }
    
        #endregion
        }
}
