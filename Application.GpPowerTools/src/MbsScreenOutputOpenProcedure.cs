/*
 * Wraps the parameterless dictionary procedure MBS_Screen_Output_Open so .NET code can run it and
 * be notified when it runs. A single lazily built instance resolves the script by name, and Invoke
 * calls it with an empty argument array. The two events register handlers before or after the
 * procedure, and each handler gets an InvokeEventArgs with no values of its own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsScreenOutputOpenProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance, then the only instance there is.
        /// </summary>
        private static MbsScreenOutputOpenProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsScreenOutputOpenProcedure() {
        }

        /// <summary>
        /// A fresh lookup by name in root.Dictionary.Procedures happens on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Screen_Output_Open"];
            }
        }

        /// <summary>
        /// Non-CLS because its name starts with an underscore. Creates the instance on first use
        /// and returns it on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsScreenOutputOpenProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsScreenOutputOpenProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created empty dictionary, held by the single shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // documentation has no other assignment, so the result is always empty.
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
        /// Any delegate that is not an InvokeEventHandler makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure has no parameters, so an empty array is passed rather than null.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// There are no slots to read; the argument array is only handed to the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
