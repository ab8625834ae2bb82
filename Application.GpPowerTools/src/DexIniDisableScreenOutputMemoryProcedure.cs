/*
 * Wraps the dictionary procedure Dex_ini_DisableScreenOutputMemory so .NET code can run it and
 * react when it runs. One lazily created instance looks the procedure up by name. Invoke packs its
 * single boolean into a one-slot argument array and runs the script. Handlers attached through the
 * two events each get an InvokeEventArgs read from that same slot layout, so Invoke and the event
 * arguments must agree on slot 0.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class DexIniDisableScreenOutputMemoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read; after that it holds the only instance, because
        /// the constructor is private.
        /// </summary>
        private static DexIniDisableScreenOutputMemoryProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private DexIniDisableScreenOutputMemoryProcedure() {
        }

        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures on every read, with nothing cached, so
        /// each Invoke performs a fresh lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Dex_ini_DisableScreenOutputMemory"];
            }
        }

        /// <summary>
        /// Not CLS-compliant because the name begins with an underscore. Creates the instance on
        /// the first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static DexIniDisableScreenOutputMemoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexIniDisableScreenOutputMemoryProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access. Entries added by callers persist on this one
                // shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // documentation is assigned nowhere else in the class, so this always returns an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and After are the only difference between the two events. Removal passes
                // no attach type, so both events share the same remove path.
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
        /// The cast throws InvalidCastException if a delegate of any other type arrives here. A new
        /// InvokeEventArgs is built from args on every call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<bool> InActive) {
            Argument[] args = new Argument[1];
            // InvActive goes into slot 0, the only slot, which is also the slot InvokeEventArgs
            // reads.
            args[0] = this.PrimitiveToArgument(InActive);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private bool _InActive;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws InvalidCastException when the slot's value is null,
                // because bool is a value type. The value is captured once here; inParam1 never
                // rereads the argument array.
                this._InActive = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool inParam1 {
                get {
                    return this._InActive;
                }
            }
        }
    }
}
