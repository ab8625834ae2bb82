/*
 * Wraps the parameterless dictionary procedure MBS_syHomePageRole_DeleteCurrentHomePage_PRE for
 * .NET callers. Invoke runs it with an empty argument list, and handlers attached through the two
 * events to the single shared instance run before or after it. The event args carry no parameters.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSyHomePageRoleDeleteCurrentHomePagePreProcedure : ProcedureBase {
        
        private static MbsSyHomePageRoleDeleteCurrentHomePagePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before; removal uses only the delegate.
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
        /// Handlers added here run once the script has returned.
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
        /// Construction is private, so callers have to use _Instance.
        /// </summary>
        private MbsSyHomePageRoleDeleteCurrentHomePagePreProcedure() {
        }
        
        protected override Script WrappedScript {
            // The lookup is repeated on each read, so it always reflects the dictionary that is
            // loaded at that moment.
            get {
                return root.Dictionary.Procedures["MBS_syHomePageRole_DeleteCurrentHomePage_PRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSyHomePageRoleDeleteCurrentHomePagePreProcedure _Instance {
            get {
                // Built the first time it is read; every later read returns the same object.
                if ((instance == null)) {
                    instance = new MbsSyHomePageRoleDeleteCurrentHomePagePreProcedure();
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
            // A new, empty InvokeEventArgs is created for each handler call.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero arguments, matching a procedure with no parameters; nothing is read back.
            Argument[] wrappedScriptArgs = new Argument[0];
            this.WrappedScript.Invoke(wrappedScriptArgs, default(InvokeOptions));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// With no parameters, this type only passes the base arguments through.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
