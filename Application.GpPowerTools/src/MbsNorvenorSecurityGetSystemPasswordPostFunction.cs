/*
 * Runs the named dictionary script through a lazily created singleton and exposes its hooks as
 * .NET events. Invoke puts the bool output in slot 0 and the caller's bool input in slot 1, runs
 * the script, and reads the output back from slot 0. FireInvokeEvent turns each hooked call into
 * InvokeEventArgs for the before-handlers and after-handlers. Those handlers can see the input and
 * can read or replace the returned bool.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Wraps the host dictionary function "MBS_NORVENOR_Security_Get_System_Password_POST". It
    /// takes one boolean input and returns one boolean output.
    /// </summary>
    public class MbsNorvenorSecurityGetSystemPasswordPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance and returned on every later read.
        /// </summary>
        private static MbsNorvenorSecurityGetSystemPasswordPostFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event MbsNorvenorSecurityGetSystemPasswordPostFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event MbsNorvenorSecurityGetSystemPasswordPostFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MbsNorvenorSecurityGetSystemPasswordPostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this exact name in the dictionary's function table on every read.
                return base.root.Dictionary.Functions["MBS_NORVENOR_Security_Get_System_Password_POST"];
            }
        }

        [System.CLSCompliantAttribute(false)]
        public static MbsNorvenorSecurityGetSystemPasswordPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsNorvenorSecurityGetSystemPasswordPostFunction();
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
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LEmptypasswordfails) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // The output starts as false, and the script may overwrite it through slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> OutGoodPassword = false;
            arguments[0] = base.PrimitiveToArgument<bool>(OutGoodPassword);
            // The input goes after the output, in slot 1, to match the argument order the wrapped
            // script is invoked with.
            arguments[1] = base.PrimitiveToArgument<bool>(LEmptypasswordfails);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps its own value; otherwise the value the script left in slot 0
            // replaces it.
            if ((OutGoodPassword.IsAnchored == false)) {
                OutGoodPassword.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(OutGoodPassword));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutGoodPassword;
            private bool _LEmptypasswordfails;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converted with Convert.ChangeType, which throws if the return value is null
                // because bool is a value type.
                this._OutGoodPassword = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The input is read from the first element of the array that the event receives.
                this._LEmptypasswordfails = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._OutGoodPassword;
                }
                set {
                    // Writes through to the return Argument, so the new value is not kept only in
                    // this object.
                    this._OutGoodPassword = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only, so a handler cannot change the input through this property.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._LEmptypasswordfails;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
