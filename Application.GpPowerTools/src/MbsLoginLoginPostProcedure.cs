/*
 * Wraps the parameterless dictionary procedure MBS_Login_Login_POST in a lazily created singleton.
 * Invoke runs the script fetched by name in WrappedScript, passing an empty argument array.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal run before or after the script, called
 * by the base class through FireInvokeEvent. The InvokeEventArgs they get exposes no procedure
 * values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure MBS_Login_Login_POST
    ///</summary>
    public class MbsLoginLoginPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance, set on the first read.
        /// </summary>
        private static MbsLoginLoginPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is registered with AttachType.Before and so runs first.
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
        /// The handler is registered with AttachType.After and so runs after the script.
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
        /// Private, leaving _Instance as the only way in.
        /// </summary>
        private MbsLoginLoginPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact dictionary name on each read.
                return root.Dictionary.Procedures["MBS_Login_Login_POST"];
            }
        }
        
        /// <summary>
        /// Lazy creation on the first read; the same object is returned thereafter.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLoginLoginPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsLoginLoginPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty on the first read and reused for every later call.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaces null with an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Works because both events accept only InvokeEventHandler.
            InvokeEventHandler safeHandler = ((InvokeEventHandler)(handler));
            safeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero-length array, since the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides data for the procedure invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Reads nothing from the arguments; it only passes them to the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Signature for both events; sender is the singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
