/*
 * Exposes the dictionary function MBS_Check_For_Updates_Auto to .NET as a typed singleton that
 * takes no input and returns a short. Invoke sends a one-slot Argument array holding only the
 * return value, runs the script found by name, and reads the short back. Handlers attached through
 * the Before and After events receive an InvokeEventArgs built by FireInvokeEvent, through which
 * they can read or overwrite that short.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCheckForUpdatesAutoFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsCheckForUpdatesAutoFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are attached with AttachType.Before, After-handlers with
                // AttachType.After. Removal identifies a handler by the delegate alone.
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        #region Singleton Constructors
        
        
        /// <summary>
        /// Private constructor: all access goes through _Instance.
        /// </summary>
        private MbsCheckForUpdatesAutoFunction() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each read, so a misspelled name only shows up when the
                // script is first used.
                return root.Dictionary.Functions["MBS_Check_For_Updates_Auto"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static MbsCheckForUpdatesAutoFunction _Instance {
            get {
                // The first read creates the shared instance, and later reads return it unchanged.
                if ((instance == null)) {
                    instance = new MbsCheckForUpdatesAutoFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built empty on demand, so this getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                // Nothing else assigns the field, so callers always receive an empty string.
                if ((documentation == null)) {
                    this.documentation = global::System.String.Empty;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast succeeds because only InvokeEventHandler delegates can be registered
            // through this class's events.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke() {
            // A single slot is enough: the function has no inputs, so index 0 holds the return
            // value alone.
            Argument[] arguments = new Argument[1];
            Field<short> _returnValue = ((short)(0));
            arguments[0] = PrimitiveToArgument(_returnValue);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            if ((!_returnValue.IsAnchored)) {
                // The unboxing cast needs a boxed short in slot 0; a boxed int or any other type
                // throws InvalidCastException.
                _returnValue.Value = ((short)(arguments[0].Value));
            }
            return _returnValue;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutMode;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType accepts any convertible numeric value here, but it throws if
                // the return value is null.
                _OutMode = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return _OutMode;
                }
                set {
                    // Writes go to both the local copy and the inherited _returnValue, so result
                    // and that argument stay in step.
                    _OutMode = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
