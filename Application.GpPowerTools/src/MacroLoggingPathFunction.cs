/*
 * Exposes the dictionary function "Macro_Logging_Path", which takes a short mode and a string path
 * and returns a string, through one shared instance. Invoke lays out the argument array with the
 * return slot first and the two inputs after it, runs the script, and reads the returned path back
 * out of slot zero. Handlers registered before and after the call receive an InvokeEventArgs that
 * exposes the two inputs read-only and lets them overwrite only the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MacroLoggingPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Every caller shares this object, so the event registrations, UserProperties and
        /// Documentation all hang off it.
        /// </summary>
        private static MacroLoggingPathFunction instance;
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
        
        private MacroLoggingPathFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Macro_Logging_Path"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MacroLoggingPathFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MacroLoggingPathFunction();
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
            _handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // string
        // Macro_Logging_Path(short InMode, string InPath);
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPath) {
            // The order follows the signature comment above: index 0 holds the return value, 1
            // holds InMode and 2 holds InPath.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The returned path starts empty until the script fills args[0].
            Microsoft.Dexterity.Bridge.Field<string> OutPath = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            args[0] = this.PrimitiveToArgument(OutPath);
            args[1] = this.PrimitiveToArgument(InMode);
            args[2] = this.PrimitiveToArgument(InPath);
            this.WrappedScript.Invoke(args);
            // Only slot 0 is read back; the input slots are dropped along with the local array
            // once the call ends.
            if ((OutPath.IsAnchored == false)) {
                OutPath.Value = ((string)(args[0].Value));
            }
            return OutPath;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutPath;
            
            private short _InMode;
            
            private string _InPath;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The inputs are read from args[0] and args[1] here, one index lower than in
                // Invoke, because the return value arrives separately through returnValue. An int
                // 2 converts to (short)2, but a value outside the short range makes ChangeType
                // throw OverflowException.
                this._InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._OutPath;
                }
                set {
                    // Keeps the cache and the return argument in step, so a handler's replacement
                    // path reaches the return argument and not only this object.
                    this._OutPath = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This property has no setter, so handlers can read the mode but cannot change it
            /// through this object.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InMode;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InPath;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
