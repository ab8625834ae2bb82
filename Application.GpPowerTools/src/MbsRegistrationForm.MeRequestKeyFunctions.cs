/*
 * Wraps functions on the MBS_Registration form of a Dexterity dictionary so that .NET code can
 * call them and hook into them. The wrapper classes share one pattern. A lazily created single
 * instance finds its script by form and function name. Invoke packs the return slot and the
 * parameters into an Argument array, runs the script, and copies the out-values back from that
 * array. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs built by FireInvokeEvent; it holds a copy of the arguments and lets them replace
 * the return value and the out-parameters. Overloads that take plain CLR values wrap them in Field
 * types and forward to the Field-based Invoke.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class MeGetWebServiceUrlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// The array has a single slot, and it is the return slot. The URL travels back through
            /// it rather than through an out-parameter, which is why the method takes no arguments.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] argumentsForInvoke = new Microsoft.Dexterity.Bridge.Argument[1];
                // The field starts as a null string, so the script receives no URL on the way in
                // and is expected to fill the slot.
                Microsoft.Dexterity.Bridge.Field<string> IReturnURL = ((string)(null));
                argumentsForInvoke[0] = PrimitiveToArgument(IReturnURL);
                WrappedScript.Invoke(argumentsForInvoke);
                // The value is copied back from the array only when the field reports it is not
                // anchored; otherwise the method returns whatever the Field already holds. The
                // direct (string) cast throws InvalidCastException if the script leaves a
                // non-string object in the slot.
                if ((IReturnURL.IsAnchored == false)) {
                    IReturnURL.Value = ((string)(argumentsForInvoke[0].Value));
                }
                return ((string)(IReturnURL));
            }
            /// <summary>
            /// Handed to Before and After handlers; the constructor converts the return slot to a
            /// string once, so later changes to the slot are not seen through result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null value into null when the target is string,
                    // so an unfilled return slot gives a null result rather than an exception.
                    _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                /// <summary>
                /// The setter updates the cached copy and the shared return Argument together. That
                /// way a URL a handler assigns here is what the script's caller reads back; the
                /// getter only returns the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, MeGetWebServiceUrlFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the dictionary function QLM_ReleaseKey_Sub: it sends product, computer, key and
        /// proxy details, returns a success flag, and hands back a response string by reference.
        /// </summary>
        public class QlmReleaseKeySubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the single wrapper object; it is null until _Instance is first read and is
            /// reused after that.
            /// </summary>
            private static QlmReleaseKeySubFunction instance;
            /// <summary>
            /// Created empty on the first read of UserProperties; this class itself never reads it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Left null until Documentation is read, which then stores an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Registers the handler with AttachType.Before, which the Dexterity bridge uses to run
            /// handlers ahead of the original script.
            /// </summary>
            public event MbsRegistrationForm.QlmReleaseKeySubFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so the before and after
                    // events share one removal path.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as the event above, but registers with AttachType.After, so the handler sees
            /// the values the script produced.
            /// </summary>
            public event MbsRegistrationForm.QlmReleaseKeySubFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private QlmReleaseKeySubFunction() {
            }
            /// <summary>
            /// The form and function names are looked up through root.Dictionary on every read.
            /// They must match the dictionary's names exactly, because nothing is cached here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_ReleaseKey_Sub"];
                }
            }
            /// <summary>
            /// Marked not CLS-compliant because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static QlmReleaseKeySubFunction _Instance {
                get {
                    // The first read creates the object; every later read returns that same
                    // object, so event handlers attached through it stay registered on one
                    // instance.
                    if ((instance == null)) {
                        instance = new QlmReleaseKeySubFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The first read stores a new empty dictionary; later reads return the same
                    // dictionary, so entries added by callers last as long as the singleton.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Turns null into an empty string so the getter never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the delegate to this class's handler type and wraps the raw arguments in a new
            /// InvokeEventArgs on each call. The add accessors accept only InvokeEventHandler, so
            /// the cast matches what was registered.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventDelegate = ((InvokeEventHandler)(handler));
                invokeEventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds 14 slots. Slot 0 is the success return, and slots 1 to 13 hold the parameters
            /// in declared order. OutResponse is passed by ref so that the copied-back value
            /// reaches the caller's Field.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWebServiceUrl, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InComputerId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InActivationKey, ref Microsoft.Dexterity.Bridge.Field<string> OutResponse, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyDomain, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProxyHost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProxyPort) {
                Microsoft.Dexterity.Bridge.Argument[] argumentsForInvoke = new Microsoft.Dexterity.Bridge.Argument[14];
                // Starts as false and goes in slot 0; the script writes its result there, and it
                // is read back after the call.
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = (false);
                argumentsForInvoke[0] = PrimitiveToArgument(OutSuccess);
                argumentsForInvoke[1] = PrimitiveToArgument(InWebServiceUrl);
                argumentsForInvoke[2] = PrimitiveToArgument(InProductId);
                argumentsForInvoke[3] = PrimitiveToArgument(InProductName);
                argumentsForInvoke[4] = PrimitiveToArgument(InProductMajor);
                argumentsForInvoke[5] = PrimitiveToArgument(InProductMinor);
                argumentsForInvoke[6] = PrimitiveToArgument(InComputerId);
                argumentsForInvoke[7] = PrimitiveToArgument(InActivationKey);
                // Slot 8 works in both directions. The caller's current response value is sent to
                // the script, and the script's value is read from the same slot afterwards.
                argumentsForInvoke[8] = PrimitiveToArgument(OutResponse);
                argumentsForInvoke[9] = PrimitiveToArgument(InProxyUser);
                argumentsForInvoke[10] = PrimitiveToArgument(InProxyDomain);
                argumentsForInvoke[11] = PrimitiveToArgument(InProxyPassword);
                argumentsForInvoke[12] = PrimitiveToArgument(InProxyHost);
                argumentsForInvoke[13] = PrimitiveToArgument(InProxyPort);
                // Any attached Before and After handlers fire around this call, and they can
                // change slot 0 and slot 8 through InvokeEventArgs.
                WrappedScript.Invoke(argumentsForInvoke);
                // Each out-value is copied back only when its field is not anchored. The direct
                // casts unbox the slot's object, so slot 8 must hold a string and slot 0 an exact
                // bool, or InvalidCastException is thrown.
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(argumentsForInvoke[8].Value));
                }
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(argumentsForInvoke[0].Value));
                }
                // The explicit conversion reads the bool out of the Field, whether it was just
                // copied back or left as it was because it was anchored.
                return ((bool)(OutSuccess));
            }
            /// <summary>
            /// Takes plain values; each one converts implicitly to FieldReadOnly&lt;T&gt; before
            /// forwarding. For example, a port of 8080 becomes FieldReadOnly&lt;short&gt; p13 and
            /// ends up in slot 13.
            /// </summary>
            public bool Invoke(string InWebServiceUrl, int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InComputerId, string InActivationKey, out string OutResponse, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = InWebServiceUrl;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> p2 = InProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p3 = InProductName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> p4 = InProductMajor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> p5 = InProductMinor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p6 = InComputerId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p7 = InActivationKey;
                // The response starts as string.Empty, so this overload always sends an empty
                // response to the script and receives the filled one back.
                Microsoft.Dexterity.Bridge.Field<string> p8 = ((string)(string.Empty));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p9 = InProxyUser;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p10 = InProxyDomain;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p11 = InProxyPassword;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p12 = InProxyHost;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p13 = InProxyPort;
                // p8 is passed by ref, so the copy-back inside the Field-based overload lands in
                // p8; it is then converted and assigned to the out parameter.
                bool returnValue = this.Invoke(p1, p2, p3, p4, p5, p6, p7, ref p8, p9, p10, p11, p12, p13);
                OutResponse = ((string)(p8));
                return returnValue;
            }
            /// <summary>
            /// Holds a copy of all 14 values, taken when the event fires. The args array does not
            /// include the return slot, which arrives separately as returnValue. So args[k] matches
            /// slot k+1 of Invoke: for example, args[7] is the response that Invoke put in slot 8.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutSuccess;
                
                private string _InWebServiceUrl;
                
                private int _InProductId;
                
                private string _InProductName;
                
                private int _InProductMajor;
                
                private int _InProductMinor;
                
                private string _InComputerId;
                
                private string _InActivationKey;
                
                private string _OutResponse;
                
                private string _InProxyUser;
                
                private string _InProxyDomain;
                
                private string _InProxyPassword;
                
                private string _InProxyHost;
                
                private short _InProxyPort;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws on a null value when the target is bool, int or
                    // short, but gives null for string. So the non-string slots must carry values
                    // by the time a handler fires.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InWebServiceUrl = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InProductId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InProductName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InProductMajor = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _InProductMinor = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _InComputerId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InActivationKey = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _OutResponse = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InProxyUser = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InProxyDomain = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InProxyPassword = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    _InProxyHost = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    // The port slot is converted to short; a value outside the range -32768 to
                    // 32767 makes Convert.ChangeType throw OverflowException.
                    _InProxyPort = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                }
                /// <summary>
                /// Setting result writes through to the shared return Argument, so a handler can
                /// override the success flag the caller receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The input properties are read-only and return the copy taken in the constructor;
                /// they do not follow later changes to the argument slots.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InWebServiceUrl;
                    }
                }
                public virtual int inParam2 {
                    get {
                        return _InProductId;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InProductName;
                    }
                }
                public virtual int inParam4 {
                    get {
                        return _InProductMajor;
                    }
                }
                public virtual int inParam5 {
                    get {
                        return _InProductMinor;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return _InComputerId;
                    }
                }
                public virtual string inParam7 {
                    get {
                        return _InActivationKey;
                    }
                }
                /// <summary>
                /// The setter writes to _arguments[7], which is slot 8 in Invoke's numbering, so a
                /// handler can replace the response string the caller gets back.
                /// </summary>
                public virtual string outParam8 {
                    get {
                        return _OutResponse;
                    }
                    set {
                        _OutResponse = value;
                        _arguments[7].Value = value;
                    }
                }
                public virtual string inParam9 {
                    get {
                        return _InProxyUser;
                    }
                }
                public virtual string inParam10 {
                    get {
                        return _InProxyDomain;
                    }
                }
                public virtual string inParam11 {
                    get {
                        return _InProxyPassword;
                    }
                }
                public virtual string inParam12 {
                    get {
                        return _InProxyHost;
                    }
                }
                /// <summary>
                /// Returns the port as converted to short at construction.
                /// </summary>
                public virtual short inParam13 {
                    get {
                        return _InProxyPort;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, QlmReleaseKeySubFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ME_Remove_Old_Registration: it sends a short product id and returns a bool flag
        /// through the return slot, with no out-parameters.
        /// </summary>
        public class MeRemoveOldRegistrationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static MeRemoveOldRegistrationFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MbsRegistrationForm.MeRemoveOldRegistrationFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event MbsRegistrationForm.MeRemoveOldRegistrationFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private MeRemoveOldRegistrationFunction() {
            }
            /// <summary>
            /// The function is looked up by name on the MBS_Registration form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["ME_Remove_Old_Registration"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeRemoveOldRegistrationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeRemoveOldRegistrationFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _userProperties;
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
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call, so each handler gets its own
            /// copy of the id and the flag.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventDelegate = ((InvokeEventHandler)(handler));
                invokeEventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// There are two slots: slot 0 receives the removal flag and slot 1 carries the id.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId) {
                Microsoft.Dexterity.Bridge.Argument[] argumentsForInvoke = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false; the script writes the flag into slot 0, and it is read back
                // below.
                Microsoft.Dexterity.Bridge.Field<bool> OutRemoved = (false);
                argumentsForInvoke[0] = PrimitiveToArgument(OutRemoved);
                argumentsForInvoke[1] = PrimitiveToArgument(IProdId);
                WrappedScript.Invoke(argumentsForInvoke);
                // The flag is copied back only when the field is not anchored; the unboxing cast
                // requires a bool in slot 0.
                if ((OutRemoved.IsAnchored == false)) {
                    OutRemoved.Value = ((bool)(argumentsForInvoke[0].Value));
                }
                return ((bool)(OutRemoved));
            }
            /// <summary>
            /// args[0] is the product id, which Invoke placed in slot 1; the removal flag comes
            /// separately through returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutRemoved;
                
                private short _IProdId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutRemoved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                /// <summary>
                /// Assigning result overrides the flag the caller of Invoke will receive.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutRemoved;
                    }
                    set {
                        _OutRemoved = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, MeRemoveOldRegistrationFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ME_RequestKey: it sends registration and product details and gets back a success
        /// flag, an integer error code and a key string. A last optional argument carries a flag.
        /// </summary>
        public class MeRequestKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static MeRequestKeyFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MbsRegistrationForm.MeRequestKeyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event MbsRegistrationForm.MeRequestKeyFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private MeRequestKeyFunction() {
            }
            /// <summary>
            /// The lookup uses the form name MBS_Registration and the function name ME_RequestKey
            /// on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["ME_RequestKey"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeRequestKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeRequestKeyFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _userProperties;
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
            /// <summary>
            /// Casts to this class's handler type and hands each handler a fresh InvokeEventArgs
            /// built from the raw slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventDelegate = ((InvokeEventHandler)(handler));
                invokeEventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds 11 slots. Slot 0 is the bool return and slots 1 to 7 are the string inputs.
            /// Slots 8 and 9 hold the error code and key, both by ref, and slot 10 holds the
            /// optional flag.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IRegSiteName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IGpAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductCode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPlatform, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductVersion, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBuildNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserCount, ref Microsoft.Dexterity.Bridge.Field<int> IErrorCode, ref Microsoft.Dexterity.Bridge.Field<string> IReturnKey, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IGetTempKey) {
                Microsoft.Dexterity.Bridge.Argument[] argumentsForInvoke = new Microsoft.Dexterity.Bridge.Argument[11];
                // Starts as false in slot 0; the script's result replaces it after the call unless
                // the field is anchored.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = (false);
                argumentsForInvoke[0] = PrimitiveToArgument(RReturn);
                argumentsForInvoke[1] = PrimitiveToArgument(IRegSiteName);
                argumentsForInvoke[2] = PrimitiveToArgument(IGpAccountNumber);
                argumentsForInvoke[3] = PrimitiveToArgument(IProductCode);
                argumentsForInvoke[4] = PrimitiveToArgument(IPlatform);
                argumentsForInvoke[5] = PrimitiveToArgument(IProductVersion);
                argumentsForInvoke[6] = PrimitiveToArgument(IBuildNumber);
                argumentsForInvoke[7] = PrimitiveToArgument(IUserCount);
                argumentsForInvoke[8] = PrimitiveToArgument(IErrorCode);
                argumentsForInvoke[9] = PrimitiveToArgument(IReturnKey);
                // The optional flag is placed in the last slot whatever its value, so the script
                // always receives 11 arguments.
                argumentsForInvoke[10] = PrimitiveToArgument(IGetTempKey);
                WrappedScript.Invoke(argumentsForInvoke);
                // The key, the error code and the return are copied back independently, each only
                // when its field is not anchored.
                if ((IReturnKey.IsAnchored == false)) {
                    IReturnKey.Value = ((string)(argumentsForInvoke[9].Value));
                }
                if ((IErrorCode.IsAnchored == false)) {
                    // Unboxing to int needs slot 8 to hold exactly a boxed int; a boxed short or
                    // long would throw InvalidCastException.
                    IErrorCode.Value = ((int)(argumentsForInvoke[8].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(argumentsForInvoke[0].Value));
                }
                return ((bool)(RReturn));
            }
            /// <summary>
            /// Wraps plain values and forwards to the Field-based overload. The error code starts
            /// at 0 and the key starts as string.Empty, so both out-values always begin from these
            /// values.
            /// </summary>
            public bool Invoke(string IRegSiteName, string IGpAccountNumber, string IProductCode, string IPlatform, string IProductVersion, string IBuildNumber, string IUserCount, out int IErrorCode, out string IReturnKey, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> IGetTempKey) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = IRegSiteName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p2 = IGpAccountNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p3 = IProductCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p4 = IPlatform;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p5 = IProductVersion;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p6 = IBuildNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p7 = IUserCount;
                Microsoft.Dexterity.Bridge.Field<int> p8 = ((int)(0));
                Microsoft.Dexterity.Bridge.Field<string> p9 = ((string)(string.Empty));
                // With a value, for example true, the flag is wrapped as
                // FieldReadOnly<bool>(true). Without a value, p10 is null and is passed on as
                // null.
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p10 = IGetTempKey.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IGetTempKey.Value)) : null;
                // p8 and p9 are passed by ref, so the values copied back from slots 8 and 9 end up
                // in them.
                bool returnValue = this.Invoke(p1, p2, p3, p4, p5, p6, p7, ref p8, ref p9, p10);
                // The explicit conversions unwrap the Fields into the out parameters after the
                // call returns.
                IErrorCode = ((int)(p8));
                IReturnKey = ((string)(p9));
                return returnValue;
            }
            /// <summary>
            /// The return value is kept apart from args, so args[7] is the error code (slot 8),
            /// args[8] is the key (slot 9) and args[9] is the optional flag (slot 10).
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                
                private string _IRegSiteName;
                
                private string _IGpAccountNumber;
                
                private string _IProductCode;
                
                private string _IPlatform;
                
                private string _IProductVersion;
                
                private string _IBuildNumber;
                
                private string _IUserCount;
                
                private int _IErrorCode;
                
                private string _IReturnKey;
                
                private bool _IGetTempKey;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IRegSiteName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IGpAccountNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IProductCode = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IPlatform = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IProductVersion = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IBuildNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IUserCount = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // The error code is converted with Convert.ChangeType, so a numeric value of
                    // another integer type is accepted here if it fits in an int, unlike the
                    // unboxing cast in Invoke.
                    _IErrorCode = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    _IReturnKey = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    // Convert.ChangeType throws on null when the target is bool, so the optional
                    // flag's slot must carry a value whenever a handler fires.
                    _IGetTempKey = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                }
                /// <summary>
                /// Assigning result updates the return Argument, which is what Invoke reads back
                /// from slot 0.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _IRegSiteName;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _IGpAccountNumber;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _IProductCode;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _IPlatform;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return _IProductVersion;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return _IBuildNumber;
                    }
                }
                public virtual string inParam7 {
                    get {
                        return _IUserCount;
                    }
                }
                /// <summary>
                /// The setter writes _arguments[7], which is slot 8 of Invoke, so a handler can
                /// change the error code the caller receives.
                /// </summary>
                public virtual int outParam8 {
                    get {
                        return _IErrorCode;
                    }
                    set {
                        _IErrorCode = value;
                        _arguments[7].Value = value;
                    }
                }
                /// <summary>
                /// The setter writes _arguments[8], which is slot 9 of Invoke, so a handler can
                /// supply or replace the key returned to the caller.
                /// </summary>
                public virtual string outParam9 {
                    get {
                        return _IReturnKey;
                    }
                    set {
                        _IReturnKey = value;
                        _arguments[8].Value = value;
                    }
                }
                /// <summary>
                /// Read-only; returns the optional flag as converted when the event arguments were
                /// built.
                /// </summary>
                public virtual bool inOptionalParam10 {
                    get {
                        return _IGetTempKey;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, MeRequestKeyFunction.InvokeEventArgs e);
        }
        public partial class MeRequestKeySubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the single wrapper for ME_RequestKey_Sub, created on first read of _Instance.
            /// </summary>
            private static MeRequestKeySubFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Attaches handlers with AttachType.Before; removal below goes through the same
            /// RemoveEventHandler call as the after event.
            /// </summary>
            public event MbsRegistrationForm.MeRequestKeySubFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event MbsRegistrationForm.MeRequestKeySubFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private MeRequestKeySubFunction() {
            }
            /// <summary>
            /// Looks up ME_RequestKey_Sub on the MBS_Registration form by name each time it is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["ME_RequestKey_Sub"];
                }
            }
            [System.CLSCompliant(false)]
            public static MeRequestKeySubFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeRequestKeySubFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The first read creates an empty dictionary, and later reads return that same
            /// dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Turns null into an empty string so that callers never receive null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
