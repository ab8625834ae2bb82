namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Function MBS_Set_Window_Value_Modified_Focus is a wrapper class for 
    /// a Dynamics.Script function with the same name.
    /// </summary>
    public class MbsSetWindowValueModifiedFocusFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and shared from then on, so subscriptions made on it
        /// last for the process.
        /// </summary>
        private static MbsSetWindowValueModifiedFocusFunction instance;
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Never set to anything but "", so Documentation always returns the empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// EventHandler for before the original method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run ahead of the dictionary function, while the inputs can still be
            // inspected.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal takes no attach type, so one call covers a delegate added through either
            // event.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// EventHandler for after the original method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers see the status and result text the script produced.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that every caller goes through _Instance.
        /// </summary>
        private MbsSetWindowValueModifiedFocusFunction() : base() {
        }

        /// <summary>
        /// The The Script associated with this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each read, so the string must match the dictionary function
                // exactly.
                return root.Dictionary.Functions[@"MBS_Set_Window_Value_Modified_Focus"];
            }
        }

        /// <summary>
        /// The singleton instance of this function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSetWindowValueModifiedFocusFunction _Instance {
            get {
                // Lazy creation defers any use of the host dictionary until the first call.
                if ((instance == null)) {
                    instance = new MbsSetWindowValueModifiedFocusFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Unbounded Dictionary that stores any user specific data.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first use only.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Textual description of this function.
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
        /// Invokes subscribed event handlers.
        /// </summary>
        /// <param name="args">The invocation arguments.</param>
        /// <param name="returnValue">The return value argument.</param>
        /// <param name="handler">The delegate to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Set_Window_Value_Modified_Focus using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value of type GlobalInt.</returns>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<string> OutResults) {
            // Slot 0 is reserved for the returned status, and slots 1 to 5 take the parameters in
            // script order.
            Argument[] args = new Argument[6];
            // Seeded with 0, so a script that never sets its result yields 0.
            Field<short> returnValue = ((Field<short>)(((short)(0))));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InProdId);
            args[2] = PrimitiveToArgument(InFormName);
            args[3] = PrimitiveToArgument(InWindowName);
            args[4] = PrimitiveToArgument(InFieldName);
            args[5] = PrimitiveToArgument(OutResults);
            // Before and after handlers fire around this call and may change the argument values
            // copied out below.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored OutResults is not overwritten from slot 5; only an unanchored one is
            // refreshed.
            if ((OutResults.IsAnchored == false)) {
                ((FieldReadWrite<string>)(OutResults)).Value = ((string)(args[5].Value));
            }
            // The status comes back through slot 0 under the same anchoring rule.
            if ((returnValue.IsAnchored == false)) {
                ((FieldReadWrite<short>)(returnValue)).Value = ((short)(args[0].Value));
            }
            return ((short)(returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Set_Window_Value_Modified_Focus using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value of type GlobalInt.</returns>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref string OutResults) {
            // Each plain value is wrapped as a field so the field overload does all the argument
            // handling.
            FieldReadOnly<short> InProdId_ = ((FieldReadOnly<short>)(InProdId));
            FieldReadOnly<string> InFormName_ = ((FieldReadOnly<string>)(InFormName));
            FieldReadOnly<string> InWindowName_ = ((FieldReadOnly<string>)(InWindowName));
            FieldReadOnly<string> InFieldName_ = ((FieldReadOnly<string>)(InFieldName));
            Field<string> OutResults_ = ((Field<string>)(OutResults));
            short returnValue = this.Invoke(InProdId_, InFormName_, InWindowName_, InFieldName_, ref OutResults_);
            // The caller's string sees the result text only after the host call and all handlers
            // have finished.
            OutResults = ((string)(OutResults_));
            return ((short)(returnValue));
        }

        /// <summary>
        /// Contains event data for function MBS_Set_Window_Value_Modified_Focus.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _OutStatus;

            private short _InProdId;

            private string _InFormName;

            private string _InWindowName;

            private string _InFieldName;

            private string _OutResults;

            /// <summary>
            /// The args array given to handlers leaves out the return value, so InProdId is at
            /// index 0 rather than 1. A null in the short slot makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _OutResults = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets Parameter #0, the function result.
            /// </summary>
            public virtual short result {
                get {
                    return _OutStatus;
                }
                // Setting also updates the return argument, which is how a handler overrides the
                // status the caller receives.
                set {
                    _OutStatus = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets Parameter #1 specified as InProdId.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _InProdId;
                }
            }

            /// <summary>
            /// Gets Parameter #2 specified as InFormName.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _InFormName;
                }
            }

            /// <summary>
            /// Gets Parameter #3 specified as InWindowName.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _InWindowName;
                }
            }

            /// <summary>
            /// Gets Parameter #4 specified as InFieldName.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _InFieldName;
                }
            }

            /// <summary>
            /// Gets or sets Parameter #5 specified as OutResults.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return _OutResults;
                }
                // Index 4 is OutResults in this array, so the edited text flows back to the
                // caller.
                set {
                    _OutResults = value;
                    _arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the function invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
