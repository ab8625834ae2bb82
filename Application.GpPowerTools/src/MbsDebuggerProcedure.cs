/*
 * Wraps the dictionary procedure named "MBS_Debugger", which takes no parameters, as one shared
 * object. Invoke runs it with an empty argument array. Handlers attached through the two events
 * run before or after the procedure and receive an InvokeEventArgs that carries nothing beyond
 * what the base class keeps from that array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsDebuggerProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance; the private constructor leaves that property as the
        /// only way to get a wrapper.
        /// </summary>
        private static MbsDebuggerProcedure instance;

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

        private MbsDebuggerProcedure() {
        }

        /// <summary>
        /// Resolved by name from the root dictionary every time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Debugger"];
            }
        }

        [CLSCompliant(false)]
        public static MbsDebuggerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsDebuggerProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> instance = new Dictionary<string, string>();
                    this.userProperties = instance;
                }
                return this.userProperties;
            }
        }
        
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
        /// InvokeEventHandler; each call builds new event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler downcastHandler = ((InvokeEventHandler)(handler));
            downcastHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes a zero-length array, so the procedure runs with no arguments and
        /// InvokeOptions.None.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Declares no fields because the procedure has no parameters; the constructor only
        /// forwards the array to the base class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
