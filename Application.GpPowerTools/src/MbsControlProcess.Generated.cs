#pragma warning disable 0219
#pragma warning disable 1591
#pragma warning disable 0169

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// MBS_Control_Process
    /// </summary>
    public partial class MbsControlProcessForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        /// <summary>
        /// Generate_WhereClause_Old
        /// </summary>
        public partial class GenerateWhereClauseOldFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are tied to the
            /// point after the Dexterity function runs. Removal passes only the delegate and no
            /// attach type, so the bridge has to find the registration from a delegate equal to the
            /// one that was added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper. Every
            /// caller therefore shares one object, together with its event registrations,
            /// UserProperties and Documentation.
            /// </summary>
            private GenerateWhereClauseOldFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The Script is looked up through root's dictionary by the form and function
                    // names on every read of this property. It is not stored in a field, so a
                    // wrong name fails at lookup time rather than at construction.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Generate_WhereClause_Old"];
                }
            }

            /// <summary>
            /// A name that starts with an underscore is not CLS-compliant, and this attribute
            /// declares that so the compiler does not warn about _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GenerateWhereClauseOldFunction _Instance {
                get {
                    // The object is created on the first read, and every later read returns that
                    // same object. Events subscribed through one reference are therefore seen
                    // through all the others.
                    if ((instance == null)) {
                        instance = new GenerateWhereClauseOldFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on the first read, so this property never returns
            /// null. Callers may store their own string pairs in it, and those pairs live as long
            /// as the shared wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing field is replaced by an empty string on the first read, so callers
            /// can use the result without a null check.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The bridge hands over each registered handler as a plain Delegate. The cast holds
            /// because the events accept only InvokeEventHandler. Each call builds a fresh
            /// InvokeEventArgs, so a handler that runs later takes its cached values from whatever
            /// the Argument objects hold when its own args are built.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// arguments: InControlId, InSequence, InDict, InForm, InWindow, InWindowPos, InField, InFieldPos, InModified
            /// returns: OutText
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InControlId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InWindowPos, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFieldPos, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                // The array has ten slots. Index 0 is the OutText return, and indexes 1 to 9 carry
                // the nine inputs in the order listed in the summary above, so adding or
                // reordering a parameter means moving every later index.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
                // The return value starts as a null string wrapped in a Field, so it can be passed
                // in slot 0 like any other argument and read back after the call.
                Microsoft.Dexterity.Bridge.Field<string> _OutText = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = PrimitiveToArgument<string>(_OutText);
                args[1] = PrimitiveToArgument<string>(InControlId);
                args[2] = PrimitiveToArgument<int>(InSequence);
                args[3] = PrimitiveToArgument<short>(InDict);
                args[4] = PrimitiveToArgument<string>(InForm);
                args[5] = PrimitiveToArgument<string>(InWindow);
                args[6] = PrimitiveToArgument<int>(InWindowPos);
                args[7] = PrimitiveToArgument<string>(InField);
                args[8] = PrimitiveToArgument<int>(InFieldPos);
                args[9] = PrimitiveToArgument<bool>(InModified);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value from the argument array is copied back only when the field is not
                // anchored. An anchored field is left exactly as the call left it.
                if ((!_OutText.IsAnchored)) {
                    _OutText.Value = ((string)(args[0].Value));
                }
                // The cast unwraps the Field to its string. If slot 0 came back holding null, the
                // caller receives null, not an empty string.
                return ((string)(_OutText));
            }
            
            /// <summary>
            /// Holds a snapshot of the return value and the nine inputs, taken when the handler
            /// fires. The inputs are read-only here, while result can be written back to the
            /// function's return value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutText;
                
                private string _InControlId;
                
                private int _InSequence;
                
                private short _InDict;
                
                private string _InForm;
                
                private string _InWindow;
                
                private int _InWindowPos;
                
                private string _InField;
                
                private int _InFieldPos;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives on its own in returnValue, so args[0] here is the
                    // first input, InControlId, which is one index lower than its slot in Invoke.
                    // For example, InModified sits at args[9] in Invoke but at args[8] here.
                    // Convert.ChangeType turns a null into null for the string fields, but throws
                    // for the int, short and bool fields.
                    _OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InControlId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSequence = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InDict = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindowPos = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InFieldPos = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    _InModified = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates both the cached _OutText and the underlying return Argument.
                /// A handler's new text therefore reaches the Argument object and does not stay
                /// only in this snapshot.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutText;
                    }
                    set {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam9 expose the inputs in call order, counting from 1: 1 is
                /// InControlId, 2 InSequence, 3 InDict, 4 InForm, 5 InWindow, 6 InWindowPos, 7
                /// InField, 8 InFieldPos and 9 InModified.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InControlId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InSequence;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InForm;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _InWindow;
                    }
                }
                
                public virtual int inParam6 {
                    get {
                        return _InWindowPos;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _InField;
                    }
                }
                
                public virtual int inParam8 {
                    get {
                        return _InFieldPos;
                    }
                }
                
                public virtual bool inParam9 {
                    get {
                        return _InModified;
                    }
                }
            }

            /// <summary>
            /// Generate_WhereClause_Old
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Generate_WhereClause_Resources
        /// </summary>
        public class GenerateWhereClauseResourcesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance. Because it is static, one wrapper of this type exists
            /// per AppDomain.
            /// </summary>
            private static GenerateWhereClauseResourcesFunction instance;
            
            /// <summary>
            /// Created on first use by UserProperties, and null until then.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation first reads it and replaces it with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, which ties them to the
            /// point before the function runs. InvokeAfterOriginal, just below, uses After instead.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GenerateWhereClauseResourcesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Same form as the other wrappers, but a different function name. That name is
                    // the only thing that links this class to its Dexterity function.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Generate_WhereClause_Resources"];
                }
            }

            [System.CLSCompliant(false)]
            public static GenerateWhereClauseResourcesFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Lazy creation works the same way as in the other wrappers. The private
                        // constructor above ensures that no second instance can be made from
                        // outside.
                        instance = new GenerateWhereClauseResourcesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// arguments: InControlId, InSequence
            /// returns: OutText
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InControlId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence) {
                // The array has three slots: OutText at 0, then InControlId at 1 and InSequence at
                // 2. There is no form, window or field detail here, unlike the nine-input
                // where-clause wrapper.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as a null string, so the caller gets null back if slot 0 still holds null
                // after the call.
                Microsoft.Dexterity.Bridge.Field<string> _OutText = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = PrimitiveToArgument<string>(_OutText);
                args[1] = PrimitiveToArgument<string>(InControlId);
                args[2] = PrimitiveToArgument<int>(InSequence);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy back happens only for an unanchored field, which is the same rule used
                // for every output in this form's wrappers.
                if ((!_OutText.IsAnchored)) {
                    _OutText.Value = ((string)(args[0].Value));
                }
                return ((string)(_OutText));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutText;
                
                private string _InControlId;
                
                private int _InSequence;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // OutText comes from returnValue, and the two inputs come from args[0] and
                    // args[1]. Each input is one index lower than its slot in Invoke. A null
                    // InSequence value would make Convert.ChangeType throw, while a null
                    // InControlId simply stays null.
                    _OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InControlId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSequence = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writing result changes the cached text and the return Argument together, so
                /// later readers of that Argument see the handler's value.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutText;
                    }
                    set {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is InControlId and inParam2 is InSequence. Both are read-only because
                /// the function treats them as inputs only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InControlId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InSequence;
                    }
                }
            }

            /// <summary>
            /// Generate_WhereClause_Resources
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Form_Version_Clear
        /// </summary>
        public class FormVersionClearFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// One static wrapper per AppDomain, set on the first read of _Instance.
            /// </summary>
            private static FormVersionClearFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers for Form_Version_Clear. They are removed by passing the same
            /// delegate back to remove.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormVersionClearFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup name Form_Version_Clear must match the function as it is named on
                    // the form, or the Functions indexer will not find it.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Version_Clear"];
                }
            }

            [System.CLSCompliant(false)]
            public static FormVersionClearFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormVersionClearFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// arguments: InDictId, InResid
            /// returns: OutError
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid) {
                // The array has three slots: the OutError return at 0, then InDictId at 1 and
                // InResid at 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The error code starts at zero. After the call it takes the value in args[0],
                // unless the field is anchored.
                Microsoft.Dexterity.Bridge.Field<short> _OutError = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument<short>(_OutError);
                args[1] = PrimitiveToArgument<short>(InDictId);
                args[2] = PrimitiveToArgument<short>(InResid);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is unboxed with a direct short cast, so slot 0 must hold a boxed short
                // and nothing else. A boxed int, for example, would make this cast throw.
                if ((!_OutError.IsAnchored)) {
                    _OutError.Value = ((short)(args[0].Value));
                }
                return ((short)(_OutError));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private short _InDictId;
                
                private short _InResid;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The values are narrowed to short with Convert.ChangeType, which
                    // range-checks. A boxed int 5 becomes 5, but a boxed int 40000 throws
                    // OverflowException because it is above 32767.
                    _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result replaces the error code that the Argument carries, so an
                /// after-handler can change the code that is reported.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is InDictId and inParam2 is InResid. Both are read-only copies taken
                /// when the event was built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InResid;
                    }
                }
            }

            /// <summary>
            /// Form_Version_Clear
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Form_Version_Get
        /// </summary>
        public class FormVersionGetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The static field holds the single Form_Version_Get wrapper, created lazily by
            /// _Instance.
            /// </summary>
            private static FormVersionGetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormVersionGetFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup runs again on every use of WrappedScript, so each Invoke call
                    // pays for two indexer lookups.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Version_Get"];
                }
            }

            [System.CLSCompliant(false)]
            public static FormVersionGetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormVersionGetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// arguments: InDictId, InResid, OutAltDictId, OutModified
            /// returns: OutError
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, ref Microsoft.Dexterity.Bridge.Field<short> OutAltDictId, ref Microsoft.Dexterity.Bridge.Field<bool> OutModified) {
                // The array has five slots: OutError at 0, the inputs InDictId and InResid at 1
                // and 2, and the outputs OutAltDictId and OutModified at 3 and 4. The outputs go
                // in with whatever values the caller's fields hold at that moment.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<short> _OutError = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument<short>(_OutError);
                args[1] = PrimitiveToArgument<short>(InDictId);
                args[2] = PrimitiveToArgument<short>(InResid);
                args[3] = PrimitiveToArgument<short>(OutAltDictId);
                args[4] = PrimitiveToArgument<bool>(OutModified);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The outputs are copied back in the order slot 4, slot 3, then slot 0, and each
                // only when its field is not anchored. Because the ref parameters are Field
                // objects, the caller sees any update through the Value of the same object.
                if ((!OutModified.IsAnchored)) {
                    OutModified.Value = ((bool)(args[4].Value));
                }
                if ((!OutAltDictId.IsAnchored)) {
                    OutAltDictId.Value = ((short)(args[3].Value));
                }
                if ((!_OutError.IsAnchored)) {
                    _OutError.Value = ((short)(args[0].Value));
                }
                return ((short)(_OutError));
            }
            
            /// <summary>
            /// arguments: InDictId, InResid, OutAltDictId, OutModified
            /// returns: OutError
            /// </summary>
            public short Invoke(short InDictId, short InResid, out short OutAltDictId, out bool OutModified) {
                // This overload lets callers pass plain values. It wraps the inputs as read-only
                // fields, starts the outputs at 0 and false, calls the Field overload, and then
                // unwraps the results. For example, Invoke(3, 22, out alt, out mod) builds fields
                // holding 3 and 22 and passes the two output fields by ref.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inDictId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inResid = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InResid));
                Microsoft.Dexterity.Bridge.Field<short> _outAltDictId = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                Microsoft.Dexterity.Bridge.Field<bool> _outModified = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The ref arguments are the local Field objects, so any value the Field overload
                // copies back lands in _outAltDictId and _outModified.
                short ret = this.Invoke(_inDictId, _inResid, ref _outAltDictId, ref _outModified);
                // The out parameters are always assigned here. If their argument slots come back
                // unchanged, the caller receives the starting values 0 and false.
                OutAltDictId = ((short)(_outAltDictId));
                OutModified = ((bool)(_outModified));
                return ret;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private short _InDictId;
                
                private short _InResid;
                
                private short _OutAltDictId;
                
                private bool _OutModified;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // OutError comes from returnValue, and the two inputs and two outputs come
                    // from args[0] to args[3]. Each is one index lower than its Invoke slot; for
                    // example, OutModified is slot 4 in Invoke but args[3] here.
                    _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutAltDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutModified = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes the new error code into the return Argument as well as the
                /// snapshot.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InResid;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[2], which is the index the constructor read
                /// OutAltDictId from. A handler can therefore change the value sent back for that
                /// output, and not just its own cached copy.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return _OutAltDictId;
                    }
                    set {
                        _OutAltDictId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// This mirrors outParam3 for OutModified at _arguments[3]. The cached bool and the
                /// Argument are updated together.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return _OutModified;
                    }
                    set {
                        _OutModified = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Form_Version_Get
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Form_Version_Set
        /// </summary>
        public class FormVersionSetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single Form_Version_Set wrapper once _Instance has been read.
            /// </summary>
            private static FormVersionSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormVersionSetFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is named Form_Version_Set on the same MBS_Control_Process form
                    // as the Get and Clear wrappers.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Version_Set"];
                }
            }

            [System.CLSCompliant(false)]
            public static FormVersionSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormVersionSetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// arguments: InDictId, InResid, InAltDictId, InModified
            /// returns: OutError
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                // The slots are laid out as in Form_Version_Get, but here slots 3 and 4 carry
                // InAltDictId and InModified as inputs. That is why only OutError is read back
                // after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<short> _OutError = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                // The zero-initialised error field in slot 0 is the only argument whose value is
                // read back afterwards.
                args[0] = PrimitiveToArgument<short>(_OutError);
                args[1] = PrimitiveToArgument<short>(InDictId);
                args[2] = PrimitiveToArgument<short>(InResid);
                args[3] = PrimitiveToArgument<short>(InAltDictId);
                args[4] = PrimitiveToArgument<bool>(InModified);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The unanchored rule applies here too: an anchored _OutError keeps its value, and
                // the cast below returns that value.
                if ((!_OutError.IsAnchored)) {
                    _OutError.Value = ((short)(args[0].Value));
                }
                return ((short)(_OutError));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private short _InDictId;
                
                private short _InResid;
                
                private short _InAltDictId;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // As in the other event views, the return comes from returnValue and the four
                    // inputs come from args[0] to args[3]. The short fields throw
                    // OverflowException if a value lies outside the range -32768 to 32767.
                    _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InAltDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InModified = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result is the only way a handler can change this call's outcome, because
                /// every parameter is exposed read-only.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InResid;
                    }
                }
                
                /// <summary>
                /// inParam3 is InAltDictId and inParam4 is InModified. Handlers can read them but
                /// cannot replace them.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InAltDictId;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _InModified;
                    }
                }
            }

            /// <summary>
            /// Form_Version_Set
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Evaluate_Default_Expression
        /// </summary>
        public partial class EvaluateDefaultExpressionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// A static field that holds the shared Evaluate_Default_Expression wrapper once
            /// _Instance has been read.
            /// </summary>
            private static EvaluateDefaultExpressionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers for Evaluate_Default_Expression are registered with
            /// AttachType.Before, just as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are registered with AttachType.After, and removing one takes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private EvaluateDefaultExpressionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Evaluate_Default_Expression on MBS_Control_Process by name each
                    // time the script is requested.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Evaluate_Default_Expression"];
                }
            }

            /// <summary>
            /// The attribute covers the underscore-prefixed name, as it does on the other wrappers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static EvaluateDefaultExpressionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EvaluateDefaultExpressionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as an empty dictionary on first access and is shared by everyone who holds
            /// the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when no documentation has been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
#pragma warning restore 1591
