/*
 * Wraps the parameterless dictionary procedure MBS_Screen_Output_Close. A lazily created single
 * instance resolves the script by name, and Invoke runs it with an empty argument array. The two
 * events attach handlers to run before or after the procedure, and each handler receives an
 * InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsScreenOutputCloseProcedure : ProcedureBase {
        
        /// <summary>
        /// Remains null until _Instance is first read, and from then on holds the only instance.
        /// </summary>
        private static MbsScreenOutputCloseProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsScreenOutputCloseProcedure() {
        }

        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Screen_Output_Close"];
            }
        }

        /// <summary>
        /// Non-CLS because of the underscore. Builds the instance on the first read and returns
        /// that same object later.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsScreenOutputCloseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsScreenOutputCloseProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty when first read and kept on the single instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // No other code in this class assigns documentation, so the result is always an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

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
        /// Throws InvalidCastException for any delegate that is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure takes no parameters, so a zero-length array is passed rather than
            // null.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// There are no slots to convert, so the arguments only pass through to the base
            /// constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
