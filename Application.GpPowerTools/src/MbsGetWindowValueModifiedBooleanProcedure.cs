/*
 * Calls the dictionary procedure MBS_Get_Window_Value_Modified_Boolean and returns its results to
 * .NET callers. A product id and form, window and field names go in, along with a boolean that is
 * passed in and out and a status that comes out. Invoke packs all six into positional Argument
 * slots, runs the script, then copies the boolean and the status back into the caller's fields.
 * The plain-typed overload wraps ordinary values in Field objects and routes through the
 * Field-based one. Before and after handlers see the same six values through InvokeEventArgs and
 * may overwrite the boolean and the status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsGetWindowValueModifiedBooleanProcedure : ProcedureBase {
        
        private static MbsGetWindowValueModifiedBooleanProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Subscribers are attached with AttachType.Before and can change the in/out and out values
        /// before the script reads them.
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
        /// Runs after the script, when slots 4 and 5 hold the script's results.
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
        /// Private, so the single instance from _Instance is the only one.
        /// </summary>
        private MbsGetWindowValueModifiedBooleanProcedure() {
        }
        
        protected override Script WrappedScript {
            // Looked up by name on every access; nothing is cached between calls.
            get {
                return root.Dictionary.Procedures["MBS_Get_Window_Value_Modified_Boolean"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetWindowValueModifiedBooleanProcedure _Instance {
            get {
                // Lazily created and then reused, so all callers share one set of subscriptions.
                if ((instance == null)) {
                    instance = new MbsGetWindowValueModifiedBooleanProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each handler call gets its own InvokeEventArgs over the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<bool> InoutFieldValue, ref Field<short> OutStatus) {
            // The slot order is the contract with the script: slots 0 to 3 are inputs, 4 is in/out
            // and 5 is the output, and the copy-back below reads these same indexes.
            Argument[] wrappedScriptArgs = new Argument[6];
            wrappedScriptArgs[0] = this.PrimitiveToArgument(InProdId);
            wrappedScriptArgs[1] = this.PrimitiveToArgument(InFormName);
            wrappedScriptArgs[2] = this.PrimitiveToArgument(InWindowName);
            wrappedScriptArgs[3] = this.PrimitiveToArgument(InFieldName);
            wrappedScriptArgs[4] = this.PrimitiveToArgument(InoutFieldValue);
            wrappedScriptArgs[5] = this.PrimitiveToArgument(OutStatus);
            this.WrappedScript.Invoke(wrappedScriptArgs, default(InvokeOptions));
            // The copy-back is skipped for a Field whose IsAnchored is true, so this method
            // assigns Value only to unanchored fields.
            if ((OutStatus.IsAnchored == false)) {
                // A direct cast with no Convert.ChangeType, unlike InvokeEventArgs, so slot 5 must
                // already hold a short after the script runs.
                OutStatus.Value = ((short)(wrappedScriptArgs[5].Value));
            }
            if ((InoutFieldValue.IsAnchored == false)) {
                InoutFieldValue.Value = ((bool)(wrappedScriptArgs[4].Value));
            }
        }
        
        public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref bool InoutFieldValue, out short OutStatus) {
            FieldReadOnly<short> tempInProdId = InProdId;
            FieldReadOnly<string> tempInFormName = InFormName;
            FieldReadOnly<string> tempInWindowName = InWindowName;
            FieldReadOnly<string> tempInFieldName = InFieldName;
            Field<bool> tempInoutFieldValue = InoutFieldValue;
            // The status starts at 0 because an out parameter has no incoming value; if the script
            // writes 3 to slot 5, the copy-back puts 3 into tempOutStatus and OutStatus returns 3.
            Field<short> tempOutStatus = 0;
            this.Invoke(tempInProdId, tempInFormName, tempInWindowName, tempInFieldName, ref tempInoutFieldValue, ref tempOutStatus);
            // The Field temporaries are converted back to plain values here, which is how the
            // results reach the ref and out parameters.
            InoutFieldValue = tempInoutFieldValue;
            OutStatus = tempOutStatus;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InWindowName;
            
            private string _InFieldName;
            
            private bool _InoutFieldValue;
            
            private short _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is coerced to its declared type, so a value that cannot be converted
                // throws while the args are built.
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._OutStatus = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// The input values have getters only, so handlers cannot change them through these
            /// properties.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InProdId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InFormName;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InWindowName;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._InFieldName;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached copy and entry 4 of the base class's _arguments,
            /// so later reads of either agree.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return this._InoutFieldValue;
                }
                set {
                    this._InoutFieldValue = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Same write-through as inoutParam5, targeting entry 5 so a handler can supply a
            /// different status.
            /// </summary>
            public virtual short outParam6 {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    _arguments[5].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
