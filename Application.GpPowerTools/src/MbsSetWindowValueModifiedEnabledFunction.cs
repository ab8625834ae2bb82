namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Function MBS_Set_Window_Value_Modified_Enabled is a wrapper class for 
    /// a Dynamics.Script function with the same name.
    /// </summary>
    public class MbsSetWindowValueModifiedEnabledFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance; every caller then shares this one object and its
        /// handlers.
        /// </summary>
        private static MbsSetWindowValueModifiedEnabledFunction instance;
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Only ever set to "", so Documentation always returns the empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// EventHandler for before the original method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run ahead of the script and can read InEnabled before it is applied.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // The attach type is not needed to unsubscribe, so one removal covers both events.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// EventHandler for after the original method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers run once the script has returned its status and result text.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private MbsSetWindowValueModifiedEnabledFunction() : base() {
        }

        /// <summary>
        /// The The Script associated with this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time it is read; if the name is renamed in the
                // dictionary, this breaks.
                return root.Dictionary.Functions[@"MBS_Set_Window_Value_Modified_Enabled"];
            }
        }

        /// <summary>
        /// The singleton instance of this function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSetWindowValueModifiedEnabledFunction _Instance {
            get {
                // Created lazily, so nothing touches the host dictionary until the first use.
                if ((instance == null)) {
                    instance = new MbsSetWindowValueModifiedEnabledFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Unbounded Dictionary that stores any user specific data.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated only when first read.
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
            // Safe to cast because the add accessors accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Set_Window_Value_Modified_Enabled using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="InEnabled">Parameter InEnabled of type YesNo.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value of type GlobalInt.</returns>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<bool> InEnabled, ref Field<string> OutResults) {
            // Seven slots: the return value, then five inputs, then OutResults, in the script's
            // parameter order.
            Argument[] args = new Argument[7];
            // Defaults to 0 if the script does not assign a result.
            Field<short> returnValue = ((Field<short>)(((short)(0))));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InProdId);
            args[2] = PrimitiveToArgument(InFormName);
            args[3] = PrimitiveToArgument(InWindowName);
            args[4] = PrimitiveToArgument(InFieldName);
            // The YesNo flag sits between the field name and the result text; swapping the order
            // would pass it into the wrong script parameter.
            args[5] = PrimitiveToArgument(InEnabled);
            args[6] = PrimitiveToArgument(OutResults);
            // Handlers run around this call and may rewrite any argument before the copy-back.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // OutResults is read from slot 6, the last slot, and only when it is not anchored.
            if ((OutResults.IsAnchored == false)) {
                ((FieldReadWrite<string>)(OutResults)).Value = ((string)(args[6].Value));
            }
            // The status is taken from slot 0 under the same anchoring rule.
            if ((returnValue.IsAnchored == false)) {
                ((FieldReadWrite<short>)(returnValue)).Value = ((short)(args[0].Value));
            }
            return ((short)(returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Set_Window_Value_Modified_Enabled using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="InEnabled">Parameter InEnabled of type YesNo.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value of type GlobalInt.</returns>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, bool InEnabled, ref string OutResults) {
            // Plain values are wrapped so the work is done in the field overload.
            FieldReadOnly<short> InProdId_ = ((FieldReadOnly<short>)(InProdId));
            FieldReadOnly<string> InFormName_ = ((FieldReadOnly<string>)(InFormName));
            FieldReadOnly<string> InWindowName_ = ((FieldReadOnly<string>)(InWindowName));
            FieldReadOnly<string> InFieldName_ = ((FieldReadOnly<string>)(InFieldName));
            FieldReadOnly<bool> InEnabled_ = ((FieldReadOnly<bool>)(InEnabled));
            Field<string> OutResults_ = ((Field<string>)(OutResults));
            short returnValue = this.Invoke(InProdId_, InFormName_, InWindowName_, InFieldName_, InEnabled_, ref OutResults_);
            // The caller's string is updated only after the full call, handlers included.
            OutResults = ((string)(OutResults_));
            return ((short)(returnValue));
        }

        /// <summary>
        /// Contains event data for function MBS_Set_Window_Value_Modified_Enabled.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _OutStatus;

            private short _InProdId;

            private string _InFormName;

            private string _InWindowName;

            private string _InFieldName;

            private bool _InEnabled;

            private string _OutResults;

            /// <summary>
            /// Indexes here are one lower than in Invoke because the return value is passed
            /// separately: InEnabled is at 4 and OutResults at 5. Null in the short or bool slot
            /// makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _InEnabled = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets Parameter #0, the function result.
            /// </summary>
            public virtual short result {
                get {
                    return _OutStatus;
                }
                // Also writes the return argument, so an overriding handler changes what Invoke
                // returns.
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
            /// Gets Parameter #5 specified as InEnabled.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return _InEnabled;
                }
            }

            /// <summary>
            /// Gets or sets Parameter #6 specified as OutResults.
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return _OutResults;
                }
                // Writes argument index 5, the OutResults slot here, so the text reaches the
                // caller.
                set {
                    _OutResults = value;
                    _arguments[5].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the function invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
