/*
 * Exposes the dictionary function "MBS_Show_Runtime_Dictionary", which takes no inputs and returns
 * a bool, through one shared instance. Invoke builds a one-slot argument array that holds the
 * return value, runs the script, and converts slot zero back to bool. Handlers fired before and
 * after the call get an InvokeEventArgs that carries that bool and can replace it through result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsShowRuntimeDictionaryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created lazily by _Instance; any later read returns this same object rather than a new
        /// one.
        /// </summary>
        private static MbsShowRuntimeDictionaryFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsShowRuntimeDictionaryFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Show_Runtime_Dictionary"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsShowRuntimeDictionaryFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsShowRuntimeDictionaryFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so the cached result belongs
            // to that one handler and is not shared with the others.
            _handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // bool
        // MBS_Show_Runtime_Dictionary();
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts as false, which is the value slot 0 carries into the script.
            Microsoft.Dexterity.Bridge.Field<bool> OutShow = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(OutShow);
            this.WrappedScript.Invoke(args);
            if ((OutShow.IsAnchored == false)) {
                // This is an unboxing cast, so slot 0 must hold a boxed bool after the call; a
                // null throws NullReferenceException and any other type throws
                // InvalidCastException.
                OutShow.Value = ((bool)(args[0].Value));
            }
            return OutShow;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutShow;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Unlike the unboxing cast in Invoke, ChangeType converts compatible types, so an
                // int 1 becomes true. A null value still throws InvalidCastException, because bool
                // is a value type.
                this._OutShow = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._OutShow;
                }
                set {
                    // Sets both the cached copy that the getter reads and the return argument.
                    this._OutShow = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
