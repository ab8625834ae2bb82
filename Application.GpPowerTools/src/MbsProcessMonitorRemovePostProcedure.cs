/*
 * Binds the Dexterity procedure MBS_Process_Monitor_Remove_POST to a single managed object. Code
 * can either run the procedure through Invoke, which passes an empty argument array, or subscribe
 * before and after handlers. For each handler the base class hands over, FireInvokeEvent casts it
 * back to InvokeEventHandler and calls it with new event arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsProcessMonitorRemovePostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The lazily filled singleton. Since the constructor is private, the _Instance getter is
        /// where it comes from.
        /// </summary>
        private static MbsProcessMonitorRemovePostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsProcessMonitorRemovePostProcedure() {}
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// AttachType.After places these handlers in the after group kept by the base class, apart
        /// from those added through InvokeAfterOriginal's counterpart InvokeBeforeOriginal.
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
        /// The string key must equal the procedure's dictionary name, since the lookup runs by name
        /// on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_Process_Monitor_Remove_POST"];
        
        [System.CLSCompliant(false)]
        public static MbsProcessMonitorRemovePostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsProcessMonitorRemovePostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Holds caller-supplied key/value pairs. The dictionary is created once, on first read, so
        /// the same map is shared by everyone using _Instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _accumulator = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _accumulator;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast succeeds for delegates registered through this class's events, as both
            // events are typed InvokeEventHandler.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters are passed to the wrapped procedure, so the array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
