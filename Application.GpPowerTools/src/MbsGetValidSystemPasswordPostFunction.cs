/*
 * Exposes the host dictionary function "MBS_GetValidSystemPassword_POST" as a singleton that takes
 * no input and returns a bool. Invoke sends the bool output as the only argument, runs the script,
 * and reads the flag back unless the field is anchored. Handlers on InvokeBeforeOriginal and
 * InvokeAfterOriginal receive InvokeEventArgs, which FireInvokeEvent builds from the bridge's
 * arguments. Through those args a handler can read or replace the flag.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    public class MbsGetValidSystemPasswordPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsGetValidSystemPasswordPostFunction instance;
        /// <summary>
        /// Created empty on first read of UserProperties and kept for the life of the singleton, so
        /// entries added by one caller are seen by all.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event MbsGetValidSystemPasswordPostFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are registered with AttachType.Before. Removal in either event
                // passes only the handler, with no attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event MbsGetValidSystemPasswordPostFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MbsGetValidSystemPasswordPostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return base.root.Dictionary.Functions["MBS_GetValidSystemPassword_POST"];
            }
        }

        [System.CLSCompliantAttribute(false)]
        public static MbsGetValidSystemPasswordPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetValidSystemPasswordPostFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    string @string = "";
                    documentation = @string;
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler)) ;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The flag starts as false before the call, and the script may change it through slot
            // 0.
            Microsoft.Dexterity.Bridge.Field<bool> FValidPassword = false;
            arguments[0] = base.PrimitiveToArgument<bool>(FValidPassword);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // If the field is anchored, its current value is returned without reading slot 0.
            if ((FValidPassword.IsAnchored == false)) {
                FValidPassword.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(FValidPassword));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _FValidPassword;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType needs a non-null value here; a null return value throws,
                // because bool is a value type.
                this._FValidPassword = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._FValidPassword;
                }
                set {
                    // Stores the new flag both locally and in the return Argument held by the base
                    // class.
                    this._FValidPassword = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
