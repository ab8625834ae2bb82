/*
 * Wraps one parameterless dictionary procedure, found by name, in a lazily created singleton.
 * Callers can run the procedure through it and attach .NET handlers that run before or after it.
 * Handlers go to the base class with an attach position. When a handler fires, FireInvokeEvent
 * hands it the raw arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Windows;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsActivityGetBackgroundStatusPostProcedure : ProcedureBase {
        
        private static MbsActivityGetBackgroundStatusPostProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [CLSCompliant(false)]
        public static MbsActivityGetBackgroundStatusPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsActivityGetBackgroundStatusPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Registers with AttachType.Before; removal below passes only the delegate, with no
        /// position.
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

        private MbsActivityGetBackgroundStatusPostProcedure() {
        }

        /// <summary>
        /// The lookup is done by name on every access rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Activity_GetBackgroundStatus_POST"];
            }
        }

        /// <summary>
        /// Built empty on first read; the same dictionary is returned afterwards, so entries
        /// persist with the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localuserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never returns null; an unset value becomes an empty string.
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
        /// A delegate of any type other than InvokeEventHandler makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler DelegateTemp8 = ((InvokeEventHandler)(handler));
            DelegateTemp8(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The wrapped procedure has no parameters, so an empty argument array is sent.
        /// </summary>
        public void Invoke() {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
