/*
 * Exposes a parameterless Dexterity procedure to .NET through a single, lazily created instance.
 * Invoke runs the script that WrappedScript finds by name, passing an empty argument array.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are attached by ProcedureBase
 * to run before or after that script, and FireInvokeEvent gives each one an InvokeEventArgs.
 * Because the procedure takes nothing, those event arguments hold no values of their own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;

    public class MbsLoginOkButtonPreProcedure : ProcedureBase {

        /// <summary>
        /// The only instance; with the constructor private, every caller shares it and its handlers
        /// through _Instance.
        /// </summary>
        private static MbsLoginOkButtonPreProcedure instance;

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,string> userProperties;

        /// <summary>
        /// Documentation metadata for this Dexterity Script.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attached with AttachType.Before, where the next event uses AttachType.After; removal
            // passes only the delegate.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private MbsLoginOkButtonPreProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // This lookup runs by name on every read, so the string must match the procedure's
                // name in the dictionary.
                return this.root.Dictionary.Procedures["MBS_Login_OK_Button_PRE"];
            }
        }

        /// <summary>
        /// Singleton getter
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLoginOkButtonPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsLoginOkButtonPreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // Built empty on first read, so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string,string> tempUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation metadata for this Dexterity Script.
        /// </summary>
        public string Documentation {
            get {
                // The getter never returns null, and no other value is ever assigned to the field
                // in this class.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because both event accessors accept only InvokeEventHandler
            // delegates.
            InvokeEventHandler cast = ((InvokeEventHandler)(handler));
            cast.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty array, not null, is what this wrapper hands over for a procedure with no
            // parameters.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// The constructor only passes the array to ProcedureEventArgs and adds no properties.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
