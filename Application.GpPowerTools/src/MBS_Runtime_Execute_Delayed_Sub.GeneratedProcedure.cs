/*
 * Wraps the parameterless dictionary procedure MBS_Runtime_Execute_Delayed_Sub so .NET code can
 * run it and hook handlers before or after it. The lazily built _Instance is the one object that
 * carries those handlers; the events pass them to the base class with a Before or After attach
 * type. FireInvokeEvent wraps the empty argument list in InvokeEventArgs for each handler call,
 * and Invoke runs the script it looks up by name with no arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsRuntimeExecuteDelayedSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on first access to _Instance and shared from then on; the private constructor
        /// prevents any other copy.
        /// </summary>
        private static MbsRuntimeExecuteDelayedSubProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // No attach type is given on removal, unlike when adding.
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
        
        private MbsRuntimeExecuteDelayedSubProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read, not cached; the string must match the procedure
                // in the dictionary.
                return this.root.Dictionary.Procedures["MBS_Runtime_Execute_Delayed_Sub"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsRuntimeExecuteDelayedSubProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsRuntimeExecuteDelayedSubProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary created on demand; nothing in this class writes to it.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never assigned anything but the empty string in this class.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Casting to InvokeEventHandler relies on handlers having been added through the
            // events above.
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The procedure has no parameters, so these args add no typed values to the base
            /// class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke() {
            // A zero-length array, not null, is passed as the argument list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
