/*
 * Wraps the parameterless dictionary procedure named "Startup" as one shared object. Invoke runs
 * it with an empty argument array. Handlers attached through the two events run before or after it
 * and receive an InvokeEventArgs that adds no fields of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class StartupProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance; the private constructor makes that property the only
        /// way to get a wrapper.
        /// </summary>
        private static StartupProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before; the After event differs only in attach type,
        /// and removal passes just the delegate.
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

        private StartupProcedure() {
        }

        /// <summary>
        /// Resolved by name from the root dictionary on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Startup"];
            }
        }

        [CLSCompliant(false)]
        public static StartupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and then kept, so repeated reads return the same dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> instance = new Dictionary<string, string>();
                    this.userProperties = instance;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// A null backing field is replaced by an empty string on first read, so this never returns
        /// null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the stored delegate is not an
        /// InvokeEventHandler; each call creates new event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler downcastHandler = ((InvokeEventHandler)(handler));
            downcastHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the procedure with a zero-length argument array and InvokeOptions.None.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
