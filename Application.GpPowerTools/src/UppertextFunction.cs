/*
 * Exposes the dictionary function named uppertext as one shared wrapper that .NET code can call
 * and hook. Invoke puts the input text in slot 1 of an argument array, runs the script found by
 * name, and returns the text left in slot 0. Handlers added through the two events are registered
 * with the base class for the before or after position. FireInvokeEvent rebuilds the typed
 * delegate and passes it an InvokeEventArgs, which shows the input and lets the handler replace
 * the returned text.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// PUBLIC: uppertext
    /// </summary>
    public class UppertextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the only instance, created on the first read of _Instance.
        /// </summary>
        private static UppertextFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static UppertextFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UppertextFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Handlers are stored with AttachType.Before; removal passes only the delegate.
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
        /// Like InvokeBeforeOriginal, but handlers attach with AttachType.After.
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
        /// Private, so no code other than _Instance can create a wrapper.
        /// </summary>
        private UppertextFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read rather than held in a field.
                return base.root.Dictionary.Functions["uppertext"];
            }
        }

        /// <summary>
        /// Created empty on first read and kept for the instance's lifetime; no code in this class
        /// adds entries.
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
        /// Empty string by default; nothing shown here sets another value.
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
        /// The cast throws InvalidCastException when the stored delegate is not this class's
        /// handler type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText) {
            // Slot 0 is the return value and slot 1 the text, one slot more than the parameter
            // count.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> _returnValue = ((string)(null));
            _arguments[0] = base.PrimitiveToArgument(_returnValue);
            _arguments[1] = base.PrimitiveToArgument(InText);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The returned text is copied out of slot 0 only when the return field is not
            // anchored.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = ((string)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// PUBLIC: uppertext
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Returns uppertext
            /// </summary>
            private string _OutText;

            /// <summary>
            /// IN: InText
            /// </summary>
            private string _InText;

            /// <summary>
            /// Here args holds only the parameters, so args[0] is the input text that sat in slot 1
            /// of the Invoke array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return this._OutText;
                }
                set {
                    this._OutText = value;
                    // Also writes the base class's return argument, so the replacement is not held
                    // only in this cached field.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._InText;
                }
            }
        }
        
        /// <summary>
        /// Signature every handler on both events must have; sender is the wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
