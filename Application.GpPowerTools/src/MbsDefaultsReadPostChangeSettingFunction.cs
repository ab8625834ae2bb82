/*
 * Wraps the dictionary function MBS_Defaults_Read_POST_Change_Setting so .NET code can call it as
 * one shared object and hook its calls. Invoke places the setting text and the short target in
 * slots 1 and 2 of an argument array, runs the script found by name, and returns the text left in
 * slot 0. Event handlers are registered with the base class for the before or after position.
 * FireInvokeEvent passes each handler an InvokeEventArgs holding both inputs and a writable result
 * that updates the shared return argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// PUBLIC: MBS_Defaults_Read_POST_Change_Setting
    /// </summary>
    public class MbsDefaultsReadPostChangeSettingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single instance, created on the first read of _Instance.
        /// </summary>
        private static MbsDefaultsReadPostChangeSettingFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static MbsDefaultsReadPostChangeSettingFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsDefaultsReadPostChangeSettingFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Handlers go in with AttachType.Before; removing one passes only the delegate, without
        /// the attach type.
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
        /// Identical to InvokeBeforeOriginal except for AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an instance.
        /// </summary>
        private MbsDefaultsReadPostChangeSettingFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, not stored.
                return base.root.Dictionary.Functions["MBS_Defaults_Read_POST_Change_Setting"];
            }
        }

        /// <summary>
        /// Lazily created empty map that lives as long as the instance; this class neither reads
        /// nor fills it.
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
        /// Empty string by default; no shown code gives it another value.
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
        /// Converts the untyped delegate back to InvokeEventHandler; another delegate type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Setting, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> Target) {
            // Three slots: 0 for the return value, 1 for Setting and 2 for Target, in the
            // parameter order.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The return field starts as null text before the script runs.
            Microsoft.Dexterity.Bridge.Field<string> _returnValue = ((string)(null));
            _arguments[0] = base.PrimitiveToArgument(_returnValue);
            _arguments[1] = base.PrimitiveToArgument(Setting);
            _arguments[2] = base.PrimitiveToArgument(Target);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies slot 0 back only if the return field is not anchored; the implicit conversion
            // then produces the string returned.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = ((string)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// PUBLIC: MBS_Defaults_Read_POST_Change_Setting
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Returns MBS_Defaults_Read_POST_Change_Setting
            /// </summary>
            private string _SettingValue;

            /// <summary>
            /// IN: Setting
            /// </summary>
            private string _Setting;

            /// <summary>
            /// IN: Target
            /// </summary>
            private short _Target;

            /// <summary>
            /// args holds only the parameters, so Setting is args[0] and Target args[1], each one
            /// index lower than in the Invoke array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._SettingValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Setting = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException for a null value and
                // OverflowException for a number outside the short range of -32768 to 32767.
                this._Target = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual string result {
                get {
                    return this._SettingValue;
                }
                set {
                    this._SettingValue = value;
                    // Also writes the base class's return argument, so the new result is not
                    // stored only in this cached field.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._Setting;
                }
            }

            /// <summary>
            /// Read-only; a handler can see Target but this class offers no setter to change it.
            /// </summary>
            public virtual short inOptionalParam2 {
                get {
                    return this._Target;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; the sender is the wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
