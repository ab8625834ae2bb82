/*
 * Exposes the dictionary procedure Dex_ini_CompanySwitchCleanup to .NET code through one lazily
 * created object. Invoke packs a single boolean into a Bridge argument array and runs the script.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class. The base class then calls FireInvokeEvent, which wraps the script's arguments in an
 * InvokeEventArgs for each handler. The script is looked up by name on every access to
 * WrappedScript; it is not cached.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure Dex_ini_CompanySwitchCleanup
    ///</summary>
    public class DexIniCompanySwitchCleanupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared instance. It is assigned on the first read of _Instance and never
        /// replaced afterwards.
        /// </summary>
        private static DexIniCompanySwitchCleanupProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, so they run ahead of the
        /// procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the handler and no attach type. The remover of
            // InvokeAfterOriginal makes the same call.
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
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private DexIniCompanySwitchCleanupProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string must match the procedure's dictionary name exactly. The lookup runs
                // again on every access.
                return root.Dictionary.Procedures["Dex_ini_CompanySwitchCleanup"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexIniCompanySwitchCleanupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexIniCompanySwitchCleanupProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on the first read. Later reads return the same dictionary, so
                // entries that callers add stay with the singleton.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field is replaced by an empty string, so callers never receive null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because both events accept only InvokeEventHandler. A delegate of any
            // other type would throw InvalidCastException here.
            InvokeEventHandler safeHandler = ((InvokeEventHandler)(handler));
            safeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array must match the procedure's parameter list in count and order. InActive fills
        /// slot 0, the slot that InvokeEventArgs reads back as inParam1.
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
            /// Reads slot 0 once, at construction, so inParam1 keeps that value. Convert.ChangeType
            /// throws if the value is null or cannot become a bool.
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
        /// Handlers for both events share this signature; sender is the procedure singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
