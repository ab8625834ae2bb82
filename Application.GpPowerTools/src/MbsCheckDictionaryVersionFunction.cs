/*
 * Wraps the dictionary function MBS_Check_Dictionary_Version as one shared object that .NET code
 * can call and hook. Invoke puts the verbose flag in slot 1 of an argument array, runs the script
 * found by name, and returns the boolean left in slot 0. Handlers attached through the two events
 * are registered with the base class for the before or after position. FireInvokeEvent gives each
 * handler an InvokeEventArgs that exposes the flag and lets the handler overwrite the boolean
 * result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// PUBLIC: MBS_Check_Dictionary_Version
    /// </summary>
    public class MbsCheckDictionaryVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single instance, set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MbsCheckDictionaryVersionFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static MbsCheckDictionaryVersionFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCheckDictionaryVersionFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.Before; the remove accessor passes only the
        /// delegate to the base class.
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
        /// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private MbsCheckDictionaryVersionFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the script by name from the dictionary on every read.
                return base.root.Dictionary.Functions["MBS_Check_Dictionary_Version"];
            }
        }

        /// <summary>
        /// Created empty on first access and kept per instance; nothing in this class reads or
        /// fills it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp_0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp_0;
                    _tmp_0 = null;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string unless the field has been set, and no shown code sets it.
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
        /// Casts the stored delegate to this class's handler type; a delegate of another type
        /// throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
            // Two slots: 0 for the return value and 1 for InVerbose.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return field starts as false, which is the value slot 0 carries into the script.
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = (false);
            _arguments[0] = base.PrimitiveToArgument(_returnValue);
            _arguments[1] = base.PrimitiveToArgument(InVerbose);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 is copied into the return field only when IsAnchored is false; the implicit
            // conversion then yields the bool returned.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = ((bool)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// PUBLIC: MBS_Check_Dictionary_Version
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Returns MBS_Check_Dictionary_Version
            /// </summary>
            private bool _OutMatched;

            /// <summary>
            /// IN: InVerbose
            /// </summary>
            private bool _InVerbose;

            /// <summary>
            /// args lists only the parameters, so args[0] is InVerbose, whereas in the Invoke array
            /// it sat in slot 1; the return value arrives separately.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType to bool throws InvalidCastException if the value is null.
                this._OutMatched = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool result {
                get {
                    return this._OutMatched;
                }
                set {
                    this._OutMatched = value;
                    // Also writes the base class's return argument, so the new result is not kept
                    // only in this cached field.
                    this._returnValue.Value = value;
                }
            }

            public virtual bool inOptionalParam1 {
                get {
                    return this._InVerbose;
                }
            }
        }
        
        /// <summary>
        /// Signature that handlers on both events must match; sender is the wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
