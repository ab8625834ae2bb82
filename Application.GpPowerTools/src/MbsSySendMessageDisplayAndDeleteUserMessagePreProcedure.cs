/*
 * Wraps the parameterless Dexterity procedure MBS_sySendMessage_DisplayAndDeleteUserMessage_PRE
 * behind one shared instance. Invoke calls the procedure found by name with an empty argument
 * array. Before and after subscriptions go to the base class, which reaches each handler through
 * FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsSySendMessageDisplayAndDeleteUserMessagePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created by the first _Instance read and returned on every read after that.
        /// </summary>
        private static MbsSySendMessageDisplayAndDeleteUserMessagePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsSySendMessageDisplayAndDeleteUserMessagePreProcedure() {}
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// AttachType.After marks these handlers as running in the after position rather than the
        /// before one.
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
        /// The procedure object is fetched by this exact name from root.Dictionary.Procedures
        /// whenever WrappedScript is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_sySendMessage_DisplayAndDeleteUserMessage_PRE"];
        
        [System.CLSCompliant(false)]
        public static MbsSySendMessageDisplayAndDeleteUserMessagePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSySendMessageDisplayAndDeleteUserMessagePreProcedure();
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
        /// The first read replaces null with an empty string. Nothing shown assigns the field
        /// otherwise, so it stays empty.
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
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is constructed for each handler call; it carries no typed
            // properties because the procedure has no parameters.
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty because Invoke takes nothing to forward.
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
