/*
 * Lets .NET code run the dictionary procedure Startup_Defaults, passing one string, and hook into
 * that call. Invoke places the string in a one-slot argument array and runs the script without
 * reading anything back. Handlers attached to the shared instance through the before and after
 * events see the string through InvokeEventArgs and cannot change it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class StartupDefaultsProcedure : ProcedureBase {
        
        private static StartupDefaultsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before, so these handlers run before the script body.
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
        /// Attached with AttachType.After; both events are removed the same way.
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
        /// Private constructor, so there is only one instance, reached through _Instance.
        /// </summary>
        private StartupDefaultsProcedure() {
        }
        
        protected override Script WrappedScript {
            // Looked up by name on every access; if Startup_Defaults is missing, the failure
            // appears at call time.
            get {
                return root.Dictionary.Procedures["Startup_Defaults"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static StartupDefaultsProcedure _Instance {
            get {
                // The first read creates the instance and later reads reuse it, so subscriptions
                // persist across calls.
                if ((instance == null)) {
                    instance = new StartupDefaultsProcedure();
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a new InvokeEventArgs over the same argument array.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> LPrefix) {
            Argument[] wrappedScriptArgs = new Argument[1];
            // LPrefix is input-only, so the array is not read after the call.
            wrappedScriptArgs[0] = this.PrimitiveToArgument(LPrefix);
            this.WrappedScript.Invoke(wrappedScriptArgs, default(InvokeOptions));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _LPrefix;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns slot 0 into a string.
                this._LPrefix = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The getter has no setter, so handlers can read the prefix but not replace it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LPrefix;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
