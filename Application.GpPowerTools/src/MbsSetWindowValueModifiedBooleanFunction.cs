/*
 * Wraps the dictionary function MBS_Set_Window_Value_Modified_Boolean so .NET code can call it and
 * attach handlers to its calls. A single lazily made instance finds the script by name through
 * WrappedScript. Unlike the two Get wrappers, the boolean value goes in as read-only beside a run
 * flag, so Invoke fills eight slots and reads back only the results text and the status. Handlers
 * get an InvokeEventArgs whose only settable values are the status and the results text.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #pragma warning disable 1591
    
    
    public class MbsSetWindowValueModifiedBooleanFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Backs _Instance; null until that property first runs, then reused for every later read.
        /// </summary>
        private static MbsSetWindowValueModifiedBooleanFunction instance;
        
        /// <summary>
        /// Made empty on the first read of UserProperties; this class puts nothing into it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Becomes an empty string on the first read of Documentation and is never given other text
        /// here.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adding a handler registers it with AttachType.After; removal works as for the Before
        /// event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, which leaves _Instance as the only way to get an object.
        /// </summary>
        private MbsSetWindowValueModifiedBooleanFunction() {
        }
        
        /// <summary>
        /// Fetched by name from the dictionary's functions every time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_Set_Window_Value_Modified_Boolean"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSetWindowValueModifiedBooleanFunction _Instance {
            get {
                // The object is built on the first access only; after that the same reference is
                // returned.
                if ((instance == null)) {
                    instance = new MbsSetWindowValueModifiedBooleanFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the handler to InvokeEventHandler, the type both events accept, and calls it with
        /// this wrapper and a newly built event-args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Eight slots: status in 0, the four identifying inputs in 1 to 4, the boolean value in 5,
        /// the run flag in 6 and the results text in 7. InoutFieldValue is a FieldReadOnly here, so
        /// slot 5 is never copied back; only slots 7 and 0 are.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InoutFieldValue, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InRunFlag, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
            // Set to 0 before being wrapped into slot 0.
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            arguments[0] = this.PrimitiveToArgument<short>(returnValue);
            arguments[1] = this.PrimitiveToArgument<short>(InProdId);
            arguments[2] = this.PrimitiveToArgument<string>(InFormName);
            arguments[3] = this.PrimitiveToArgument<string>(InWindowName);
            arguments[4] = this.PrimitiveToArgument<string>(InFieldName);
            arguments[5] = this.PrimitiveToArgument<bool>(InoutFieldValue);
            arguments[6] = this.PrimitiveToArgument<bool>(InRunFlag);
            arguments[7] = this.PrimitiveToArgument<string>(OutResults);
            this.WrappedScript.Invoke(arguments, 0);
            // Skipped when OutResults is anchored, so an anchored field is not overwritten from
            // slot 7.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(arguments[7].Value));
            }
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((short)(arguments[0].Value));
            }
            // Implicit conversion from Field<short> gives the short result.
            return returnValue;
        }
        
        /// <summary>
        /// Overload for plain values. Every input, including both booleans, is wrapped read-only
        /// through implicit conversion. Only OutResults is a ref wrapper, and it is cast back to
        /// string after the call.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, bool InoutFieldValue, bool InRunFlag, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWindowName = InWindowName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFieldName = InFieldName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InoutFieldValue = InoutFieldValue;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InRunFlag = InRunFlag;
            Microsoft.Dexterity.Bridge.Field<string> _OutResults = OutResults;
            short result = this.Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, _InoutFieldValue, _InRunFlag, ref _OutResults);
            OutResults = ((string)(_OutResults));
            return result;
        }
        
        /// <summary>
        /// Handler data for this call. The constructor reads args from index 0 and the status from
        /// returnValue, so each index is one below Invoke's: the run flag is arguments[6] in Invoke
        /// but args[5] here.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutStatus;
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InWindowName;
            
            private string _InFieldName;
            
            private bool _InoutFieldValue;
            
            private bool _InRunFlag;
            
            private string _OutResults;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType converts each boxed value to its field's type and throws when
                // it cannot.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._InRunFlag = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter changes both the cached status and the returnValue argument.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    this._returnValue.Value = value;
                }
            }
            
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
            /// Read-only, like inParam6. Neither boolean has a setter, so a handler cannot change
            /// the value or the run flag through this object.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._InoutFieldValue;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._InRunFlag;
                }
            }
            
            /// <summary>
            /// The only parameter with a setter. It updates the cached text and args[6], which is
            /// the OutResults argument.
            /// </summary>
            public virtual string inoutParam7 {
                get {
                    return this._OutResults;
                }
                set {
                    this._OutResults = value;
                    this._arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature used by both events; the sender is this wrapper, as passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #pragma warning restore 1591
}
