/*
 * Wraps the Dexterity function MBS_Set_Window_Value_Modified_Numeric in one shared .NET object, so
 * code can call it with a decimal value and hook handlers before or after it runs. Invoke puts a
 * return slot and seven parameters into an Argument array, runs the function found by name in
 * root's dictionary, and reads the status and result string back out. Handlers on the two events
 * receive each call through FireInvokeEvent as an InvokeEventArgs, which snapshots the values and
 * can write the status and result string back.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSetWindowValueModifiedNumericFunction : FunctionBase {
        
        /// <summary>
        /// Built on the first read of _Instance. The private constructor leaves that property as
        /// the only way to obtain the object.
        /// </summary>
        private static MbsSetWindowValueModifiedNumericFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Asks the base class to run the handler before the wrapped function. Removal hands over
        /// only the delegate, without the attach type.
        /// </summary>
        public event MbsSetWindowValueModifiedNumericFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except the handler runs after the wrapped function.
        /// </summary>
        public event MbsSetWindowValueModifiedNumericFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);                
            }
        }
        
        private MbsSetWindowValueModifiedNumericFunction() {
        }
        
        /// <summary>
        /// Looked up by name on each read; the result is not cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Set_Window_Value_Modified_Numeric"];
            }
        }

        /// <summary>
        /// Lazy singleton: the first read constructs the object and later reads return it. Handlers
        /// and user properties are therefore shared by all callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSetWindowValueModifiedNumericFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSetWindowValueModifiedNumericFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Made empty on the first read and then kept, so the singleton shares it with every
        /// caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempValue;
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
        /// The untyped delegate is cast to InvokeEventHandler, so a handler of another delegate
        /// type throws InvalidCastException. Each call creates a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 is the return value and slots 1 to 7 follow the parameters in order. For example,
        /// the decimal value goes in slot 5 and OutResults in slot 7.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<decimal> InoutFieldValue, FieldReadOnly<bool> InRunFlag, ref Field<string> OutResults) {
            Argument[] arguments = new Argument[8];
            Field<short> _return = ((Field<short>)(0));
            arguments[0] = PrimitiveToArgument(_return);
            arguments[1] = PrimitiveToArgument(InProdId);
            arguments[2] = PrimitiveToArgument(InFormName);
            arguments[3] = PrimitiveToArgument(InWindowName);
            arguments[4] = PrimitiveToArgument(InFieldName);
            arguments[5] = PrimitiveToArgument(InoutFieldValue);
            arguments[6] = PrimitiveToArgument(InRunFlag);
            arguments[7] = PrimitiveToArgument(OutResults);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Results are copied out of the array only into unanchored Fields; an anchored Field
            // is left as it is here.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(arguments[7].Value));
            }
            if ((_return.IsAnchored == false)) {
                _return.Value = ((short)(arguments[0].Value));
            }
            return _return;
        }
        
        /// <summary>
        /// Wraps each plain value in a Field, calls the Field-based overload, and copies the result
        /// string into the caller's ref variable. The incoming OutResults text is also passed to
        /// the script in slot 7.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, decimal InoutFieldValue, bool InRunFlag, ref string OutResults) {
            FieldReadOnly<short> InProdId_local = ((FieldReadOnly<short>)(InProdId));
            FieldReadOnly<string> InFormName_local = ((FieldReadOnly<string>)(InFormName));
            FieldReadOnly<string> InWindowName_local = ((FieldReadOnly<string>)(InWindowName));
            FieldReadOnly<string> InFieldName_local = ((FieldReadOnly<string>)(InFieldName));
            FieldReadOnly<decimal> InoutFieldValue_local = ((FieldReadOnly<decimal>)(InoutFieldValue));
            FieldReadOnly<bool> InRunFlag_local = ((FieldReadOnly<bool>)(InRunFlag));
            Field<string> OutResults_local = ((Field<string>)(OutResults));
            short tempReturnValue = this.Invoke(InProdId_local, InFormName_local, InWindowName_local, InFieldName_local, InoutFieldValue_local, InRunFlag_local, ref OutResults_local);
            OutResults = ((string)(OutResults_local));
            return tempReturnValue;
        }
        
        /// <summary>
        /// The constructor reads every value once, so the getters return that snapshot. Only result
        /// and inoutParam7 write back to the underlying arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _OutStatus;
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InWindowName;
            
            private string _InFieldName;
            
            private decimal _InoutFieldValue;
            
            private bool _InRunFlag;
            
            private string _OutResults;
            
            /// <summary>
            /// args here has no return slot, because the return value arrives separately, so each
            /// index is one lower than in Invoke's array. args[0] is the product id from slot 1,
            /// args[4] the decimal from slot 5, and args[6] the result string from slot 7.
            /// Convert.ChangeType throws when a short, decimal or bool slot is null or
            /// unconvertible.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._InRunFlag = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting this changes both the snapshot and the return Argument passed to the
            /// constructor.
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
            /// There is only a getter, despite the in-out parameter name, so a handler cannot
            /// change the decimal through this object.
            /// </summary>
            public virtual decimal inParam5 {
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
            /// The setter also writes args[6], so the handler's text reaches the argument array and
            /// not just the snapshot.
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
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
