namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// This function returns get information given a form name, form window name and a position within 
    /// the 'Tab order'.
    /// </summary>
    public class MbsGetFieldGetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static MbsGetFieldGetFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event for attaching to calls before MBS_Get_Field_Get is executed.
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
        /// Event for attaching to calls after MBS_Get_Field_Get is executed.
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
        private MbsGetFieldGetFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access. The name must match the
                // dictionary function exactly.
                return root.Dictionary.Functions["MBS_Get_Field_Get"];
            }
        }
        
        /// <summary>
        /// Gets singleton instance of the MBS_Get_Field_Get function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetFieldGetFunction _Instance {
            // Created on first access and reused for every later call and event attachment.
            get {
                if ((instance == null)) {
                    instance = new MbsGetFieldGetFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets dictionary of user properties of MBS_Get_Field_Get function.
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
        /// Gets text of documentation comment attached to MBS_Get_Field_Get function.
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
        /// Invokes the MBS_Get_Field_Get function.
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
        /// <param name="InPosition">
        /// Initial value: 0.
        /// </param>
        /// <param name="OutFieldName">
        /// Initial value: "".
        /// </param>
        /// <param name="OutFieldId">
        /// Initial value: 0.
        /// </param>
        /// <param name="OutResults">
        /// Initial value: "".
        /// </param>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPosition, ref Microsoft.Dexterity.Bridge.Field<string> OutFieldName, ref Microsoft.Dexterity.Bridge.Field<short> OutFieldId, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
            // Slot 0 is the status return value and slots 1 to 7 follow the parameter order. Eight
            // slots in all.
            Microsoft.Dexterity.Bridge.Argument[] callArguments = new Microsoft.Dexterity.Bridge.Argument[8];
            Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
            callArguments[0] = base.PrimitiveToArgument(OutStatus);
            callArguments[1] = base.PrimitiveToArgument(InProdId);
            callArguments[2] = base.PrimitiveToArgument(InFormName);
            callArguments[3] = base.PrimitiveToArgument(InWindowName);
            callArguments[4] = base.PrimitiveToArgument(InPosition);
            callArguments[5] = base.PrimitiveToArgument(OutFieldName);
            callArguments[6] = base.PrimitiveToArgument(OutFieldId);
            callArguments[7] = base.PrimitiveToArgument(OutResults);
            // Attached before and after handlers run inside this call and may rewrite any output
            // slot.
            this.WrappedScript.Invoke(callArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each output is copied back only when its field is not anchored. An anchored field
            // keeps its own value.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(callArguments[7].Value));
            }
            if ((OutFieldId.IsAnchored == false)) {
                OutFieldId.Value = ((short)(callArguments[6].Value));
            }
            if ((OutFieldName.IsAnchored == false)) {
                OutFieldName.Value = ((string)(callArguments[5].Value));
            }
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(callArguments[0].Value));
            }
            // The status is read after the copy back, so a handler's change to the result is
            // returned.
            return OutStatus;
        }
        
        /// <summary>
        /// OutFieldName and OutFieldId start as an empty string and 0 because they are out
        /// parameters. OutResults starts with the caller's value.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, short InPosition, out string OutFieldName, out short OutFieldId, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWindowName = InWindowName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InPosition = InPosition;
            Microsoft.Dexterity.Bridge.Field<string> _OutFieldName = string.Empty;
            Microsoft.Dexterity.Bridge.Field<short> _OutFieldId = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<string> _OutResults = OutResults;
            // The field wrappers are copied into the out and ref parameters afterwards so that
            // script and handler results reach the caller.
            short result = this.Invoke(_InProdId, _InFormName, _InWindowName, _InPosition, ref _OutFieldName, ref _OutFieldId, ref _OutResults);
            OutFieldName = _OutFieldName;
            OutFieldId = _OutFieldId;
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
            private short _InPosition;
            private string _OutFieldName;
            private short _OutFieldId;
            private string _OutResults;
            
            /// <summary>
            /// The handler's args exclude the return slot, so each index is one less than in
            /// callArguments. For example, InPosition is callArguments[4] but args[3].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InPosition = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _OutFieldName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _OutFieldId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                _OutResults = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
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
            public virtual short inParam4 {
                get {
                    return _InPosition;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the outParam5 argument of the current function invocation.
            /// </summary>
            public virtual string outParam5 {
                get {
                    return _OutFieldName;
                }
                // Writes through to args[4], which corresponds to callArguments[5], OutFieldName.
                set {
                    _OutFieldName = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the outParam6 argument of the current function invocation.
            /// </summary>
            public virtual short outParam6 {
                get {
                    return _OutFieldId;
                }
                // Writes through to args[5], which corresponds to callArguments[6], OutFieldId.
                set {
                    _OutFieldId = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam7 argument of the current function invocation.
            /// </summary>
            public virtual string inoutParam7 {
                get {
                    return _OutResults;
                }
                // Writes through to args[6], which corresponds to callArguments[7], OutResults.
                set {
                    _OutResults = value;
                    _arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
