/*
 * Lets .NET code run the dictionary procedure Dex_ini_Install and hook into it. Invoke takes one
 * boolean, packs it into a one-entry argument array and runs the script without copying anything
 * back. Subscribers to InvokeBeforeOriginal or InvokeAfterOriginal are attached to the single
 * instance and receive that argument, converted to bool, through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class DexIniInstallProcedure : ProcedureBase {
        
        private static DexIniInstallProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before, so subscribers see the call before the script body
        /// runs.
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
        /// The After attachment runs handlers once the script has finished; unsubscribing uses the
        /// same RemoveEventHandler call as the Before event.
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
        /// Keeps construction inside the class so that all code goes through _Instance.
        /// </summary>
        private DexIniInstallProcedure() {
        }
        
        protected override Script WrappedScript {
            // Resolved by name on each read; a dictionary without Dex_ini_Install makes this
            // lookup fail at call time, not at load.
            get {
                return root.Dictionary.Procedures["Dex_ini_Install"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DexIniInstallProcedure _Instance {
            get {
                // First access creates the instance; later reads return the same object and its
                // subscriptions.
                if ((instance == null)) {
                    instance = new DexIniInstallProcedure();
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
            // A new InvokeEventArgs is built per call, so handlers never share an args object
            // across invocations.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<bool> InActive) {
            Argument[] wrappedScriptArgs = new Argument[1];
            wrappedScriptArgs[0] = this.PrimitiveToArgument(InActive);
            // default(InvokeOptions) passes no special options; InActive is input-only, so there
            // is no copy-back after the call.
            this.WrappedScript.Invoke(wrappedScriptArgs, default(InvokeOptions));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _InActive;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 is coerced to bool; a value that Convert.ChangeType cannot turn into bool
                // throws here.
                this._InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inParam1 {
                get {
                    return this._InActive;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
