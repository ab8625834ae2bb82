/*
 * Exposes the Dexterity procedure MBS_Note_Fix_Fill_ListViews_Notify, which takes no parameters,
 * through a single lazily created instance. Invoke runs the script with an empty argument array.
 * Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are reached through
 * FireInvokeEvent, which wraps the arguments the base class passes in.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsNoteFixFillListViewsNotifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read; after that, every read
        /// returns this same object.
        /// </summary>
        private static MbsNoteFixFillListViewsNotifyProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsNoteFixFillListViewsNotifyProcedure() {}
        
        /// <summary>
        /// AttachType.Before is what separates these handlers from those added through
        /// InvokeAfterOriginal, since both go through the same base method.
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
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_Note_Fix_Fill_ListViews_Notify"];
        
        [System.CLSCompliant(false)]
        public static MbsNoteFixFillListViewsNotifyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsNoteFixFillListViewsNotifyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then kept, so entries a caller adds stay visible to
        /// later readers of the same instance.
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
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs for the one handler it receives, although
            // every such object wraps the args array passed in.
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script returned by WrappedScript with no arguments, matching the
            // parameterless signature this wrapper declares.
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
