/*
 * Exposes scripts of the MBS_Registration form in the Dexterity dictionary as .NET classes that
 * code can call and whose invocation it can hook. The wrapper classes are lazily created
 * singletons whose WrappedScript looks the script up by name. Their Invoke methods pack the return
 * slot and the parameters into an Argument array in declared order, run the script, and copy
 * unanchored output slots back into the caller's fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs whose args start at the
 * first parameter, one slot lower than in Invoke, and whose setters write back into the underlying
 * Argument.
 */
#pragma warning restore 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the MBS_Registration form in the application dictionary.
    /// </summary>
    public partial class MbsRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class QlmActivateKeySubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the return value as read at construction. The _In fields below hold the
                /// inputs in parameter order, and _OutResponse is the one parameter a handler can
                /// change.
                /// </summary>
                private string _OutKey;
                
                private string _InWebServiceUrl;
                
                private int _InProductId;
                
                private string _InProductName;
                
                private int _InProductMajor;
                
                private int _InProductMinor;
                
                private string _InComputerId;
                
                private string _InComputerName;
                
                private string _InEmail;
                
                private string _InAffiliateId;
                
                private string _InUserData1;
                
                private string _InActivationKey;
                
                private string _OutResponse;
                
                private string _InProxyUser;
                
                private string _InProxyDomain;
                
                private string _InProxyPassword;
                
                private string _InProxyHost;
                
                /// <summary>
                /// Stored as short, so the constructor's Convert.ChangeType throws
                /// OverflowException for a number outside -32768 to 32767. For example, an argument
                /// holding 40000 makes construction fail before any handler code runs.
                /// </summary>
                private short _InProxyPort;
                
                /// <summary>
                /// Copies every argument into a typed field once, at construction. The inParam
                /// getters return these copies, so later changes to the underlying Argument objects
                /// are not seen through them. args starts at the function's first parameter, and
                /// the return value arrives separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null value into a null string. For the int and
                    // short slots below, a null value throws InvalidCastException instead, so each
                    // value-type slot must hold a value when the handler fires.
                    this._OutKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InWebServiceUrl = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InProductId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InProductName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProductMajor = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._InProductMinor = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._InComputerId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InComputerName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InEmail = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InAffiliateId = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InUserData1 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InActivationKey = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    // Slot 11 is the twelfth parameter, the response output. It is read like the
                    // inputs so the handler sees its current value, and outParam12 writes back
                    // into this same slot.
                    this._OutResponse = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._InProxyUser = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    this._InProxyDomain = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._InProxyPassword = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._InProxyHost = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                    this._InProxyPort = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both the cached copy and the returnValue Argument held by
                /// the base class, so the new value stays in the return slot after the handler
                /// finishes. The getter only returns the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutKey;
                    }
                    set {
                        this._OutKey = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inParam properties are numbered from 1 in parameter order, so inParamN reads
                /// the copy of args[N-1]. For example, inParam1 is args[0] and inParam17 is
                /// args[16]. They are get-only, so a handler cannot change inputs through this
                /// class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InWebServiceUrl;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._InProductId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InProductName;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._InProductMajor;
                    }
                }
                
                public virtual int inParam5 {
                    get {
                        return this._InProductMinor;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InComputerId;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InComputerName;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InEmail;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._InAffiliateId;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InUserData1;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return this._InActivationKey;
                    }
                }
                
                /// <summary>
                /// outParam12 maps to args[11]. Its setter stores the value both in the field and
                /// in _arguments[11], which keeps the getter and the Argument in step. Assigning
                /// null stores null in the argument as well.
                /// </summary>
                public virtual string outParam12 {
                    get {
                        return this._OutResponse;
                    }
                    set {
                        this._OutResponse = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return this._InProxyUser;
                    }
                }
                
                public virtual string inParam14 {
                    get {
                        return this._InProxyDomain;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return this._InProxyPassword;
                    }
                }
                
                public virtual string inParam16 {
                    get {
                        return this._InProxyHost;
                    }
                }
                
                /// <summary>
                /// Returns the port as converted at construction. A value that did not fit in short
                /// never gets this far, because the constructor has already thrown.
                /// </summary>
                public virtual short inParam17 {
                    get {
                        return this._InProxyPort;
                    }
                }
            }
            
            /// <summary>
            /// Handlers of this type receive this class's own InvokeEventArgs, whose properties
            /// match the seventeen parameters unpacked by the constructor above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class QlmAddFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared object, created on the first read of _Instance. Because it is static,
            /// UserProperties and Documentation on it are shared by every caller that goes through
            /// _Instance.
            /// </summary>
            private static QlmAddFormatFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so outside code must obtain the wrapper through _Instance rather than
            /// creating its own.
            /// </summary>
            private QlmAddFormatFunction() {
            }
            
            /// <summary>
            /// Looks up the QLM_AddFormat script on the MBS_Registration form of the root
            /// dictionary on each access instead of caching it. Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_AddFormat"];
                }
            }
            
            /// <summary>
            /// Creates the object on first use and returns the same one afterwards. The check is a
            /// plain null test with no locking.
            /// </summary>
            [System.CLSCompliant(false)]
            public static QlmAddFormatFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmAddFormatFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// After the first read, every read returns the same dictionary, so entries added by
            /// one caller stay visible to every user of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string while the field is null, so this getter never returns
            /// null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs when QLM_AddFormat is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler with AttachType.Before, which is the only difference from
                // the add accessor of InvokeAfterOriginal.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, so the same call
                    // serves both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when QLM_AddFormat is invoked.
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
            /// Called by the bridge base class for a registered handler. A fresh InvokeEventArgs is
            /// built on each call, so its snapshot reflects the argument values at the moment this
            /// handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The stored delegate must be this class's InvokeEventHandler. A handler of
                // another class's delegate type would make this cast throw InvalidCastException.
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs QLM_AddFormat with two slots: slot 0 carries the return value and slot 1 the
            /// input string, in the order the script's parameters are declared.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Converts a null string into a Field<string>, so PrimitiveToArgument has a holder
                // for the return slot.
                Microsoft.Dexterity.Bridge.Field<string> outString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = this.PrimitiveToArgument(outString);
                arguments[1] = this.PrimitiveToArgument(InString);
                // The script works on this same array, so its outputs are read from the array
                // after this call.
                this.WrappedScript.Invoke(arguments);
                // An anchored field is left as it is. Only an unanchored holder takes the value
                // left in slot 0, through a cast that requires a string or null there.
                if ((outString.IsAnchored == false)) {
                    outString.Value = ((string)(arguments[0].Value));
                }
                // The explicit conversion unwraps the holder's current value into a plain string.
                return ((string)(outString));
            }

            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// _OutString mirrors the return slot and _InString the single input. Here args[0]
                /// is the script's first parameter, which Invoke placed in arguments[1].
                /// </summary>
                private string _OutString;
                
                private string _InString;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// As in the other event args, the setter writes into returnValue too, so a
                /// handler's replacement string stays in the return slot.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutString;
                    }
                    set {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the input string taken at construction. A null input stays
                /// null.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InString;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this function's events. It carries the two-member InvokeEventArgs
            /// defined just above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class QlmCheckCustomerFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance for QLM_CheckCustomer, created lazily by _Instance in the same way
            /// as the other wrappers.
            /// </summary>
            private static QlmCheckCustomerFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private QlmCheckCustomerFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves QLM_CheckCustomer by name on the MBS_Registration form each time it
                    // is read.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_CheckCustomer"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static QlmCheckCustomerFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmCheckCustomerFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs when QLM_CheckCustomer is invoked.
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
            /// Occurs when QLM_CheckCustomer is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs four slots: the bool result in slot 0, then the email, the site account number
            /// and the sub-site number, in that order. The result holder starts as false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEmail, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSiteAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSubSiteNumber) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Wraps false in a Field<bool> so the return slot has a typed holder before the
                // call.
                Microsoft.Dexterity.Bridge.Field<bool> outUsed = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(outUsed);
                arguments[1] = this.PrimitiveToArgument(InEmail);
                arguments[2] = this.PrimitiveToArgument(InSiteAccountNumber);
                arguments[3] = this.PrimitiveToArgument(InSubSiteNumber);
                this.WrappedScript.Invoke(arguments);
                if ((outUsed.IsAnchored == false)) {
                    // (bool) is an unboxing cast, so after the call slot 0 must hold a boxed bool.
                    // A null or another type there throws InvalidCastException.
                    outUsed.Value = ((bool)(arguments[0].Value));
                }
                // Unwraps the holder. For an anchored holder, this is whatever value it carries,
                // because the copy above was skipped.
                return ((bool)(outUsed));
            }

            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutUsed;
                
                private string _InEmail;
                
                private int _InSiteAccountNumber;
                
                private short _InSubSiteNumber;
                
                /// <summary>
                /// Converts the return slot to bool with Convert.ChangeType, which throws
                /// InvalidCastException if the slot is null. The email, account number and sub-site
                /// number follow in args[0] to args[2].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutUsed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InEmail = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSiteAccountNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // Narrowing to short throws OverflowException if the slot holds a number
                    // outside the short range, such as 70000.
                    this._InSubSiteNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes the bool into returnValue as well as into the cached
                /// field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutUsed;
                    }
                    set {
                        this._OutUsed = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InEmail;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._InSiteAccountNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InSubSiteNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class QlmRequestKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance for QLM_RequestKey, created on first read of _Instance and reused
            /// afterwards.
            /// </summary>
            private static QlmRequestKeyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private QlmRequestKeyFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves QLM_RequestKey on the MBS_Registration form on every read.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_RequestKey"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static QlmRequestKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmRequestKeyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs when QLM_RequestKey is invoked.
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
            /// Occurs when QLM_RequestKey is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds an 18-slot array: slot 0 holds the returned key, slots 1 to 13 the thirteen
            /// inputs, and slots 14 to 17 the four ref outputs. The ref Field parameters let the
            /// caller supply holders whose values are filled after the call.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSiteName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSubSiteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMaxUsers, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMaxCompanies, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InProductMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEmail, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InExpiryDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InTempKey, ref Microsoft.Dexterity.Bridge.Field<string> OutActivationKey, ref Microsoft.Dexterity.Bridge.Field<string> OutResponse, ref Microsoft.Dexterity.Bridge.Field<int> OutStatus, ref Microsoft.Dexterity.Bridge.Field<string> OutComputerId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[18];
                // The return holder starts as a null string and receives slot 0 after the call,
                // unless it is anchored.
                Microsoft.Dexterity.Bridge.Field<string> outKey = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = this.PrimitiveToArgument(outKey);
                arguments[1] = this.PrimitiveToArgument(InSiteName);
                arguments[2] = this.PrimitiveToArgument(InAccountNumber);
                arguments[3] = this.PrimitiveToArgument(InSubSiteNumber);
                arguments[4] = this.PrimitiveToArgument(InMaxUsers);
                arguments[5] = this.PrimitiveToArgument(InMaxCompanies);
                arguments[6] = this.PrimitiveToArgument(InProductId);
                arguments[7] = this.PrimitiveToArgument(InProductName);
                arguments[8] = this.PrimitiveToArgument(InProductMajor);
                arguments[9] = this.PrimitiveToArgument(InProductMinor);
                arguments[10] = this.PrimitiveToArgument(InEmail);
                arguments[11] = this.PrimitiveToArgument(InAffiliateId);
                arguments[12] = this.PrimitiveToArgument(InExpiryDate);
                arguments[13] = this.PrimitiveToArgument(InTempKey);
                // Output holders come after all thirteen inputs. Their slot numbers, 14 to 17, are
                // the indexes the copy-back code below reads.
                arguments[14] = this.PrimitiveToArgument(OutActivationKey);
                arguments[15] = this.PrimitiveToArgument(OutResponse);
                arguments[16] = this.PrimitiveToArgument(OutStatus);
                arguments[17] = this.PrimitiveToArgument(OutComputerId);
                // Runs the script on the array. Every output, including the return value, is read
                // back from this array afterwards.
                this.WrappedScript.Invoke(arguments);
                // Each unanchored output is copied from its own slot, and since every block reads
                // a different slot, their order does not change the result. For example, OutStatus
                // takes arguments[16], which must hold a boxed int for the unboxing cast to
                // succeed.
                if ((OutComputerId.IsAnchored == false)) {
                    OutComputerId.Value = ((string)(arguments[17].Value));
                }
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((int)(arguments[16].Value));
                }
                if ((OutResponse.IsAnchored == false)) {
                    OutResponse.Value = ((string)(arguments[15].Value));
                }
                if ((OutActivationKey.IsAnchored == false)) {
                    OutActivationKey.Value = ((string)(arguments[14].Value));
                }
                if ((outKey.IsAnchored == false)) {
                    outKey.Value = ((string)(arguments[0].Value));
                }
                // Returns the key from slot 0, or the anchored holder's own value if that copy was
                // skipped.
                return ((string)(outKey));
            }
            
            /// <summary>
            /// Lets callers pass plain values. Each input is wrapped into a FieldReadOnly by
            /// implicit conversion, the outputs start as empty strings or zero, the Field overload
            /// makes the call, and the final holder values are copied to the out parameters.
            /// </summary>
            public string Invoke(string InSiteName, int InAccountNumber, short InSubSiteNumber, short InMaxUsers, short InMaxCompanies, int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InEmail, string InAffiliateId, System.DateTime InExpiryDate, int InTempKey, out string OutActivationKey, out string OutResponse, out int OutStatus, out string OutComputerId) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInSiteName = InSiteName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempInAccountNumber = InAccountNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInSubSiteNumber = InSubSiteNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInMaxUsers = InMaxUsers;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInMaxCompanies = InMaxCompanies;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempInProductId = InProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInProductName = InProductName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempInProductMajor = InProductMajor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempInProductMinor = InProductMinor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInEmail = InEmail;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInAffiliateId = InAffiliateId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempInExpiryDate = InExpiryDate;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempInTempKey = InTempKey;
                // These fresh holders start at string.Empty and 0 and are passed by ref, so
                // whatever the Field overload stores in them is what the out parameters receive.
                Microsoft.Dexterity.Bridge.Field<string> tempOutActivationKey = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> tempOutResponse = string.Empty;
                Microsoft.Dexterity.Bridge.Field<int> tempOutStatus = 0;
                Microsoft.Dexterity.Bridge.Field<string> tempOutComputerId = string.Empty;
                // Delegates to the Field overload above, so the slot layout and copy-back rules
                // described there apply unchanged.
                string returnVal = this.Invoke(tempInSiteName, tempInAccountNumber, tempInSubSiteNumber, tempInMaxUsers, tempInMaxCompanies, tempInProductId, tempInProductName, tempInProductMajor, tempInProductMinor, tempInEmail, tempInAffiliateId, tempInExpiryDate, tempInTempKey, ref tempOutActivationKey, ref tempOutResponse, ref tempOutStatus, ref tempOutComputerId);
                // Implicit conversions from Field back to the plain types unwrap each holder. The
                // out parameters are assigned only after the inner call has returned.
                OutActivationKey = tempOutActivationKey;
                OutResponse = tempOutResponse;
                OutStatus = tempOutStatus;
                OutComputerId = tempOutComputerId;
                return returnVal;
            }

            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshot of the return slot. The fields below follow the parameter order of
                /// QLM_RequestKey: thirteen inputs, then four outputs that handlers can overwrite.
                /// </summary>
                private string _OutKey;
                
                private string _InSiteName;
                
                private int _InAccountNumber;
                
                private short _InSubSiteNumber;
                
                private short _InMaxUsers;
                
                private short _InMaxCompanies;
                
                private int _InProductId;
                
                private string _InProductName;
                
                private int _InProductMajor;
                
                private int _InProductMinor;
                
                private string _InEmail;
                
                private string _InAffiliateId;
                
                private System.DateTime _InExpiryDate;
                
                private int _InTempKey;
                
                private string _OutActivationKey;
                
                private string _OutResponse;
                
                private int _OutStatus;
                
                private string _OutComputerId;
                
                /// <summary>
                /// Indexes here are one less than in Invoke, because args excludes the return slot.
                /// For example, args[13] is the activation key output that Invoke placed at
                /// arguments[14].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InSiteName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InAccountNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InSubSiteNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InMaxUsers = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InMaxCompanies = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InProductId = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InProductName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InProductMajor = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    this._InProductMinor = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                    this._InEmail = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InAffiliateId = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    // Convert.ChangeType to DateTime accepts a DateTime or a string it can parse.
                    // A null value throws InvalidCastException and aborts the handler call.
                    this._InExpiryDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                    this._InTempKey = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                    // Outputs are read as well, so a handler sees the values already present in
                    // the output slots when it fires.
                    this._OutActivationKey = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._OutResponse = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._OutStatus = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                    this._OutComputerId = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes the key into returnValue as well as into the cached field.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutKey;
                    }
                    set {
                        this._OutKey = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSiteName;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._InAccountNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InSubSiteNumber;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InMaxUsers;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InMaxCompanies;
                    }
                }
                
                public virtual int inParam6 {
                    get {
                        return this._InProductId;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InProductName;
                    }
                }
                
                public virtual int inParam8 {
                    get {
                        return this._InProductMajor;
                    }
                }
                
                public virtual int inParam9 {
                    get {
                        return this._InProductMinor;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InEmail;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return this._InAffiliateId;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the expiry date as converted at construction.
                /// </summary>
                public virtual System.DateTime inParam12 {
                    get {
                        return this._InExpiryDate;
                    }
                }
                
                public virtual int inParam13 {
                    get {
                        return this._InTempKey;
                    }
                }
                
                /// <summary>
                /// outParam14 maps to args[13], the activation key slot. The setter updates both
                /// the cached field and _arguments[13].
                /// </summary>
                public virtual string outParam14 {
                    get {
                        return this._OutActivationKey;
                    }
                    set {
                        this._OutActivationKey = value;
                        this._arguments[13].Value = value;
                    }
                }
                
                public virtual string outParam15 {
                    get {
                        return this._OutResponse;
                    }
                    set {
                        this._OutResponse = value;
                        this._arguments[14].Value = value;
                    }
                }
                
                /// <summary>
                /// Stores an int into _arguments[15], which is Invoke's arguments[16]. Invoke later
                /// unboxes that slot as int, so the types line up.
                /// </summary>
                public virtual int outParam16 {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._arguments[15].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam17 is the last parameter, args[16], matching Invoke's arguments[17] for
                /// the computer id.
                /// </summary>
                public virtual string outParam17 {
                    get {
                        return this._OutComputerId;
                    }
                    set {
                        this._OutComputerId = value;
                        this._arguments[16].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type carrying the seventeen-parameter InvokeEventArgs defined above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class QlmRequestKeySubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance for QLM_RequestKey_Sub, created lazily by _Instance like the other
            /// wrappers.
            /// </summary>
            private static QlmRequestKeySubFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private QlmRequestKeySubFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves QLM_RequestKey_Sub on the MBS_Registration form each time it is
                    // read.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_RequestKey_Sub"];
                }
            }
            
            /// <summary>
            /// Returns the same object on every read after the first, with a plain null check and
            /// no locking.
            /// </summary>
            [System.CLSCompliant(false)]
            public static QlmRequestKeySubFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QlmRequestKeySubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs when QLM_RequestKey_Sub is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches with AttachType.Before. The matching add accessor below uses
                    // AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal is by delegate only, as in the other wrappers, so it serves both
                    // events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when QLM_RequestKey_Sub is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
#pragma warning restore 1591
