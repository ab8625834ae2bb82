namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// This function determines if a single default security fields has been modified.
    /// </summary>
    public class MbsIsFieldModifiedSubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static MbsIsFieldModifiedSubFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event for attaching to calls before MBS_Is_Field_Modified_Sub is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event for attaching to calls after MBS_Is_Field_Modified_Sub is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that callers can only reach the function through _Instance.
        /// </summary>
        private MbsIsFieldModifiedSubFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access. The name must match the
                // dictionary function exactly.
                return root.Dictionary.Functions["MBS_Is_Field_Modified_Sub"];
            }
        }
        
        /// <summary>
        /// Gets singleton instance of the MBS_Is_Field_Modified_Sub function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsIsFieldModifiedSubFunction _Instance {
            // Created on first access and reused for every later call and event attachment.
            get {
                if ((instance == null)) {
                    instance = new MbsIsFieldModifiedSubFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets dictionary of user properties of MBS_Is_Field_Modified_Sub function.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Created empty on first access, so callers never get null.
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets text of documentation comment attached to MBS_Is_Field_Modified_Sub function.
        /// </summary>
        public string Documentation {
            // An unset comment is returned as an empty string, never null.
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The stored delegate was added through the typed events above, so the cast to
        /// InvokeEventHandler holds.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MBS_Is_Field_Modified_Sub function.
        /// </summary>
        /// <param name="InProdId">
        /// Initial value: 0.
        /// </param>
        /// <param name="InFormName">
        /// Initial value: "".
        /// </param>
        /// <param name="InWindowName">
        /// Initial value: "".
        /// </param>
        /// <param name="InFieldName">
        /// Initial value: "".
        /// </param>
        /// <param name="OutResults">
        /// Initial value: "".
        /// </param>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
            // Slot 0 is the status return value and slots 1 to 5 follow the parameter order. Six
            // slots in all.
            Microsoft.Dexterity.Bridge.Argument[] callArguments = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
            callArguments[0] = base.PrimitiveToArgument(OutStatus);
            callArguments[1] = base.PrimitiveToArgument(InProdId);
            callArguments[2] = base.PrimitiveToArgument(InFormName);
            callArguments[3] = base.PrimitiveToArgument(InWindowName);
            callArguments[4] = base.PrimitiveToArgument(InFieldName);
            callArguments[5] = base.PrimitiveToArgument(OutResults);
            // Attached before and after handlers run inside this call and may rewrite slots 0 and
            // 5.
            this.WrappedScript.Invoke(callArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Values are copied back only into fields that are not anchored. An anchored field
            // keeps its own value.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(callArguments[5].Value));
            }
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(callArguments[0].Value));
            }
            // The status is read after the copy back, so a handler's change to the result is
            // returned.
            return OutStatus;
        }
        
        /// <summary>
        /// Wraps plain values in fields and copies OutResults back after the call, so handler
        /// changes reach the caller.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWindowName = InWindowName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFieldName = InFieldName;
            Microsoft.Dexterity.Bridge.Field<string> _OutResults = OutResults;
            short result = this.Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, ref _OutResults);
            OutResults = _OutResults;
            return result;
        }
        
        /// <summary>
        /// Represents an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private short _OutStatus;
            private short _InProdId;
            private string _InFormName;
            private string _InWindowName;
            private string _InFieldName;
            private string _OutResults;
            
            /// <summary>
            /// The handler's args exclude the return slot, so each index is one less than in
            /// callArguments. For example, InFieldName is callArguments[4] but args[3].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _OutResults = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result value of the current function invocation.
            /// </summary>
            public virtual short result {
                get {
                    return _OutStatus;
                }
                // Writes through to the return argument so that a handler can replace the status
                // seen by the caller.
                set {
                    _OutStatus = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam1 argument of the current function invocation.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _InProdId;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam2 argument of the current function invocation.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _InFormName;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam3 argument of the current function invocation.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _InWindowName;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam4 argument of the current function invocation.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _InFieldName;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam5 argument of the current function invocation.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return _OutResults;
                }
                // Writes through to args[4], which corresponds to callArguments[5], OutResults.
                set {
                    _OutResults = value;
                    _arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
