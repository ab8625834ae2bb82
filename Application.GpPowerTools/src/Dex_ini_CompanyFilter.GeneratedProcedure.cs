/*
 * Wraps the dictionary procedure Dex_ini_CompanyFilter so .NET code can run it with one string
 * argument, and so handlers can see that argument before or after the procedure runs. One shared
 * instance, reached through _Instance, holds the handlers. The two events register handlers with
 * the base class using a Before or After attach type. FireInvokeEvent turns the raw argument array
 * into an InvokeEventArgs for each handler call. Invoke packs the string into a one-element
 * argument array and runs the script it looks up by name.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class DexIniCompanyFilterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the constructor
        /// is private, so no other instance can be made.
        /// </summary>
        private static DexIniCompanyFilterProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unlike the add accessors, removal passes no attach type.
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
        
        private DexIniCompanyFilterProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access rather than cached, so the string must match
                // the procedure's name in the dictionary.
                return this.root.Dictionary.Procedures["Dex_ini_CompanyFilter"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DexIniCompanyFilterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexIniCompanyFilterProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; nothing in this class adds entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns a value other than the empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The cast assumes the handler is an InvokeEventHandler, which holds for handlers
            // added through the two events above; each call builds a fresh args object.
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InProfile;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Argument 0 is the profile string; Convert.ChangeType returns null for a null
                // value when the target is string, so inParam1 can be null.
                _InProfile = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return _InProfile;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProfile) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The read-only field is turned into the bridge's argument form; the procedure has no
            // output, so nothing is copied back after the call.
            args[0] = this.PrimitiveToArgument(InProfile);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
