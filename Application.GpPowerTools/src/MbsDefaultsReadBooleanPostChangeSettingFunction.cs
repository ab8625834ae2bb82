/*
 * Exposes the dictionary function "MBS_Defaults_ReadBoolean_POST_Change_Setting" to .NET code.
 * Invoke sends a setting name, a boolean default and a short Target, marked optional, to the
 * script, and returns the boolean placed in slot 0. Event handlers registered Before or After see
 * these inputs through InvokeEventArgs and can replace only the result. The single instance from
 * _Instance carries every handler and the user properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsDefaultsReadBooleanPostChangeSettingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Backing field for the one shared instance.
        /// </summary>
        private static MbsDefaultsReadBooleanPostChangeSettingFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before and After registrations differ only in the AttachType passed; either kind is
        /// removed through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsDefaultsReadBooleanPostChangeSettingFunction() {
        }
        
        /// <summary>
        /// Name lookup happens on every read, so each Invoke looks the function up again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Defaults_ReadBoolean_POST_Change_Setting"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read and returns it unchanged afterwards.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsDefaultsReadBooleanPostChangeSettingFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsDefaultsReadBooleanPostChangeSettingFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary is made on first access; this class never adds to it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Substitutes the empty string for an unset value on first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Turns the bridge's raw call into a typed call with a freshly built InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Target carries OptionalAttribute, so callers can leave it out; whatever value arrives is
        /// still placed in slot 3 and sent to the script.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Setting, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultValue, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> Target) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The result slot starts false and is the value returned if the field stays anchored.
            Microsoft.Dexterity.Bridge.Field<bool> tempSettingValue = false;
            args[0] = this.PrimitiveToArgument(tempSettingValue);
            args[1] = this.PrimitiveToArgument(Setting);
            args[2] = this.PrimitiveToArgument(DefaultValue);
            args[3] = this.PrimitiveToArgument(Target);
            this.WrappedScript.Invoke(args);
            // The returned boolean comes from args[0] only when the field is not anchored.
            if (!tempSettingValue.IsAnchored) {
                tempSettingValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(tempSettingValue));
        }
        
        /// <summary>
        /// Indexes here are parameter-only: args[0] is the setting, args[1] the default value,
        /// args[2] the Target, while the result comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _SettingValue;
            
            private string _Setting;
            
            private bool _DefaultValue;
            
            private short _Target;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _SettingValue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Setting = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _DefaultValue = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // If Target arrives as null, converting it to short throws InvalidCastException,
                // as do the two bool conversions.
                _Target = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Writing this changes both the cached copy and the bridge's return value, letting a
            /// handler decide the setting value returned.
            /// </summary>
            public virtual bool result {
                get {
                    return _SettingValue;
                }
                set {
                    _SettingValue = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _Setting;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return _DefaultValue;
                }
            }
            
            /// <summary>
            /// Read-only to handlers, like the other two inputs.
            /// </summary>
            public virtual short inOptionalParam3 {
                get {
                    return _Target;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
