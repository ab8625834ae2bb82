/*
 * Wraps the parameterless dictionary procedure
 * MBS_EXT_ResourcesObject_Extender_Tables_Installed_POST in a lazily created singleton. Invoke
 * runs the script with an empty argument array. The two events attach handlers that the base class
 * calls before or after the script through FireInvokeEvent. Because the procedure takes no
 * parameters, the InvokeEventArgs given to handlers adds nothing beyond its base class.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure MBS_EXT_ResourcesObject_Extender_Tables_Installed_POST
    ///</summary>
    public class MbsExtResourcesObjectExtenderTablesInstalledPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single shared instance, filled in by the first read of _Instance.
        /// </summary>
        private static MbsExtResourcesObjectExtenderTablesInstalledPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler runs before the procedure's script because it is attached with
        /// AttachType.Before.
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
        /// The handler runs after the procedure's script because it is attached with
        /// AttachType.After.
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
        /// Private, so _Instance is the only entry point.
        /// </summary>
        private MbsExtResourcesObjectExtenderTablesInstalledPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The exact dictionary name of the procedure, looked up anew on each read.
                return root.Dictionary.Procedures["MBS_EXT_ResourcesObject_Extender_Tables_Installed_POST"];
            }
        }
        
        /// <summary>
        /// Creates the object on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsExtResourcesObjectExtenderTablesInstalledPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsExtResourcesObjectExtenderTablesInstalledPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocated empty on the first read and shared afterwards.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is turned into an empty string before returning.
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
        
        public void Invoke() {
            // A zero-length array is still passed, which matches a procedure with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides data for the procedure invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Only forwards the argument array to the base class; no values are read.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type both events use; sender is the singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
