/*
 * Wraps the parameterless dictionary procedure MBS_syHomePageRole_BuildLessonUserHomePage_POST2 so
 * .NET code can run it and attach handlers. Invoke runs the script with an empty argument list.
 * Handlers registered on the shared instance through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSyHomePageRoleBuildLessonUserHomePagePosT2Procedure : ProcedureBase {
        
        private static MbsSyHomePageRoleBuildLessonUserHomePagePosT2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// AttachType.Before places these handlers ahead of the script's own code.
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
        /// AttachType.After places these handlers after the script completes.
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
        /// Private, so _Instance is the only source of the wrapper.
        /// </summary>
        private MbsSyHomePageRoleBuildLessonUserHomePagePosT2Procedure() {
        }
        
        protected override Script WrappedScript {
            // Resolved by name on every access, so the procedure must be in the loaded dictionary
            // whenever Invoke runs.
            get {
                return root.Dictionary.Procedures["MBS_syHomePageRole_BuildLessonUserHomePage_POST2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSyHomePageRoleBuildLessonUserHomePagePosT2Procedure _Instance {
            // One instance, created on first use and shared by all callers.
            get {
                if ((instance == null)) {
                    instance = new MbsSyHomePageRoleBuildLessonUserHomePagePosT2Procedure();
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
            // The cast holds for delegates added through the two typed events.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array is still passed, because the script's Invoke takes one even when
            // there are no parameters.
            Argument[] wrappedScriptArgs = new Argument[0];
            this.WrappedScript.Invoke(wrappedScriptArgs, default(InvokeOptions));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Nothing to unpack: handlers get only the sender and whatever the base class exposes.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
