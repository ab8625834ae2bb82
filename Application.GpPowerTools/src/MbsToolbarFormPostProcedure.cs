/*
 * Exposes a named procedure script that takes no parameters as a shared .NET object. Invoke runs
 * the looked-up script with an empty argument array. Handlers attached through the Before and
 * After events are registered with the base class, and each receives an InvokeEventArgs that
 * carries nothing beyond the base class's data.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper procedure type for MBS_Toolbar_FORM_POST
    /// </summary>
    public class MbsToolbarFormPostProcedure : ProcedureBase {

        /// <summary>
        /// Set on the first read of _Instance and reused afterwards; the private constructor leaves
        /// _Instance as the only way to get an object.
        /// </summary>
        private static MbsToolbarFormPostProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private MbsToolbarFormPostProcedure() {
        }

        /// <summary>
        /// Override to hide/disable VBA call
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than kept.
                return root.Dictionary.Procedures["MBS_Toolbar_FORM_POST"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MbsToolbarFormPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsToolbarFormPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User Properties container for arbitrary values
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created lazily, and because there is a single instance, all callers share
                    // the same map.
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
                if ((this.documentation == null)) {
                    // Nothing in this class assigns another value, so the getter returns an empty
                    // string.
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
            // A delegate of any type other than InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Wrapper for MBS_Toolbar_FORM_POST.Invoke
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so the array is empty and there is nothing to
            // copy back after the call.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, 0);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// There are no parameters to convert, so the constructor only hands the array to the
            /// base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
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
