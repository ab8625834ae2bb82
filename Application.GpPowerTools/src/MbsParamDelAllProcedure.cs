/*
 * Exposes the dictionary procedure MBS_Param_DelAll, which takes no arguments, as a .NET object
 * with one shared instance. Callers fetch that instance through _Instance and call Invoke, which
 * resolves the script by name and runs it with an empty argument array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are handed back to FireInvokeEvent, which wraps the
 * argument array in InvokeEventArgs before calling them.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsParamDelAllProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, set on the first read of _Instance; the private constructor keeps other
        /// code from making more.
        /// </summary>
        private static MbsParamDelAllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// Event delegate for InvokeBeforeOriginal.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Attaches with AttachType.Before; the remove accessor passes only the delegate, so the
        /// same delegate object must be given to detach it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsParamDelAllProcedure() {
        }
        
        // Declares the wrapped script.
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read rather than stored, so each Invoke goes through
                // the dictionary's procedure list.
                return root.Dictionary.Procedures["MBS_Param_DelAll"];
            }
        }
        
        // Exposes underlying instance of the object.
        [System.CLSCompliant(false)]
        public static MbsParamDelAllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsParamDelAllProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;

        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // Method to fire the attached event.
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler theHandler;
            // The cast expects an InvokeEventHandler, the only delegate type the add accessors of
            // this class pass to the base class.
            theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        // Strong-typed wrapper for the procedure.
        public void Invoke() {
            Argument[] args;
            // Zero length because the procedure has no parameters, and there is nothing to copy
            // back afterwards.
            args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
