/*
 * Gives .NET code a single, lazily created wrapper for the parameterless dictionary procedure
 * MBS_LoadHomePage_PRE. Invoke runs the script with an empty argument array. Handlers attached
 * through the two events are called by the base class via FireInvokeEvent, before or after the
 * script. They receive an InvokeEventArgs that has no extra fields.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure MBS_LoadHomePage_PRE
    ///</summary>
    public class MbsLoadHomePagePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single instance, created on the first read of _Instance.
        /// </summary>
        private static MbsLoadHomePagePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-handlers are attached with AttachType.Before and run ahead of the script.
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
        /// After-handlers are attached with AttachType.After and run after the script.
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
        /// Private, so callers must use _Instance.
        /// </summary>
        private MbsLoadHomePagePreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by exact dictionary name on every read.
                return root.Dictionary.Procedures["MBS_LoadHomePage_PRE"];
            }
        }
        
        /// <summary>
        /// Builds the object once; each later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLoadHomePagePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsLoadHomePagePreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Made empty on the first read and returned unchanged afterwards.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never returns null; a null field becomes an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Safe to cast because the events register only InvokeEventHandler delegates.
            InvokeEventHandler safeHandler = ((InvokeEventHandler)(handler));
            safeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array matches this procedure's lack of parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides data for the procedure invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Holds no values of its own; the arguments go straight to the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type both events use; sender is the singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
