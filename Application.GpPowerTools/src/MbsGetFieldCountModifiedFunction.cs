namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// This function returns a count of the fields that are currently modified.
    /// </summary>
    public class MbsGetFieldCountModifiedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static MbsGetFieldCountModifiedFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Event for attaching to calls before MBS_Get_Field_Count_Modified is executed.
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
        /// Event for attaching to calls after MBS_Get_Field_Count_Modified is executed.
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
        private MbsGetFieldCountModifiedFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access. The name must match the
                // function in the dictionary exactly.
                return root.Dictionary.Functions["MBS_Get_Field_Count_Modified"];
            }
        }
        
        /// <summary>
        /// Gets singleton instance of the MBS_Get_Field_Count_Modified function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetFieldCountModifiedFunction _Instance {
            // Created on first access and reused for every later call and event attachment.
            get {
                if ((instance == null)) {
                    instance = new MbsGetFieldCountModifiedFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets dictionary of user properties of MBS_Get_Field_Count_Modified function.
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
        /// Gets text of documentation comment attached to MBS_Get_Field_Count_Modified function.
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
        /// The base class passes an untyped delegate. It is always one added through the typed
        /// events above, so the cast holds.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MBS_Get_Field_Count_Modified function.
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
        /// <param name="OutResults">
        /// Initial value: "".
        /// </param>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
            // Slot 0 holds the return value and the four parameters follow in slots 1 to 4. Five
            // slots in all.
            Microsoft.Dexterity.Bridge.Argument[] callArguments = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<short> OutCount = ((short)(0));
            callArguments[0] = base.PrimitiveToArgument(OutCount);
            callArguments[1] = base.PrimitiveToArgument(InProdId);
            callArguments[2] = base.PrimitiveToArgument(InFormName);
            callArguments[3] = base.PrimitiveToArgument(InWindowName);
            callArguments[4] = base.PrimitiveToArgument(OutResults);
            // Attached before and after handlers run inside this call and may rewrite slots 0 and
            // 4.
            this.WrappedScript.Invoke(callArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Values are copied back only into fields that are not anchored. An anchored field
            // keeps its own value.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(callArguments[4].Value));
            }
            if ((OutCount.IsAnchored == false)) {
                OutCount.Value = ((short)(callArguments[0].Value));
            }
            // The short result is read through the field's conversion after the copy back.
            return OutCount;
        }
        
        /// <summary>
        /// Wraps plain values in fields and copies OutResults back after the call, so handler
        /// changes reach the caller.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWindowName = InWindowName;
            Microsoft.Dexterity.Bridge.Field<string> _OutResults = OutResults;
            short result = this.Invoke(_InProdId, _InFormName, _InWindowName, ref _OutResults);
            OutResults = _OutResults;
            return result;
        }
        
        /// <summary>
        /// Represents an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private short _OutCount;
            private short _InProdId;
            private string _InFormName;
            private string _InWindowName;
            private string _OutResults;
            
            /// <summary>
            /// The handler's args array omits the return slot, so args[0] is InProdId where
            /// callArguments used index 1. For example, OutResults is callArguments[4] but args[3].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _OutResults = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result value of the current function invocation.
            /// </summary>
            public virtual short result {
                get {
                    return _OutCount;
                }
                // Writes through to the return argument so that a new result reaches the caller
                // and not just this copy.
                set {
                    _OutCount = value;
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
            /// Gets or sets the value of the inoutParam4 argument of the current function invocation.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return _OutResults;
                }
                // Writes through to args[3] so that the change reaches the script's OutResults.
                set {
                    _OutResults = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
