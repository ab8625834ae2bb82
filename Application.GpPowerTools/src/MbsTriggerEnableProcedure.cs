/*
 * Wraps a dictionary procedure that takes one string, found by name, in a lazily created
 * singleton. Callers can invoke the procedure with a trigger identifier through this wrapper, or
 * attach handlers to it. The two events register handlers with the base class to run before or
 * after the procedure. Each handler receives an InvokeEventArgs that converts the identifier to a
 * string and exposes it read-only.
 */
using System;
using System.Windows;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsTriggerEnableProcedure : ProcedureBase {
        
        private static MbsTriggerEnableProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [CLSCompliant(false)]
        public static MbsTriggerEnableProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTriggerEnableProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Subscribes with AttachType.Before; unsubscribing passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Subscribes with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private MbsTriggerEnableProcedure() {
        }

        /// <summary>
        /// The procedure is looked up by name on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Trigger_Enable"];
            }
        }

        /// <summary>
        /// Created empty once and reused afterwards.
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
        /// Never null; defaults to an empty string.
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
        /// InvalidCastException results if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler DelegateTemp5 = ((InvokeEventHandler)(handler));
            DelegateTemp5(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The identifier is the only argument and sits at index 0, where InvokeEventArgs reads it.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InTriggerId) {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(InTriggerId);
            WrappedScript.Invoke(arguments);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InTriggerId;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Converted to string and cached when the args object is built; later changes to
                // the argument array are not seen.
                this._InTriggerId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// There is no setter, so handlers can read the identifier but cannot replace it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InTriggerId;
                }
            }
        }
    }
}
