/*
 * Wraps the Dexterity procedure Startup_VSIT, which takes one string parameter, as a single shared
 * object. Invoke turns the read-only string field into the first argument and runs the script
 * found by name. For each handler, FireInvokeEvent builds an InvokeEventArgs that converts that
 * same first argument to a string and exposes it as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class StartupVsitProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance; from then on that getter returns this object.
        /// </summary>
        private static StartupVsitProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private StartupVsitProcedure() {}
        
        /// <summary>
        /// Before handlers are stored with AttachType.Before. Detaching needs the same delegate
        /// instance, because removal passes no attach type.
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
        
        /// <summary>
        /// The procedure is looked up by this name on every access, so a mismatched name breaks
        /// both Invoke and the event hookups.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["Startup_VSIT"];
        
        [System.CLSCompliant(false)]
        public static StartupVsitProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupVsitProcedure();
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
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Accepts a read-only field, which PrimitiveToArgument converts for the procedure's single
        /// parameter.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LPrefix) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Index 0 is the procedure's first parameter and the slot the event-args constructor
            // reads.
            args[0] = this.PrimitiveToArgument(LPrefix);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _LPrefix;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType yields null for a null argument value and otherwise converts
                // an IConvertible value to its string form.
                this._LPrefix = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the string captured when the event args were built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LPrefix;
                }
            }
        }
    }
}
