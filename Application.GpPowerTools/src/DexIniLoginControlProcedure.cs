/*
 * Exposes one named procedure script from the loaded dictionary as a shared .NET object that takes
 * a single boolean input. Callers get the object through _Instance and call Invoke, which packs
 * the boolean field into a one-element argument array and runs the script it looks up. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * under a Before or After attach type. When the base class calls FireInvokeEvent, each handler
 * gets a new InvokeEventArgs holding the argument converted to bool.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper procedure type for Dex_ini_LoginControl
    /// </summary>
    public class DexIniLoginControlProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves _Instance as the only way to get an object.
        /// </summary>
        private static DexIniLoginControlProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private DexIniLoginControlProcedure() {
        }

        /// <summary>
        /// Override to hide/disable VBA call
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's procedure collection on
                // every read; nothing here caches it.
                return root.Dictionary.Procedures["Dex_ini_LoginControl"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static DexIniLoginControlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexIniLoginControlProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User Properties container for arbitrary values
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, and because the class has a single instance, every caller
                // shares this one map.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> props = new Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class assigns any other value, so this getter returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Fire invoke events
        /// </summary>
        /// <param name="args">Calling arguments</param>
        /// <param name="handler">Handler to invoke</param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A handler of any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Wrapper for Dex_ini_LoginControl.Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InActive) {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(InActive);
            this.WrappedScript.Invoke(arguments, 0);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private bool _InActive;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a numeric value into a bool by comparing it with zero,
                // so a raw 1 becomes true and 0 becomes false.
                this._InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool inParam1 {
                get {
                    return this._InActive;
                }
            }
        }

        /// <summary>
        /// Before callback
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
        /// After callback
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
