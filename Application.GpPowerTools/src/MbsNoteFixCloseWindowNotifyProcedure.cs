/*
 * Wraps the parameterless Dexterity procedure MBS_Note_Fix_Close_Window_Notify in one shared
 * object. Callers run the procedure with Invoke, or attach handlers through the before and after
 * events. FireInvokeEvent hands each handler it is given a freshly built InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsNoteFixCloseWindowNotifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused after that. The private constructor leaves
        /// that getter as the only place an object is created.
        /// </summary>
        private static MbsNoteFixCloseWindowNotifyProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsNoteFixCloseWindowNotifyProcedure() {}
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, so the same delegate instance must be supplied to detach it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        /// The procedure is looked up by name on every read, so the string must match the
        /// dictionary procedure's name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_Note_Fix_Close_Window_Notify"];
        
        [System.CLSCompliant(false)]
        public static MbsNoteFixCloseWindowNotifyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsNoteFixCloseWindowNotifyProcedure();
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
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers attached through the two events above, because both
            // events accept only InvokeEventHandler.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array has zero length because this wrapper passes the procedure no parameters.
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
