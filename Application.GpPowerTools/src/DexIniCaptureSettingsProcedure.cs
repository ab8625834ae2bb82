/*
 * Runs the dictionary procedure named Dex_ini_CaptureSettings from .NET through one shared wrapper
 * object. Invoke sends a single boolean and reads nothing back, so the call's only effect is
 * whatever the procedure does with that flag. Handlers attached to the two events are registered
 * on that shared object and are fired by the base class, which hands each one an InvokeEventArgs
 * built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class DexIniCaptureSettingsProcedure : ProcedureBase {
        
        private static DexIniCaptureSettingsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// procedure's own script; removal passes only the delegate, not the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get the wrapper.
        /// </summary>
        private DexIniCaptureSettingsProcedure() {
        }
        
        protected override Script WrappedScript {
            // The procedure is looked up by name on every access rather than cached, so it has to
            // be present in the loaded dictionary each time Invoke runs.
            get {
                return root.Dictionary.Procedures["Dex_ini_CaptureSettings"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DexIniCaptureSettingsProcedure _Instance {
            // Created on first read and reused afterwards, so every caller shares the same event
            // subscriptions.
            get {
                if ((instance == null)) {
                    instance = new DexIniCaptureSettingsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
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
        
        /// <summary>
        /// The cast holds for delegates added through the two typed events; each call wraps the
        /// current argument array in a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<bool> InActive) {
            // One slot, holding InActive; its position must match the procedure's parameter list.
            Argument[] wrappedScriptArgs = new Argument[1];
            wrappedScriptArgs[0] = this.PrimitiveToArgument(InActive);
            this.WrappedScript.Invoke(wrappedScriptArgs, default(InvokeOptions));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _InActive;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces the stored value to bool and throws if it cannot, so
                // a bad argument fails while the event args are being built.
                this._InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inParam1 {
                get {
                    return this._InActive;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
