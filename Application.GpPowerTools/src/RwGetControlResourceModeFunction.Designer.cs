namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    
    
    public class RwGetControlResourceModeFunction : FunctionBase {
        
        private static RwGetControlResourceModeFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Type-safe invocation event delegate, arguments, and event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            // Output parameters.
            private string _OutDescription;

            // Input parameters.
            private short _InMode;
            
            // Constructor.
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Get output parameter out of the return value.
                this._OutDescription = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));

                // Get input parameters out of the argument array.
                this._InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual string result {
                get {
                    return this._OutDescription;
                }
                set {
                    this._OutDescription = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InMode;
                }
            }
        }
        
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
        
        private RwGetControlResourceModeFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_GetControlResourceMode"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetControlResourceModeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetControlResourceModeFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    this.userProperties = dictionary;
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
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<short> InMode) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Field<string> returnValue = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InMode);
            this.WrappedScript.Invoke(args);
            if (!returnValue.IsAnchored) {
                returnValue.Value = ((string)(args[0].Value));
            }
            return returnValue;
        }
    }
}
