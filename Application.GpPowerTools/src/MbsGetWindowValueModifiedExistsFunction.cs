namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Function MBS_Get_Window_Value_Modified_Exists is a wrapper class for 
    /// a Dynamics.Script function with the same name.
    /// </summary>
    public class MbsGetWindowValueModifiedExistsFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and then shared by every caller, so event handlers
        /// and user properties attached here stay with the process.
        /// </summary>
        private static MbsGetWindowValueModifiedExistsFunction instance;
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Never assigned anything but the empty string in this class, so Documentation always
        /// returns "".
        /// </summary>
        private string documentation;

        /// <summary>
        /// EventHandler for before the original method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the dictionary function executes, so they see the
            // inputs and can change the result text before the host reads it.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal does not take the attach type, so the same delegate is removed whichever of
            // the two events it was added through.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// EventHandler for after the original method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the dictionary function, so result and inoutParam5
            // hold what the script produced.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to get an object of this class.
        /// </summary>
        private MbsGetWindowValueModifiedExistsFunction() : base() {
        }

        /// <summary>
        /// The The Script associated with this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up in the host dictionary on every read, so it must match the
                // script name exactly or the call cannot be resolved.
                return root.Dictionary.Functions[@"MBS_Get_Window_Value_Modified_Exists"];
            }
        }

        /// <summary>
        /// The singleton instance of this function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetWindowValueModifiedExistsFunction _Instance {
            get {
                // Lazy creation keeps the host dictionary untouched until a caller first needs the
                // wrapper.
                if ((instance == null)) {
                    instance = new MbsGetWindowValueModifiedExistsFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Unbounded Dictionary that stores any user specific data.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first use, so a caller that never reads it costs no allocation.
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
            // The base class hands over a plain Delegate; the cast holds because both events only
            // accept InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Get_Window_Value_Modified_Exists using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value.</returns>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<string> OutResults) {
            // Six slots: slot 0 carries the return value, and slots 1 to 5 follow the script's
            // parameter order.
            Argument[] args = new Argument[6];
            // Starts at 0, so if the script leaves the return slot unchanged the caller gets 0.
            Field<short> returnValue = ((Field<short>)(((short)(0))));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InProdId);
            args[2] = PrimitiveToArgument(InFormName);
            args[3] = PrimitiveToArgument(InWindowName);
            args[4] = PrimitiveToArgument(InFieldName);
            // OutResults goes in last, matching its place as the final script parameter.
            args[5] = PrimitiveToArgument(OutResults);
            // Handlers on both events run around this call, and they may rewrite the argument
            // values read back below.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field takes its value back from the argument slot; an anchored
            // one is left as the host call left it.
            if ((OutResults.IsAnchored == false)) {
                ((FieldReadWrite<string>)(OutResults)).Value = ((string)(args[5].Value));
            }
            // The same copy-back rule applies to the return value, which is read from slot 0.
            if ((returnValue.IsAnchored == false)) {
                ((FieldReadWrite<short>)(returnValue)).Value = ((short)(args[0].Value));
            }
            return ((short)(returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Get_Window_Value_Modified_Exists using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value.</returns>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref string OutResults) {
            // Plain values are wrapped as fields so that one Invoke overload holds all the
            // marshalling.
            FieldReadOnly<short> InProdId_ = ((FieldReadOnly<short>)(InProdId));
            FieldReadOnly<string> InFormName_ = ((FieldReadOnly<string>)(InFormName));
            FieldReadOnly<string> InWindowName_ = ((FieldReadOnly<string>)(InWindowName));
            FieldReadOnly<string> InFieldName_ = ((FieldReadOnly<string>)(InFieldName));
            Field<string> OutResults_ = ((Field<string>)(OutResults));
            short returnValue = this.Invoke(InProdId_, InFormName_, InWindowName_, InFieldName_, ref OutResults_);
            // The result text is copied back into the caller's string only after the field
            // overload returns.
            OutResults = ((string)(OutResults_));
            return returnValue;
        }

        /// <summary>
        /// Contains event data for function MBS_Get_Window_Value_Modified_Exists.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _OutExists;

            private short _InProdId;

            private string _InFormName;

            private string _InWindowName;

            private string _InFieldName;

            private string _OutResults;

            /// <summary>
            /// Here args starts at InProdId, because the return value arrives on its own, so each
            /// index is one lower than in Invoke. Convert.ChangeType throws if a numeric slot holds
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutExists = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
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
                    return _OutExists;
                }
                // Also writes the return argument, so a handler's value reaches the caller instead
                // of only this object.
                set {
                    _OutExists = value;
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
                // Writes argument index 4, the OutResults slot in this array, so the new text is
                // what the caller gets back.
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
