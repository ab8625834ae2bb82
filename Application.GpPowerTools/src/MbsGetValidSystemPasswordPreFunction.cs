/*
 * Exposes the host dictionary function "MBS_GetValidSystemPassword_PRE" as a singleton that
 * returns a bool and takes no input. It matches the _POST wrapper line for line except for its
 * class name and the dictionary name it looks up. Invoke sends the bool output slot alone, runs
 * the script, and returns the flag. Handlers attached before or after the original get
 * InvokeEventArgs through FireInvokeEvent and can overwrite the flag there.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    public class MbsGetValidSystemPasswordPreFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsGetValidSystemPasswordPreFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event MbsGetValidSystemPasswordPreFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event MbsGetValidSystemPasswordPreFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only place an object is created.
        /// </summary>
        private MbsGetValidSystemPasswordPreFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read; the lookup is not cached here.
                return base.root.Dictionary.Functions["MBS_GetValidSystemPassword_PRE"];
            }
        }

        [System.CLSCompliantAttribute(false)]
        public static MbsGetValidSystemPasswordPreFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetValidSystemPasswordPreFunction();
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
            // The cast throws InvalidCastException if the handler passed in by the base class is
            // not an InvokeEventHandler.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler)) ;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The output field starts as false and is placed in slot 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> FValidPassword = false;
            arguments[0] = base.PrimitiveToArgument<bool>(FValidPassword);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0; an anchored field keeps the value
            // it already holds.
            if ((FValidPassword.IsAnchored == false)) {
                FValidPassword.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(FValidPassword));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _FValidPassword;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from the return argument rather than from the args array.
                this._FValidPassword = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._FValidPassword;
                }
                set {
                    // Sets both the cached flag and the underlying return Argument, so the
                    // replacement is not held only in this object.
                    this._FValidPassword = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
