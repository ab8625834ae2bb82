/*
 * Gives .NET code one shared handle on the dictionary procedure Dex_Product_Version_Override.
 * Invoke converts one boolean to a Bridge argument and runs the script, which is fetched by name
 * each time WrappedScript is read. Handlers can be attached before or after the script through the
 * two events. When the base class raises them, FireInvokeEvent passes each handler an
 * InvokeEventArgs whose inParam1 holds the boolean argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure Dex_Product_Version_Override
    ///</summary>
    public class DexProductVersionOverrideProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read.
        /// </summary>
        private static DexProductVersionOverrideProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaching here uses AttachType.Before, so the handler sees the call before the script
        /// runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Detaches by handler alone. The same handler object must be passed for the removal to
            // match.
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
        /// Private, so _Instance is the sole source of objects.
        /// </summary>
        private DexProductVersionOverrideProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks up the procedure by its exact dictionary name on every read. The result is
                // not stored.
                return root.Dictionary.Procedures["Dex_Product_Version_Override"];
            }
        }
        
        /// <summary>
        /// Creates the object on the first call and returns that same object on all later calls.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexProductVersionOverrideProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexProductVersionOverrideProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty when first read, then reused for the life of the singleton.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Returns an empty string rather than null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Events accept only InvokeEventHandler, so this cast does not fail for registered
            // handlers.
            InvokeEventHandler safeHandler = ((InvokeEventHandler)(handler));
            safeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Builds a one-slot array. InActive must sit at index 0 because InvokeEventArgs reads
        /// index 0 back as inParam1.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = base.PrimitiveToArgument(InActive);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides data for the procedure invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _InActive;
            
            /// <summary>
            /// Converts args[0] to bool once. A null or unconvertible value makes
            /// Convert.ChangeType throw before any handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inParam1 {
                get {
                    return this._InActive;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is the singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
