namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Function MBS_Set_Window_Value_Modified_ReadOnly is a wrapper class for 
    /// a Dynamics.Script function with the same name.
    /// </summary>
    public class MbsSetWindowValueModifiedReadOnlyFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the process, together with its handlers.
        /// </summary>
        private static MbsSetWindowValueModifiedReadOnlyFunction instance;
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Never set to anything but the empty string, which is what Documentation returns.
        /// </summary>
        private string documentation;

        /// <summary>
        /// EventHandler for before the original method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers see InReadOnly before the script acts on it.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // No attach type is given, so the delegate is removed from whichever event it was
            // added to.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// EventHandler for after the original method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers see the final status and result text.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance stays the single way to get this wrapper.
        /// </summary>
        private MbsSetWindowValueModifiedReadOnlyFunction() : base() {
        }

        /// <summary>
        /// The The Script associated with this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by its exact dictionary name on every read.
                return root.Dictionary.Functions[@"MBS_Set_Window_Value_Modified_ReadOnly"];
            }
        }

        /// <summary>
        /// The singleton instance of this function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSetWindowValueModifiedReadOnlyFunction _Instance {
            get {
                // Lazy creation defers any use of the host dictionary until the first call.
                if ((instance == null)) {
                    instance = new MbsSetWindowValueModifiedReadOnlyFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Unbounded Dictionary that stores any user specific data.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated only on first access.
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
            // The cast cannot fail for delegates added through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Set_Window_Value_Modified_ReadOnly using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="InReadOnly">Parameter InReadOnly of type SystemBoolean.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value of type GlobalInt.</returns>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<bool> InReadOnly, ref Field<string> OutResults) {
            // Seven slots: the status in slot 0, five inputs, then OutResults in slot 6.
            Argument[] args = new Argument[7];
            // Starts at 0, so a script that does not set a status yields 0.
            Field<short> returnValue = ((Field<short>)(((short)(0))));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InProdId);
            args[2] = PrimitiveToArgument(InFormName);
            args[3] = PrimitiveToArgument(InWindowName);
            args[4] = PrimitiveToArgument(InFieldName);
            // The SystemBoolean flag goes before OutResults; the slot order must match the
            // script's parameters.
            args[5] = PrimitiveToArgument(InReadOnly);
            args[6] = PrimitiveToArgument(OutResults);
            // Handlers fire around this call and may alter the arguments read back below.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored OutResults is refreshed from slot 6.
            if ((OutResults.IsAnchored == false)) {
                ((FieldReadWrite<string>)(OutResults)).Value = ((string)(args[6].Value));
            }
            // The status is copied from slot 0 only when the field is unanchored.
            if ((returnValue.IsAnchored == false)) {
                ((FieldReadWrite<short>)(returnValue)).Value = ((short)(args[0].Value));
            }
            return ((short)(returnValue));
        }

        /// <summary>
        /// Invokes function MBS_Set_Window_Value_Modified_ReadOnly using the specified arguments.
        /// </summary>
        /// <param name="InProdId">Parameter InProdId of type LocalInt.</param>
        /// <param name="InFormName">Parameter InFormName of type LocalString.</param>
        /// <param name="InWindowName">Parameter InWindowName of type LocalString.</param>
        /// <param name="InFieldName">Parameter InFieldName of type LocalString.</param>
        /// <param name="InReadOnly">Parameter InReadOnly of type SystemBoolean.</param>
        /// <param name="OutResults">Parameter OutResults of type LocalString.</param>
        /// <returns>The function return value of type GlobalInt.</returns>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, bool InReadOnly, ref string OutResults) {
            // The values are wrapped as fields so that the field overload does the marshalling.
            FieldReadOnly<short> InProdId_ = ((FieldReadOnly<short>)(InProdId));
            FieldReadOnly<string> InFormName_ = ((FieldReadOnly<string>)(InFormName));
            FieldReadOnly<string> InWindowName_ = ((FieldReadOnly<string>)(InWindowName));
            FieldReadOnly<string> InFieldName_ = ((FieldReadOnly<string>)(InFieldName));
            FieldReadOnly<bool> InReadOnly_ = ((FieldReadOnly<bool>)(InReadOnly));
            Field<string> OutResults_ = ((Field<string>)(OutResults));
            short returnValue = this.Invoke(InProdId_, InFormName_, InWindowName_, InFieldName_, InReadOnly_, ref OutResults_);
            // The result text comes back only after the host call and its handlers are done.
            OutResults = ((string)(OutResults_));
            return ((short)(returnValue));
        }

        /// <summary>
        /// Contains event data for function MBS_Set_Window_Value_Modified_ReadOnly.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _OutStatus;

            private short _InProdId;

            private string _InFormName;

            private string _InWindowName;

            private string _InFieldName;

            private bool _InReadOnly;

            private string _OutResults;

            /// <summary>
            /// The return value is passed on its own, so InReadOnly sits at index 4 and OutResults
            /// at 5, one lower than in Invoke. A null in a value-type slot makes Convert.ChangeType
            /// throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _InReadOnly = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets Parameter #0, the function result.
            /// </summary>
            public virtual short result {
                get {
                    return _OutStatus;
                }
                // Also updates the return argument, so a handler's status is what the caller gets.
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
            /// Gets Parameter #5 specified as InReadOnly.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return _InReadOnly;
                }
            }

            /// <summary>
            /// Gets or sets Parameter #6 specified as OutResults.
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return _OutResults;
                }
                // Index 5 is OutResults in this array, so edits made here go back to the caller.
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
