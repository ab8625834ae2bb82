/*
 * Wraps the Dexterity procedure MBS_Set_CompanyID_On_DPS_POST, which takes no parameters, behind a
 * lazily built singleton. Invoke runs the script with no arguments. Handlers subscribed to the
 * before or after event are stored by the base class and called back through FireInvokeEvent with
 * an InvokeEventArgs around the call's arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsSetCompanyIdOnDpsPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Remains null until _Instance is read, then holds the single instance used from then on.
        /// </summary>
        private static MbsSetCompanyIdOnDpsPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so callers must use _Instance, which keeps one object per procedure.
        /// </summary>
        private MbsSetCompanyIdOnDpsPostProcedure() {}
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// These handlers are attached with AttachType.After. Removing one needs the same delegate
        /// instance that was added.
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
        /// The name string selects the procedure from root.Dictionary.Procedures on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_Set_CompanyID_On_DPS_POST"];
        
        [System.CLSCompliant(false)]
        public static MbsSetCompanyIdOnDpsPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSetCompanyIdOnDpsPostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Allocated empty the first time it is read and returned unchanged afterwards, so the map
        /// is shared through the singleton.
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
            // Converts the base class's untyped delegate back to this class's handler type before
            // calling it.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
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
