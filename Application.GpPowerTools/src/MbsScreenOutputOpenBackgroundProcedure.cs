/*
 * Wraps the parameterless dictionary procedure MBS_Screen_Output_Open_Background. _Instance lazily
 * creates the one object, and WrappedScript finds the script by name whenever it is read. Invoke
 * runs the script with an empty argument array. The Before and After events let handlers observe
 * each run through an InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsScreenOutputOpenBackgroundProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first accessed; after that it holds the single instance, since
        /// the constructor is private.
        /// </summary>
        private static MbsScreenOutputOpenBackgroundProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsScreenOutputOpenBackgroundProcedure() {
        }

        /// <summary>
        /// Not cached; each read performs a fresh name lookup in root.Dictionary.Procedures.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Screen_Output_Open_Background"];
            }
        }

        /// <summary>
        /// The underscore prefix makes this name non-CLS. The instance is created once, on the
        /// first read.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsScreenOutputOpenBackgroundProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsScreenOutputOpenBackgroundProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty, is created on demand, and stays attached to the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Since nothing else sets documentation, this always returns an empty string.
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
        /// The cast requires an InvokeEventHandler; any other delegate type throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // With no parameters to pass, a zero-length array is used instead of null.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Nothing is converted here; the empty argument array goes straight to the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
