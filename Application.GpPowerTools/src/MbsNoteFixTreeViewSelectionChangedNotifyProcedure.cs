/*
 * Gives managed code a handle on the Dexterity procedure
 * MBS_Note_Fix_TreeView_Selection_Changed_Notify. There is one instance, reached through
 * _Instance. Invoke calls the script with no arguments. Before and after handlers are registered
 * with the base class, which calls back into FireInvokeEvent to deliver each one an
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsNoteFixTreeViewSelectionChangedNotifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then holds the one object that all later reads
        /// return.
        /// </summary>
        private static MbsNoteFixTreeViewSelectionChangedNotifyProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsNoteFixTreeViewSelectionChangedNotifyProcedure() {}
        
        /// <summary>
        /// Registered as Before handlers; the separate InvokeAfterOriginal event registers with
        /// AttachType.After instead.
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
        /// Detaching goes through RemoveEventHandler with no attach type, so the delegate alone
        /// identifies which handler to drop.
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
        /// Resolved through root.Dictionary.Procedures each time it is read, not cached in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_Note_Fix_TreeView_Selection_Changed_Notify"];
        
        [System.CLSCompliant(false)]
        public static MbsNoteFixTreeViewSelectionChangedNotifyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsNoteFixTreeViewSelectionChangedNotifyProcedure();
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
        /// Never returns null, because the field is filled on first read and nothing shown assigns
        /// it another value.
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
            // Passing this as sender lets a handler tell which procedure wrapper raised the call.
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
