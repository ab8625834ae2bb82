/*
 * Exposes the dictionary procedure Startup_EXT, which takes one string, through a lazily created
 * singleton. Invoke converts that string to a Bridge argument in slot 0 and runs the script that
 * WrappedScript looks up by name. Handlers on the two events run before or after the script,
 * called by the base class through FireInvokeEvent. They receive an InvokeEventArgs that reads
 * slot 0 back as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure Startup_EXT
    ///</summary>
    public class StartupExtProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared instance, set on the first read of _Instance.
        /// </summary>
        private static StartupExtProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is attached with AttachType.Before and runs ahead of the script.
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
        /// The handler is attached with AttachType.After and runs once the script has finished.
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
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private StartupExtProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact dictionary name on every read; the result is not stored.
                return root.Dictionary.Procedures["Startup_EXT"];
            }
        }
        
        /// <summary>
        /// Creates the object on the first read and returns that same object on every later one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupExtProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupExtProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read and then reused.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Callers receive an empty string, never null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Registered handlers are always InvokeEventHandler, so the cast succeeds.
            InvokeEventHandler safeHandler = ((InvokeEventHandler)(handler));
            safeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// LPrefix must occupy slot 0, the only parameter. For example, Invoke(p) shows up in
        /// handlers as inParam1 = p.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LPrefix) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = base.PrimitiveToArgument(LPrefix);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides data for the procedure invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _LPrefix;
            
            /// <summary>
            /// Converts slot 0 to a string once, at construction. A null value stays null rather
            /// than throwing.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _LPrefix = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The string from args[0], which may be null.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LPrefix;
                }
            }
        }
        
        /// <summary>
        /// Signature for both events; sender is the singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
