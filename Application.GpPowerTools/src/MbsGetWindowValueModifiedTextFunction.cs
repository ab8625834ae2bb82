/*
 * Wraps the dictionary function MBS_Get_Window_Value_Modified_Text so .NET code can call it and
 * attach handlers to its calls. One lazily created instance finds the script by name each time
 * WrappedScript is read. Invoke packs a status slot and six parameters into an Argument array,
 * runs the script, and then copies the field value, results text and status back into any caller
 * fields that are not anchored. FireInvokeEvent passes each handler an InvokeEventArgs built from
 * the call's arguments, and that object's setters write back into those argument objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #pragma warning disable 1591
    
    
    public class MbsGetWindowValueModifiedTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single shared instance. It is created on the first read of _Instance and
        /// reused after that.
        /// </summary>
        private static MbsGetWindowValueModifiedTextFunction instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries to
        /// it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is read, which turns it into an empty string; nothing
        /// here sets any other text.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removing a handler passes no
        /// attach type, unlike adding one.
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
        /// Same as the Before event, except that adding a handler registers it with
        /// AttachType.After.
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
        /// The constructor is private, so _Instance is the only place an object of this class is
        /// created.
        /// </summary>
        private MbsGetWindowValueModifiedTextFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's function table on every read; this class keeps no
        /// reference to the result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_Get_Window_Value_Modified_Text"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetWindowValueModifiedTextFunction _Instance {
            get {
                // Lazy creation: the first read builds the object and later reads return that same
                // object.
                if ((instance == null)) {
                    instance = new MbsGetWindowValueModifiedTextFunction();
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
        /// Casts the stored delegate back to InvokeEventHandler. The cast holds for handlers added
        /// through the two events above, since both take that type. Each call builds a new
        /// InvokeEventArgs from the given arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Builds a seven-slot array. Slot 0 holds the returned status and slots 1 to 6 hold the
        /// parameters in signature order. After the call only slots 5, 6 and 0 are read back; the
        /// four inputs are not.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, ref Microsoft.Dexterity.Bridge.Field<string> InoutFieldValue, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            // Starts at 0 and is wrapped into slot 0, so the script receives a status slot that is
            // already initialised.
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            arguments[0] = this.PrimitiveToArgument<short>(returnValue);
            arguments[1] = this.PrimitiveToArgument<short>(InProdId);
            arguments[2] = this.PrimitiveToArgument<string>(InFormName);
            arguments[3] = this.PrimitiveToArgument<string>(InWindowName);
            arguments[4] = this.PrimitiveToArgument<string>(InFieldName);
            arguments[5] = this.PrimitiveToArgument<string>(InoutFieldValue);
            arguments[6] = this.PrimitiveToArgument<string>(OutResults);
            this.WrappedScript.Invoke(arguments, 0);
            // The copy-back is skipped for anchored fields. An anchored OutResults is therefore
            // not overwritten here, even if the script changed slot 6.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(arguments[6].Value));
            }
            if ((InoutFieldValue.IsAnchored == false)) {
                // Unboxing cast: this throws if slot 5 no longer holds a string after the script
                // runs.
                InoutFieldValue.Value = ((string)(arguments[5].Value));
            }
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((short)(arguments[0].Value));
            }
            // Field<short> becomes the short return value through implicit conversion.
            return returnValue;
        }
        
        /// <summary>
        /// Overload for plain values. Each argument becomes a FieldReadOnly or Field through
        /// implicit conversion, and the Field overload does the work. The two ref wrappers are then
        /// cast back, so after the call InoutFieldValue and OutResults hold what was read from
        /// slots 5 and 6.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref string InoutFieldValue, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWindowName = InWindowName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFieldName = InFieldName;
            Microsoft.Dexterity.Bridge.Field<string> _InoutFieldValue = InoutFieldValue;
            Microsoft.Dexterity.Bridge.Field<string> _OutResults = OutResults;
            short result = this.Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, ref _InoutFieldValue, ref _OutResults);
            InoutFieldValue = ((string)(_InoutFieldValue));
            OutResults = ((string)(_OutResults));
            return result;
        }
        
        /// <summary>
        /// Carries the call's data to handlers. The constructor takes the status from returnValue
        /// and the parameters from args starting at index 0. Each index is therefore one lower than
        /// in Invoke's array: InFieldName is arguments[4] there but args[3] here.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutStatus;
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InWindowName;
            
            private string _InFieldName;
            
            private string _InoutFieldValue;
            
            private string _OutResults;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType converts each boxed value to the declared type and throws
                // when no conversion exists.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter also writes the returnValue argument, so the new status goes into the
            /// argument object and not only into this cached copy.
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
            
            /// <summary>
            /// The input properties only read copies taken in the constructor; changing them has no
            /// path back to the arguments.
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
            /// Updates the cached value and args[4], which is the argument for InoutFieldValue.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return this._InoutFieldValue;
                }
                set {
                    this._InoutFieldValue = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Updates the cached text and args[5], which is the argument for OutResults.
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._OutResults;
                }
                set {
                    this._OutResults = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Both events use this signature. The sender is the wrapper itself, because
        /// FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #pragma warning restore 1591
}
