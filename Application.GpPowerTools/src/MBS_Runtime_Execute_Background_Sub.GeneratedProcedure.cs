/*
 * Wraps the dictionary procedure MBS_Runtime_Execute_Background_Sub so .NET code can run it with a
 * single integer argument, and so handlers can read that integer before or after the procedure
 * runs. A single lazily created instance holds the handlers, which the two events register with
 * the base class as Before or After. For each handler, FireInvokeEvent converts the raw argument
 * array into a typed InvokeEventArgs. Invoke wraps the integer in a one-element array and runs the
 * script it fetches by name.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsRuntimeExecuteBackgroundSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards; the private constructor keeps
        /// callers from making their own.
        /// </summary>
        private static MbsRuntimeExecuteBackgroundSubProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, unlike the add accessors.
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
        
        private MbsRuntimeExecuteBackgroundSubProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name each time the property is read; the string has to match the
                // dictionary's procedure name.
                return this.root.Dictionary.Procedures["MBS_Runtime_Execute_Background_Sub"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsRuntimeExecuteBackgroundSubProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsRuntimeExecuteBackgroundSubProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created as an empty dictionary; this class never fills it.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only ever set to the empty string here.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The handler is cast to InvokeEventHandler, which is what the event accessors
            // register; each call builds a new args object.
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _InSequence;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns argument 0 into an int, so a boxed short 5 becomes int
                // 5, while a null value throws InvalidCastException because int cannot hold null.
                _InSequence = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual int inParam1 {
                get {
                    return _InSequence;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The input is sent as the only argument; nothing is read back because the procedure
            // returns no value.
            args[0] = this.PrimitiveToArgument(InSequence);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
