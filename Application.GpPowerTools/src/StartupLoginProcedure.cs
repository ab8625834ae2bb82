/*
 * Exposes a named procedure script that takes one read-only string as a shared .NET object. Invoke
 * wraps the string field in a one-element argument array and runs the looked-up script; nothing is
 * copied back because there are no output parameters. Handlers attached through the Before and
 * After events are registered with the base class, and each one gets an InvokeEventArgs holding
 * the string converted from the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper procedure type for Startup_Login
    /// </summary>
    public class StartupLoginProcedure : ProcedureBase {

        /// <summary>
        /// The first read of _Instance creates the object and every later read returns it; the
        /// private constructor blocks any other instance.
        /// </summary>
        private static StartupLoginProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private StartupLoginProcedure() {
        }

        /// <summary>
        /// Override to hide/disable VBA call
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup by name runs again on every read; the result is not stored.
                return root.Dictionary.Procedures["Startup_Login"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static StartupLoginProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupLoginProcedure();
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
                    // Created only when first asked for, and shared by all callers because the
                    // class has one instance.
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
                    // Nothing in this class assigns anything else, so the getter returns an empty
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
            // The cast throws InvalidCastException when the delegate is of another type.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Wrapper for Startup_Login.Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<string> LPrefix) {
            Argument[] arguments = new Argument[1];
            // The input is the only argument. It is read-only, so no field needs a copy-back after
            // the call.
            arguments[0] = PrimitiveToArgument(LPrefix);
            this.WrappedScript.Invoke(arguments, 0);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _LPrefix;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType leaves a null value as null for a string target and converts
                // any other value to its string form. The result is kept as a snapshot for
                // inParam1.
                this._LPrefix = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return this._LPrefix;
                }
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
