/*
 * Presents a named procedure script that has no parameters as a single shared .NET object. Invoke
 * looks the script up and runs it with an empty argument array. Before and After handlers are
 * registered through the two events, and FireInvokeEvent gives each one a new InvokeEventArgs that
 * adds nothing to the base class.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper procedure type for Set_Environment_POST_Sub
    /// </summary>
    public class SetEnvironmentPostSubProcedure : ProcedureBase {

        /// <summary>
        /// Created when _Instance is first read and returned on every later read; the constructor
        /// is private, so no other instance exists.
        /// </summary>
        private static SetEnvironmentPostSubProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private SetEnvironmentPostSubProcedure() {
        }

        /// <summary>
        /// Override to hide/disable VBA call
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Each read repeats the lookup by name in the dictionary's procedure collection.
                return root.Dictionary.Procedures["Set_Environment_POST_Sub"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static SetEnvironmentPostSubProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SetEnvironmentPostSubProcedure();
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
                    // Built on first use and shared by every caller of the single instance.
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
                    // No other assignment exists in this class, so the value returned is an empty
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
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Wrapper for Set_Environment_POST_Sub.Invoke
        /// </summary>
        public void Invoke() {
            // The array is empty because the procedure takes no parameters, and no values need to
            // be copied back afterwards.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, 0);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// With no parameters, there are no fields to fill; the array goes straight to the base
            /// constructor.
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
