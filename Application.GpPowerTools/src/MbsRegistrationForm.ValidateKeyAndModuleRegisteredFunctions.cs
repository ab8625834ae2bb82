/*
 * Lets .NET code call script functions of the MBS_Registration form and hook code before or after
 * them. Each field-based Invoke packs the return value into slot 0 of an Argument array, puts the
 * parameters after it in declaration order, runs the wrapped script and then reads the results
 * back by slot position. An output, in/out or return field gets the new value only if it is not
 * anchored. The plain-typed Invoke overloads turn ordinary values into fields, call the field
 * overload and unpack the results into ref or out parameters. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that copies the
 * arguments, and its setters write changes back into the underlying Argument objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class MbsRegistrationForm : FormProxy, IDisposable
    {
        public partial class MeRequestKeySubFunction : FunctionBase
        {
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds a new
            /// InvokeEventArgs from the current arguments for each call, so a handler sees the
            /// values as they stand at that moment. If a delegate of another type is passed, the
            /// cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has 13 slots: slot 0 holds the return value and the twelve parameters
            /// follow in order. That puts IErrorCode at slot 11 and IReturnKey at slot 12. The
            /// copy-back below reads those exact positions, so reordering the array or the
            /// parameters would send values to the wrong fields.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IWebServiceUrl, FieldReadOnly<string> ITimeOut, FieldReadOnly<string> IRegSiteName, FieldReadOnly<string> IGpAccountNumber, FieldReadOnly<string> IProductCode, FieldReadOnly<string> IPlatform, FieldReadOnly<string> IVersionStr, FieldReadOnly<string> IBuildNumber, FieldReadOnly<string> IUserCount, FieldReadOnly<string> IGetTempKey, ref Field<int> IErrorCode, ref Field<string> IReturnKey)
            {
                // The return slot starts as false so that a field exists to convert into slot 0.
                // The script's value replaces it after the call.
                Field<bool> returnValue = (Field<bool>) false;
                Argument[] argumentArray1 = new Argument[] { base.PrimitiveToArgument<bool>(returnValue), base.PrimitiveToArgument<string>(IWebServiceUrl), base.PrimitiveToArgument<string>(ITimeOut), base.PrimitiveToArgument<string>(IRegSiteName), base.PrimitiveToArgument<string>(IGpAccountNumber), base.PrimitiveToArgument<string>(IProductCode), base.PrimitiveToArgument<string>(IPlatform), base.PrimitiveToArgument<string>(IVersionStr), base.PrimitiveToArgument<string>(IBuildNumber), base.PrimitiveToArgument<string>(IUserCount), base.PrimitiveToArgument<string>(IGetTempKey), base.PrimitiveToArgument<int>(IErrorCode), base.PrimitiveToArgument<string>(IReturnKey) };
                // Runs the wrapped script with no extra options. Only after it returns does the
                // array hold the values to copy back.
                this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
                // An anchored field keeps its current value and receives nothing from the call.
                // The cast assumes the script left a string in slot 12 and throws
                // InvalidCastException if another type is there.
                if (!IReturnKey.IsAnchored)
                {
                    IReturnKey.Value = (string) argumentArray1[12].Value;
                }
                if (!IErrorCode.IsAnchored)
                {
                    // Unboxing cast: slot 11 must hold a boxed int exactly. A boxed short or long
                    // would throw here.
                    IErrorCode.Value = (int) argumentArray1[11].Value;
                }
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool) argumentArray1[0].Value;
                }
                // Explicit conversion from the field back to a plain bool, which is what callers
                // of either overload receive.
                return (bool) returnValue;
            }

            /// <summary>
            /// Convenience overload for callers without Dexterity fields. Each string converts
            /// implicitly to a read-only field, and the two outputs start as local fields. After
            /// the field overload runs, their final values go into the out parameters. For example,
            /// if the script leaves 5 in slot 11 and a key string in slot 12, IErrorCode comes back
            /// as 5 and IReturnKey as that string.
            /// </summary>
            public bool Invoke(string IWebServiceUrl, string ITimeOut, string IRegSiteName, string IGpAccountNumber, string IProductCode, string IPlatform, string IVersionStr, string IBuildNumber, string IUserCount, string IGetTempKey, out int IErrorCode, out string IReturnKey)
            {
                FieldReadOnly<string> iWebServiceUrl = IWebServiceUrl;
                FieldReadOnly<string> iTimeOut = ITimeOut;
                FieldReadOnly<string> iRegSiteName = IRegSiteName;
                FieldReadOnly<string> iGpAccountNumber = IGpAccountNumber;
                FieldReadOnly<string> iProductCode = IProductCode;
                FieldReadOnly<string> iPlatform = IPlatform;
                FieldReadOnly<string> iVersionStr = IVersionStr;
                FieldReadOnly<string> iBuildNumber = IBuildNumber;
                FieldReadOnly<string> iUserCount = IUserCount;
                FieldReadOnly<string> iGetTempKey = IGetTempKey;
                // These seed values are what the script sees in the output slots before it writes
                // them. An untouched error code therefore comes back as 0 and an untouched key as
                // an empty string.
                Field<int> errorCode = 0;
                Field<string> returnKey = string.Empty;
                bool flag = this.Invoke(iWebServiceUrl, iTimeOut, iRegSiteName, iGpAccountNumber, iProductCode, iPlatform, iVersionStr, iBuildNumber, iUserCount, iGetTempKey, ref errorCode, ref returnKey);
                // Implicit conversions from Field<int> and Field<string> back to the plain types
                // required by the out parameters.
                IErrorCode = errorCode;
                IReturnKey = returnKey;
                return flag;
            }

            /// <summary>
            /// Copy of one call's arguments given to event handlers. Here the return value arrives
            /// as its own Argument, so args starts at the first parameter: IWebServiceUrl is
            /// args[0] and IReturnKey is args[11], one less than the slots used in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IWebServiceUrl;
                private string _ITimeOut;
                private string _IRegSiteName;
                private string _IGpAccountNumber;
                private string _IProductCode;
                private string _IPlatform;
                private string _IVersionStr;
                private string _IBuildNumber;
                private string _IUserCount;
                private string _IGetTempKey;
                private int _IErrorCode;
                private string _IReturnKey;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType coerces each raw value to the parameter's type. For
                    // string targets a null value stays null. For bool and int targets a null
                    // value or a non-convertible value throws, so the constructor fails before any
                    // handler runs.
                    this._RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IWebServiceUrl = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._ITimeOut = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    this._IRegSiteName = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    this._IGpAccountNumber = (string) Convert.ChangeType(args[3].Value, typeof(string));
                    this._IProductCode = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    this._IPlatform = (string) Convert.ChangeType(args[5].Value, typeof(string));
                    this._IVersionStr = (string) Convert.ChangeType(args[6].Value, typeof(string));
                    this._IBuildNumber = (string) Convert.ChangeType(args[7].Value, typeof(string));
                    this._IUserCount = (string) Convert.ChangeType(args[8].Value, typeof(string));
                    this._IGetTempKey = (string) Convert.ChangeType(args[9].Value, typeof(string));
                    this._IErrorCode = (int) Convert.ChangeType(args[10].Value, typeof(int));
                    this._IReturnKey = (string) Convert.ChangeType(args[11].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates both the cached copy and the return Argument itself, so a
                /// handler's new result is not confined to this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameters have getters only, so handlers can read the request values but
                /// cannot replace them. The number in each name follows the parameter's position,
                /// starting with the web service URL.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IWebServiceUrl;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._ITimeOut;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IRegSiteName;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._IGpAccountNumber;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._IProductCode;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._IPlatform;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._IVersionStr;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._IBuildNumber;
                    }
                }

                public virtual string inParam9
                {
                    get
                    {
                        return this._IUserCount;
                    }
                }

                public virtual string inParam10
                {
                    get
                    {
                        return this._IGetTempKey;
                    }
                }

                /// <summary>
                /// Output property backed by index 10 of the event arguments. That is IErrorCode,
                /// which Invoke stores at slot 11 because of the return slot.
                /// </summary>
                public virtual int outParam11
                {
                    get
                    {
                        return this._IErrorCode;
                    }
                    set
                    {
                        // Both the cached field and the Argument are written; updating only the
                        // field would leave the Argument with the old value.
                        this._IErrorCode = value;
                        this._arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Setting this writes the key into index 11 of the event arguments as well as the
                /// cached copy.
                /// </summary>
                public virtual string outParam12
                {
                    get
                    {
                        return this._IReturnKey;
                    }
                    set
                    {
                        this._IReturnKey = value;
                        this._arguments[11].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this function. FireInvokeEvent passes the wrapper itself as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsRegistrationForm.MeRequestKeySubFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the ME_ValidateKey script of the MBS_Registration form. The private constructor
        /// and the static _Instance property make all callers share one wrapper object.
        /// </summary>
        public class MeValidateKeyFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until the property is first read.
            /// </summary>
            private static MbsRegistrationForm.MeValidateKeyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adding a handler here registers it with AttachType.Before so it runs ahead of the
            /// script. Removal passes only the handler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler here registers it with AttachType.After, so it runs once the script
            /// has produced its results.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way code outside this class can obtain a wrapper.
            /// </summary>
            private MeValidateKeyFunction()
            {
            }

            /// <summary>
            /// Resolves the script by form name and function name each time it is read instead of
            /// storing the Script object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return base.root.Dictionary.Forms["MBS_Registration"].Functions["ME_ValidateKey"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first access and returns the same object on every later
            /// access.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsRegistrationForm.MeValidateKeyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MbsRegistrationForm.MeValidateKeyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access and kept afterwards, so callers never receive null and
            /// the entries they add persist on the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary1 = new Dictionary<string, string>();
                        this.userProperties = dictionary1;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Replaced with an empty string when unset, so the getter never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers, but it builds this class's InvokeEventArgs,
            /// which reads the key-validation argument layout.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout: 0 is the return value, 1 to 4 are key, product id, product code and
            /// product name, 5 and 6 are error code and message, 7 is expiry date and 8 is user
            /// count. The inputs are never read back, while the error fields act as both input and
            /// output.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IKey, FieldReadOnly<short> IProdId, FieldReadOnly<string> IProdCode, FieldReadOnly<string> IProdName, ref Field<int> IoErrorCode, [Optional] ref Field<string> IoErrorMsg, [Optional] ref Field<DateTime> OExpiryDate, [Optional] ref Field<short> OUserCount)
            {
                Field<bool> returnValue = (Field<bool>) false;
                Argument[] argumentArray1 = new Argument[] { base.PrimitiveToArgument<bool>(returnValue), base.PrimitiveToArgument<string>(IKey), base.PrimitiveToArgument<short>(IProdId), base.PrimitiveToArgument<string>(IProdCode), base.PrimitiveToArgument<string>(IProdName), base.PrimitiveToArgument<int>(IoErrorCode), base.PrimitiveToArgument<string>(IoErrorMsg), base.PrimitiveToArgument<DateTime>(OExpiryDate), base.PrimitiveToArgument<short>(OUserCount) };
                this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
                // The null checks let callers leave out the expiry date and user count fields. A
                // supplied field that is not anchored gets the script's value through an unboxing
                // cast, so slot 8 must hold a boxed short and slot 7 a DateTime.
                if (OUserCount != null && !OUserCount.IsAnchored)
                {
                    OUserCount.Value = (short) argumentArray1[8].Value;
                }
                if (OExpiryDate != null && !OExpiryDate.IsAnchored)
                {
                    OExpiryDate.Value = (DateTime) argumentArray1[7].Value;
                }
                // The error message and code are copied back under the same anchoring rule, so a
                // value the script writes here reaches the caller's field.
                if (!IoErrorMsg.IsAnchored)
                {
                    IoErrorMsg.Value = (string) argumentArray1[6].Value;
                }
                if (!IoErrorCode.IsAnchored)
                {
                    IoErrorCode.Value = (int) argumentArray1[5].Value;
                }
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool) argumentArray1[0].Value;
                }
                return (bool) returnValue;
            }

            /// <summary>
            /// Plain-typed overload. The error code and message are loaded into read/write fields
            /// so the script starts from the caller's values. The two pure outputs are passed as
            /// null fields. After the call, the error fields are copied back into the ref
            /// parameters.
            /// </summary>
            public bool Invoke(string IKey, short IProdId, string IProdCode, string IProdName, ref int IoErrorCode, [Optional] ref string IoErrorMsg, [Optional] out DateTime? OExpiryDate, [Optional] out short? OUserCount)
            {
                FieldReadOnly<string> iKey = IKey;
                FieldReadOnly<short> iProdId = IProdId;
                FieldReadOnly<string> iProdCode = IProdCode;
                FieldReadOnly<string> iProdName = IProdName;
                // This implicit conversion from int carries the caller's incoming error code into
                // the script. That is why the parameter is ref rather than out.
                Field<int> errorCode = IoErrorCode;
                Field<string> errorMsg = IoErrorMsg;
                // Null fields take the field overload's null-check path for the expiry date and
                // user count.
                Field<DateTime> expiryDate = null;
                Field<short> userCount = null;
                bool flag = this.Invoke(iKey, iProdId, iProdCode, iProdName, ref errorCode, ref errorMsg, ref expiryDate, ref userCount);
                IoErrorCode = errorCode;
                IoErrorMsg = errorMsg;
                // The ?. operator turns a null field into a null DateTime? instead of throwing,
                // and a non-null field yields its Value.
                OExpiryDate = expiryDate?.Value;
                OUserCount = userCount?.Value;
                return flag;
            }

            /// <summary>
            /// Event-time copy of a key validation call. The return value is separate, so IKey is
            /// args[0] and OUserCount is args[7], against slots 1 and 8 in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IKey;
                private short _IProdId;
                private string _IProdCode;
                private string _IProdName;
                private int _IoErrorCode;
                private string _IoErrorMsg;
                private DateTime _OExpiryDate;
                private short _OUserCount;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IKey = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IProdId = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    this._IProdCode = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    this._IProdName = (string) Convert.ChangeType(args[3].Value, typeof(string));
                    this._IoErrorCode = (int) Convert.ChangeType(args[4].Value, typeof(int));
                    this._IoErrorMsg = (string) Convert.ChangeType(args[5].Value, typeof(string));
                    // When the target is a value type such as DateTime or short,
                    // Convert.ChangeType throws for a null value. This constructor therefore needs
                    // convertible values in these two positions.
                    this._OExpiryDate = (DateTime) Convert.ChangeType(args[6].Value, typeof(DateTime));
                    this._OUserCount = (short) Convert.ChangeType(args[7].Value, typeof(short));
                }

                /// <summary>
                /// Setting result overwrites the cached copy and the return Argument together.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Key, product id, product code and product name are exposed read-only, matching
                /// their input-only role in Invoke.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IKey;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IProdId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IProdCode;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._IProdName;
                    }
                }

                /// <summary>
                /// In/out value: the getter returns the value captured at construction. The setter
                /// also writes index 4 of the event arguments, which Invoke holds at slot 5.
                /// </summary>
                public virtual int inoutParam5
                {
                    get
                    {
                        return this._IoErrorCode;
                    }
                    set
                    {
                        this._IoErrorCode = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Settable copy of the error message at index 5, for handlers that want to replace
                /// the text.
                /// </summary>
                public virtual string inoutOptionalParam6
                {
                    get
                    {
                        return this._IoErrorMsg;
                    }
                    set
                    {
                        this._IoErrorMsg = value;
                        this._arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// A handler can set the expiry date here; the new value is written into index 6 as
                /// well as the cached copy.
                /// </summary>
                public virtual DateTime outOptionalParam7
                {
                    get
                    {
                        return this._OExpiryDate;
                    }
                    set
                    {
                        this._OExpiryDate = value;
                        this._arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Settable user count stored at index 7. As in Invoke, it must be a short.
                /// </summary>
                public virtual short outOptionalParam8
                {
                    get
                    {
                        return this._OUserCount;
                    }
                    set
                    {
                        this._OUserCount = value;
                        this._arguments[7].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for key validation events. The sender is the ME_ValidateKey
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsRegistrationForm.MeValidateKeyFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Module_Registered script. Every parameter is optional, and the boolean result
        /// is cached in the event arguments as _OutRegistered.
        /// </summary>
        public class ModuleRegisteredFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper once _Instance has been read.
            /// </summary>
            private static MbsRegistrationForm.ModuleRegisteredFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adding a handler here registers it to run before the Module_Registered script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler here registers it to run after the Module_Registered script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private ModuleRegisteredFunction()
            {
            }

            /// <summary>
            /// Looked up by name on each access, under the same MBS_Registration form as the other
            /// wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return base.root.Dictionary.Forms["MBS_Registration"].Functions["Module_Registered"];
                }
            }

            /// <summary>
            /// Lazily creates the shared wrapper on first access and returns it on every later
            /// access.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsRegistrationForm.ModuleRegisteredFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MbsRegistrationForm.ModuleRegisteredFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary, kept for the life of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary1 = new Dictionary<string, string>();
                        this.userProperties = dictionary1;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null: an unset value is replaced with an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the Module_Registered argument view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order: 0 is the return value, 1 and 2 are the date difference and trial mode
            /// (outputs), and 3 to 5 are module, reset mode and keys-only flag (inputs). The inputs
            /// are never copied back. The outputs are copied only when supplied and not anchored.
            /// </summary>
            public bool Invoke([Optional] ref Field<int> OutDateDiff, [Optional] ref Field<bool> OutTrialMode, [Optional] FieldReadOnly<short> InModule, [Optional] FieldReadOnly<short> InResetMode, [Optional] FieldReadOnly<bool> InKeysOnly)
            {
                Field<bool> returnValue = (Field<bool>) false;
                Argument[] argumentArray1 = new Argument[] { base.PrimitiveToArgument<bool>(returnValue), base.PrimitiveToArgument<int>(OutDateDiff), base.PrimitiveToArgument<bool>(OutTrialMode), base.PrimitiveToArgument<short>(InModule), base.PrimitiveToArgument<short>(InResetMode), base.PrimitiveToArgument<bool>(InKeysOnly) };
                this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
                // A null output field means the caller did not ask for that value, so it is
                // skipped instead of dereferenced.
                if (OutTrialMode != null && !OutTrialMode.IsAnchored)
                {
                    OutTrialMode.Value = (bool) argumentArray1[2].Value;
                }
                if (OutDateDiff != null && !OutDateDiff.IsAnchored)
                {
                    OutDateDiff.Value = (int) argumentArray1[1].Value;
                }
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool) argumentArray1[0].Value;
                }
                return (bool) returnValue;
            }

            /// <summary>
            /// Nullable-typed overload. A nullable input that has a value becomes a read-only
            /// field, and one without a value becomes a null field. The two outputs come back
            /// through ?. as nullable values.
            /// </summary>
            public bool Invoke([Optional] out int? OutDateDiff, [Optional] out bool? OutTrialMode, [Optional] short? InModule, [Optional] short? InResetMode, [Optional] bool? InKeysOnly)
            {
                // The output fields start as null and are passed by ref into the field overload.
                Field<int> dateDiff = null;
                Field<bool> trialMode = null;
                // An omitted value is passed as a null field rather than as 0. For example,
                // InModule = 3 yields a field wrapping 3, while InModule = null passes null.
                FieldReadOnly<short> inModule = InModule.HasValue ? (FieldReadOnly<short>) InModule.GetValueOrDefault() : null;
                FieldReadOnly<short> inResetMode = InResetMode.HasValue ? (FieldReadOnly<short>) InResetMode.GetValueOrDefault() : null;
                // Same rule for the flag: an absent bool? is passed as a null field, not as false.
                FieldReadOnly<bool> inKeysOnly = InKeysOnly.HasValue ? (FieldReadOnly<bool>) InKeysOnly.GetValueOrDefault() : null;
                bool flag = this.Invoke(ref dateDiff, ref trialMode, inModule, inResetMode, inKeysOnly);
                // The ?. operator turns a null field into a null int? or bool? instead of
                // throwing.
                OutDateDiff = dateDiff?.Value;
                OutTrialMode = trialMode?.Value;
                return flag;
            }

            /// <summary>
            /// Argument view for Module_Registered events. args[0] is the date difference and
            /// args[4] is the keys-only flag, each one position below its Invoke slot because the
            /// result arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutRegistered;
                private int _OutDateDiff;
                private bool _OutTrialMode;
                private short _InModule;
                private short _InResetMode;
                private bool _InKeysOnly;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value is cached as _OutRegistered and exposed through result.
                    this._OutRegistered = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._OutDateDiff = (int) Convert.ChangeType(args[0].Value, typeof(int));
                    this._OutTrialMode = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                    this._InModule = (short) Convert.ChangeType(args[2].Value, typeof(short));
                    this._InResetMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    // Convert.ChangeType to short or bool throws on a null value, so every
                    // position must hold a convertible value when the arguments are built.
                    this._InKeysOnly = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutRegistered;
                    }
                    // A new result is written into both the cached copy and the return Argument.
                    set
                    {
                        this._OutRegistered = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Output setters write the cached copy and argument index 0, so a handler can
                /// change the date difference.
                /// </summary>
                public virtual int outOptionalParam1
                {
                    get
                    {
                        return this._OutDateDiff;
                    }
                    set
                    {
                        this._OutDateDiff = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// A handler can override the trial mode flag here; the new value also goes into
                /// argument index 1.
                /// </summary>
                public virtual bool outOptionalParam2
                {
                    get
                    {
                        return this._OutTrialMode;
                    }
                    set
                    {
                        this._OutTrialMode = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Inputs are read-only: module, reset mode and keys-only flag can be inspected but
                /// not changed by handlers.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._InModule;
                    }
                }

                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._InResetMode;
                    }
                }

                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._InKeysOnly;
                    }
                }
            }

            /// <summary>
            /// Handler signature for Module_Registered events. The sender is the wrapper instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsRegistrationForm.ModuleRegisteredFunction.InvokeEventArgs e);
        }

        public partial class ModuleRegisteredSubFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until first requested.
            /// </summary>
            private static MbsRegistrationForm.ModuleRegisteredSubFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adding a handler here registers it to run before the Module_Registered_Sub script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler here registers it to run after the Module_Registered_Sub script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance within this type.
            /// </summary>
            private ModuleRegisteredSubFunction()
            {
            }

            /// <summary>
            /// Resolves Module_Registered_Sub on the MBS_Registration form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return base.root.Dictionary.Forms["MBS_Registration"].Functions["Module_Registered_Sub"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsRegistrationForm.ModuleRegisteredSubFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MbsRegistrationForm.ModuleRegisteredSubFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary, so callers always receive a usable map.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary1 = new Dictionary<string, string>();
                        this.userProperties = dictionary1;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when no documentation has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
