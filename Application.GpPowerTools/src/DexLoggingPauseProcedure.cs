/*
 * Wraps the dictionary procedure Dex_Logging_Pause as a singleton that .NET code can call or
 * observe. Invoke turns a boolean and a string into a two-slot Bridge argument array and runs the
 * script that WrappedScript looks up by name. Handlers on InvokeBeforeOriginal run ahead of the
 * script and handlers on InvokeAfterOriginal run after it. For each handler, the base class calls
 * FireInvokeEvent, which builds an InvokeEventArgs that exposes the two arguments as inParam1 and
 * inParam2.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure Dex_Logging_Pause
    ///</summary>
    public class DexLoggingPauseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single shared instance, created lazily by _Instance.
        /// </summary>
        private static DexLoggingPauseProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before, so it runs before the procedure's own
        /// script.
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
        /// Registers the handler with AttachType.After, so it runs once the procedure's script has
        /// run.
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
        /// Private, so callers must go through _Instance.
        /// </summary>
        private DexLoggingPauseProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access. A name that differs from the dictionary's
                // procedure name breaks every Invoke and event registration.
                return root.Dictionary.Procedures["Dex_Logging_Pause"];
            }
        }
        
        /// <summary>
        /// The first read constructs the object and every later read returns it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexLoggingPauseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexLoggingPauseProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, empty dictionary. The same instance is handed out on every later
                // read.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Substitutes an empty string for a null field.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Both events take InvokeEventHandler only, so the cast holds for every handler they
            // register.
            InvokeEventHandler safeHandler = ((InvokeEventHandler)(handler));
            safeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is fixed: InPause goes to args[0] and InScript to args[1]. For example,
        /// Invoke(true, name) yields a handler view with inParam1 = true and inParam2 = name.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InPause, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = base.PrimitiveToArgument(InPause);
            args[1] = base.PrimitiveToArgument(InScript);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides data for the procedure invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _InPause;
            
            private string _InScript;
            
            /// <summary>
            /// Copies both values once, at construction. A null script value converts to a null
            /// string, while a null or non-boolean pause value makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InPause = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                _InScript = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool inParam1 {
                get {
                    return this._InPause;
                }
            }
            
            /// <summary>
            /// Returns the string taken from args[1]. It can be null when the argument value was
            /// null.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InScript;
                }
            }
        }
        
        /// <summary>
        /// The delegate type both events use; sender is this procedure's singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
