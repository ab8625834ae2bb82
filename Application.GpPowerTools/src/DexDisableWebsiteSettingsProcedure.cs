/*
 * Wraps the dictionary procedure Dex_DisableWebsiteSettings so .NET code can run it with one
 * boolean argument and attach handlers that run before or after it. One shared object, reached
 * through _Instance, looks the procedure up by name each time WrappedScript is read. Invoke packs
 * the boolean into a one-slot argument array and runs the script. FireInvokeEvent turns such an
 * array into InvokeEventArgs for a registered handler.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class DexDisableWebsiteSettingsProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then reused for every later read.
        /// </summary>
        private static DexDisableWebsiteSettingsProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes no attach
        /// type, so it goes through the same call as InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private DexDisableWebsiteSettingsProcedure() {
        }

        /// <summary>
        /// Resolved by name on every read and not cached, so each call relies on the inherited root
        /// dictionary holding this procedure.
        /// </summary>
        protected override Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Dex_DisableWebsiteSettings"];
            }
        }

        [System.CLSCompliant(false)]
        public static DexDisableWebsiteSettingsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexDisableWebsiteSettingsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and kept, so every caller of this wrapper shares one
        /// dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: an unset value becomes an empty string on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The handler must be an InvokeEventHandler or the cast throws InvalidCastException. Each
        /// call builds a fresh InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order must match the procedure's parameter list; the single boolean goes into slot
        /// 0.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InActive) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument<bool>(InActive);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            private bool _InActive;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the slot-0 value into a bool, which inParam1 then
                // reports.
                _InActive = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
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
