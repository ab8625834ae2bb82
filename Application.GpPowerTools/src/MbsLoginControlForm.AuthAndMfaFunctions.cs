namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Encapsulates the &apos;MBS_Login_Control&apos; form.
    /// </summary>
    [OriginalNameAttribute("MBS_Login_Control")]
    public partial class MbsLoginControlForm : FormProxy, IDisposable {
        public partial class AuthGenerateQrCodeUrlFunction : FunctionBase {
            /// <summary>
            /// Invokes the underlying function.
            /// </summary>
            /// <param name="InIssuer">
            /// Input parameter.
            /// </param>
            /// <param name="InUserEmail">
            /// Input parameter.
            /// </param>
            /// <param name="InKey">
            /// Input parameter.
            /// </param>
            /// <param name="InMode">
            /// Input parameter.
            /// </param>
            /// <param name="InPath">
            /// Input parameter.
            /// </param>
            public string Invoke(FieldReadOnly<string> InIssuer, FieldReadOnly<string> InUserEmail, FieldReadOnly<string> InKey, FieldReadOnly<short> InMode, FieldReadOnly<string> InPath) {
                // Slot 0 holds the function's result and the inputs follow in the dictionary's
                // parameter order, so six slots cover one result and five inputs. Reordering these
                // assignments would pass values to the wrong parameters.
                Argument[] arguments = new Argument[6];
                // Starts as null, so the result stays null unless the function assigns it.
                Field<string> OutUrl = ((string)(null));
                // The result must sit in slot 0 because the Invoke code below reads it back from
                // arguments[0].
                arguments[0] = this.PrimitiveToArgument<string>(OutUrl);
                arguments[1] = this.PrimitiveToArgument<string>(InIssuer);
                arguments[2] = this.PrimitiveToArgument<string>(InUserEmail);
                arguments[3] = this.PrimitiveToArgument<string>(InKey);
                arguments[4] = this.PrimitiveToArgument<short>(InMode);
                arguments[5] = this.PrimitiveToArgument<string>(InPath);
                // Options value 0 sets no invoke options. Before and after handlers attached
                // through the events may run during this call and may replace the result.
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // The result is copied out of slot 0 only when the field is not anchored. An
                // anchored field is left as it is after the call.
                if (!OutUrl.IsAnchored) {
                    OutUrl.Value = ((string)(arguments[0].Value));
                }
                // Returns the copied result, which can be null if the function set no URL.
                return ((string)(OutUrl));
            }

            /// <summary>
            /// Class containing invoke event information.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Holds the result as it stood when the handler was called. Handlers change it
                /// through the result property.
                /// </summary>
                private string _OutUrl;

                private string _InIssuer;

                private string _InUserEmail;

                private string _InKey;

                private short _InMode;

                private string _InPath;

                /// <summary>
                /// The args array passed here holds only the inputs, with the result given
                /// separately. That is why InIssuer is read from args[0] here, while Invoke places
                /// it in arguments[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null value converts to a null string, but a value of another type that
                    // cannot be converted throws.
                    this._OutUrl = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIssuer = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InUserEmail = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InKey = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Throws if args[3] is null or cannot be converted, because short is a value
                    // type.
                    this._InMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InPath = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the OutUrl value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutUrl;
                    }
                    // Writes to both the cached copy and the live return argument, so a changed
                    // result reaches the caller of the function.
                    set {
                        this._OutUrl = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the InIssuer value.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InIssuer;
                    }
                }

                /// <summary>
                /// Gets the InUserEmail value.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InUserEmail;
                    }
                }

                /// <summary>
                /// Gets the InKey value.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InKey;
                    }
                }

                /// <summary>
                /// Gets the InMode value.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InMode;
                    }
                }

                /// <summary>
                /// Gets the InPath value.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InPath;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Encapsulates the &apos;Auth_GenerateSecretKey&apos; function.
        /// </summary>
        public class AuthGenerateSecretKeyFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and kept for the life of the process.
            /// </summary>
            private static AuthGenerateSecretKeyFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here run before the dictionary function's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the dictionary function's own code, so they see and
            /// can replace its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so instances can only come from _Instance.
            /// </summary>
            private AuthGenerateSecretKeyFunction() {
            }

            /// <summary>
            /// The script is looked up by form and function name on every access. Both names must
            /// match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (Script)this.root.Dictionary.Forms["MBS_Login_Control"].Functions["Auth_GenerateSecretKey"];
                }
            }

            [CLSCompliant(false)]
            public static AuthGenerateSecretKeyFunction _Instance {
                get {
                    // Creates the single instance on first access and returns that same instance
                    // on every later call.
                    if ((instance == null)) {
                        instance = new AuthGenerateSecretKeyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The function&apos;s description.  Null or empty string means no description.
            /// While this can be used at any time, setting the Documentation property outside
            /// of an augmentation causes the static initializer to run before the program starts.
            /// This disables the ability to override the value via augmentation.
            /// </summary>
            public string Documentation {
                get {
                    // A missing description is reported as an empty string, never as null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called when any handler for InvokeAfterOriginal is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The delegate is cast to this class's handler type. A handler of another type
                // would throw here.
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying function.
            /// </summary>
            public string Invoke() {
                // Has a single slot because the function has no inputs and only returns the key.
                Argument[] arguments = new Argument[1];
                Field<string> OutKey = ((string)(null));
                arguments[0] = this.PrimitiveToArgument<string>(OutKey);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Copies the key out of slot 0 only when the field is not anchored.
                if (!OutKey.IsAnchored) {
                    OutKey.Value = ((string)(arguments[0].Value));
                }
                // Returns the generated key, or null if the function set none.
                return ((string)(OutKey));
            }

            /// <summary>
            /// Class containing invoke event information.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutKey;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the result is read, because this function has no inputs.
                    this._OutKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the OutKey value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutKey;
                    }
                    set {
                        // Also updates the live return argument, so a handler can substitute the
                        // key that the caller receives.
                        this._OutKey = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Encapsulates the &apos;Auth_ValidateCode&apos; function.
        /// </summary>
        public class AuthValidateCodeFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and kept for the life of the process.
            /// </summary>
            private static AuthValidateCodeFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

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

            private AuthValidateCodeFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The function name must match the dictionary entry exactly, including its
                    // case.
                    return (Script)this.root.Dictionary.Forms["MBS_Login_Control"].Functions["Auth_ValidateCode"];
                }
            }

            [CLSCompliant(false)]
            public static AuthValidateCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AuthValidateCodeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The function&apos;s description.  Null or empty string means no description.
            /// While this can be used at any time, setting the Documentation property outside
            /// of an augmentation causes the static initializer to run before the program starts.
            /// This disables the ability to override the value via augmentation.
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
            /// Called when any handler for InvokeAfterOriginal is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying function.
            /// </summary>
            /// <param name="InKey">
            /// Input parameter.
            /// </param>
            /// <param name="InCode">
            /// Input parameter.
            /// </param>
            public bool Invoke(FieldReadOnly<string> InKey, FieldReadOnly<string> InCode) {
                // Has three slots: the validation result in slot 0, then the key and the code.
                Argument[] arguments = new Argument[3];
                // Defaults to false, so the code is treated as not validated unless the function
                // sets the result.
                Field<bool> OutValidated = false;
                arguments[0] = this.PrimitiveToArgument<bool>(OutValidated);
                arguments[1] = this.PrimitiveToArgument<string>(InKey);
                arguments[2] = this.PrimitiveToArgument<string>(InCode);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if (!OutValidated.IsAnchored) {
                    // The cast is a direct unboxing, so a non-bool value in slot 0 throws.
                    OutValidated.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutValidated));
            }

            /// <summary>
            /// Class containing invoke event information.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutValidated;

                private string _InKey;

                private string _InCode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null, because bool is a value type.
                    this._OutValidated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Input indices here are one lower than in Invoke because args excludes the
                    // result slot.
                    this._InKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCode = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the OutValidated value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutValidated;
                    }
                    set {
                        // Setting this in a handler overrides whether the caller treats the code
                        // as valid.
                        this._OutValidated = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the InKey value.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InKey;
                    }
                }

                /// <summary>
                /// Gets the InCode value.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InCode;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Encapsulates the &apos;Login_Control_Installed&apos; function.
        /// </summary>
        public class LoginControlInstalledFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and kept for the life of the process.
            /// </summary>
            private static LoginControlInstalledFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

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

            private LoginControlInstalledFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The function name must match the dictionary entry exactly.
                    return (Script)this.root.Dictionary.Forms["MBS_Login_Control"].Functions["Login_Control_Installed"];
                }
            }

            [CLSCompliant(false)]
            public static LoginControlInstalledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoginControlInstalledFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The function&apos;s description.  Null or empty string means no description.
            /// While this can be used at any time, setting the Documentation property outside
            /// of an augmentation causes the static initializer to run before the program starts.
            /// This disables the ability to override the value via augmentation.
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
            /// Called when any handler for InvokeAfterOriginal is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying function.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                // Defaults to false, so the installation is reported as absent unless the function
                // sets the result.
                Field<bool> OutInstalled = false;
                arguments[0] = this.PrimitiveToArgument<bool>(OutInstalled);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if (!OutInstalled.IsAnchored) {
                    OutInstalled.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutInstalled));
            }

            /// <summary>
            /// Class containing invoke event information.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutInstalled;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Gets or sets the OutInstalled value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutInstalled;
                    }
                    set {
                        this._OutInstalled = value;
                        // Also updates the live return argument, so the caller receives the value
                        // a handler set.
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Encapsulates the &apos;DeleteSettingsforSSO&apos; function.
        /// </summary>
        public class DeleteSettingsforSsoFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and kept for the life of the process.
            /// </summary>
            private static DeleteSettingsforSsoFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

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

            private DeleteSettingsforSsoFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The function name is spelled DeleteSettingsforSSO in the dictionary, which
                    // is not the same as the class name's casing.
                    return (Script)this.root.Dictionary.Forms["MBS_Login_Control"].Functions["DeleteSettingsforSSO"];
                }
            }

            [CLSCompliant(false)]
            public static DeleteSettingsforSsoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteSettingsforSsoFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The function&apos;s description.  Null or empty string means no description.
            /// While this can be used at any time, setting the Documentation property outside
            /// of an augmentation causes the static initializer to run before the program starts.
            /// This disables the ability to override the value via augmentation.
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
            /// Called when any handler for InvokeAfterOriginal is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying function.
            /// </summary>
            /// <param name="InOdbcSource">
            /// Input parameter.
            /// </param>
            /// <param name="SUserId">
            /// Input parameter.
            /// </param>
            public short Invoke(FieldReadOnly<string> InOdbcSource, FieldReadOnly<string> SUserId) {
                // Has three slots: the status in slot 0, then the ODBC source and the user ID.
                Argument[] arguments = new Argument[3];
                // The status starts at 0. Meanings for other values come from the dictionary
                // function.
                Field<short> NStatus = ((short)(0));
                arguments[0] = this.PrimitiveToArgument<short>(NStatus);
                arguments[1] = this.PrimitiveToArgument<string>(InOdbcSource);
                arguments[2] = this.PrimitiveToArgument<string>(SUserId);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Copies the status out of slot 0 only when the field is not anchored.
                if (!NStatus.IsAnchored) {
                    NStatus.Value = ((short)(arguments[0].Value));
                }
                return ((short)(NStatus));
            }

            /// <summary>
            /// Class containing invoke event information.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _NStatus;

                private string _InOdbcSource;

                private string _SUserId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null, because short is a value type.
                    this._NStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args excludes the status slot, so the ODBC source is args[0] here and
                    // arguments[1] in Invoke.
                    this._InOdbcSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the NStatus value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._NStatus;
                    }
                    set {
                        this._NStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the InOdbcSource value.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InOdbcSource;
                    }
                }

                /// <summary>
                /// Gets the SUserId value.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._SUserId;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Encapsulates the &apos;Check_OTP_Required&apos; function.
        /// </summary>
        public class CheckOtpRequiredFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and kept for the life of the process.
            /// </summary>
            private static CheckOtpRequiredFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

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

            private CheckOtpRequiredFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return (Script)this.root.Dictionary.Forms["MBS_Login_Control"].Functions["Check_OTP_Required"];
                }
            }

            [CLSCompliant(false)]
            public static CheckOtpRequiredFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckOtpRequiredFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The function&apos;s description.  Null or empty string means no description.
            /// While this can be used at any time, setting the Documentation property outside
            /// of an augmentation causes the static initializer to run before the program starts.
            /// This disables the ability to override the value via augmentation.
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
            /// Called when any handler for InvokeAfterOriginal is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying function.
            /// </summary>
            /// <param name="InDate">
            /// Input parameter.
            /// </param>
            /// <param name="InTime">
            /// Input parameter.
            /// </param>
            /// <param name="InHours">
            /// Input parameter.
            /// </param>
            public bool Invoke(FieldReadOnly<DateTime> InDate, FieldReadOnly<DateTime> InTime, FieldReadOnly<short> InHours) {
                // Has four slots: the result in slot 0, then the date, the time and the hours. The
                // date and time are passed as two separate DateTime values.
                Argument[] arguments = new Argument[4];
                // Defaults to false, so no one-time code is required unless the function sets the
                // result.
                Field<bool> OutRequired = false;
                arguments[0] = this.PrimitiveToArgument<bool>(OutRequired);
                // The date and the time must stay in this order. Swapping them would pass each
                // value to the wrong parameter.
                arguments[1] = this.PrimitiveToArgument<DateTime>(InDate);
                arguments[2] = this.PrimitiveToArgument<DateTime>(InTime);
                arguments[3] = this.PrimitiveToArgument<short>(InHours);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if (!OutRequired.IsAnchored) {
                    OutRequired.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutRequired));
            }

            /// <summary>
            /// Class containing invoke event information.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutRequired;

                private DateTime _InDate;

                private DateTime _InTime;

                private short _InHours;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRequired = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Throws if either DateTime argument is null, because DateTime is a value
                    // type.
                    this._InDate = ((DateTime)(System.Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    this._InTime = ((DateTime)(System.Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    // The hours value is args[2] here and arguments[3] in Invoke, because args
                    // excludes the result slot.
                    this._InHours = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Gets or sets the OutRequired value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRequired;
                    }
                    set {
                        // Setting this in a handler changes whether the caller asks for a one-time
                        // code.
                        this._OutRequired = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the InDate value.
                /// </summary>
                public virtual DateTime inParam1 {
                    get {
                        return this._InDate;
                    }
                }

                /// <summary>
                /// Gets the InTime value.
                /// </summary>
                public virtual DateTime inParam2 {
                    get {
                        return this._InTime;
                    }
                }

                /// <summary>
                /// Gets the InHours value.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InHours;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Encapsulates the &apos;Reset_User_MFA&apos; function.
        /// </summary>
        public class ResetUserMfaFunction : FunctionBase {
            /// <summary>
            /// Created on first use of _Instance and kept for the life of the process.
            /// </summary>
            private static ResetUserMfaFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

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

            private ResetUserMfaFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return (Script)this.root.Dictionary.Forms["MBS_Login_Control"].Functions["Reset_User_MFA"];
                }
            }

            [CLSCompliant(false)]
            public static ResetUserMfaFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResetUserMfaFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// The function&apos;s description.  Null or empty string means no description.
            /// While this can be used at any time, setting the Documentation property outside
            /// of an augmentation causes the static initializer to run before the program starts.
            /// This disables the ability to override the value via augmentation.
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
            /// Called when any handler for InvokeAfterOriginal is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the underlying function.
            /// </summary>
            /// <param name="InUser">
            /// Input parameter.
            /// </param>
            public bool Invoke(FieldReadOnly<string> InUser) {
                // Has two slots: the success flag in slot 0, then the user.
                Argument[] arguments = new Argument[2];
                // Defaults to false, so the reset is reported as failed unless the function sets
                // the result.
                Field<bool> OutSuccess = false;
                arguments[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                arguments[1] = this.PrimitiveToArgument<string>(InUser);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if (!OutSuccess.IsAnchored) {
                    OutSuccess.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutSuccess));
            }

            /// <summary>
            /// Class containing invoke event information.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;

                private string _InUser;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The user is args[0] here and arguments[1] in Invoke.
                    this._InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the OutSuccess value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        // Also updates the live return argument, so a handler can change the
                        // success flag the caller sees.
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the InUser value.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUser;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Encapsulates the &apos;Feature_Active&apos; function.
        /// </summary>
        public partial class FeatureActiveFunction : FunctionBase {
            /// <summary>
            /// Holds the single instance. Its creation is not part of this declaration.
            /// </summary>
            private static FeatureActiveFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
        }
    }
}
