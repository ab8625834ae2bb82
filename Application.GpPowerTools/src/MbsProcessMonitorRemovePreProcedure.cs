/*
 * Represents the Dexterity procedure MBS_Process_Monitor_Remove_PRE as one lazily created object.
 * Invoke runs it by name with no arguments. InvokeBeforeOriginal and InvokeAfterOriginal hand
 * handlers to the base class with the matching attach type, and the base class delivers each call
 * back through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsProcessMonitorRemovePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Assigned on the first _Instance read; every later read returns this object.
        /// </summary>
        private static MbsProcessMonitorRemovePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsProcessMonitorRemovePreProcedure() {}
        
        /// <summary>
        /// Adding here records the handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Only the delegate is passed on removal, so the handler is identified by delegate
                // equality.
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
        
        /// <summary>
        /// Looked up afresh on each read from the dictionary reachable through root.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_Process_Monitor_Remove_PRE"];
        
        [System.CLSCompliant(false)]
        public static MbsProcessMonitorRemovePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsProcessMonitorRemovePreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _accumulator = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _accumulator;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Lazily defaults to an empty string and is never reassigned here, so readers get a
        /// non-null value.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Every call wraps the incoming args in a new InvokeEventArgs, so handlers do not
            // share an event-args object.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The empty argument array matches the wrapper's parameterless Invoke.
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
