/*
 * Wraps the dictionary function Resource_GetPhysicalName as one shared object that .NET code can
 * call and hook. Invoke places three short values (dictionary id, type and resource id) in slots 1
 * to 3 of an argument array, runs the script found by name, and returns the text that slot 0 then
 * holds. Handlers added through the two events are registered with the base class for the before
 * or after position. FireInvokeEvent passes each handler an InvokeEventArgs with read-only access
 * to the three inputs and a writable result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// PUBLIC: Resource_GetPhysicalName
    /// </summary>
    public class ResourceGetPhysicalNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single instance, made on the first read of _Instance.
        /// </summary>
        private static ResourceGetPhysicalNameFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static ResourceGetPhysicalNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ResourceGetPhysicalNameFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Handlers are registered with AttachType.Before; removal gives the base class only the
        /// delegate.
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
        /// Works as InvokeBeforeOriginal does, but attaches with AttachType.After.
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
        /// Private so that _Instance is the only source of instances.
        /// </summary>
        private ResourceGetPhysicalNameFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name from the dictionary each time this property is read.
                return base.root.Dictionary.Functions["Resource_GetPhysicalName"];
            }
        }

        /// <summary>
        /// An empty map is created on first access and kept per instance; this class never fills
        /// it.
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
        /// An empty string unless assigned, and no shown code assigns it.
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
        /// Casts the stored delegate to InvokeEventHandler; a delegate of any other type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResId) {
            // Four slots: 0 for the returned name, then InDictId, InType and InResId in parameter
            // order.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The return field starts as null text.
            Microsoft.Dexterity.Bridge.Field<string> _returnValue = ((string)(null));
            _arguments[0] = base.PrimitiveToArgument(_returnValue);
            _arguments[1] = base.PrimitiveToArgument(InDictId);
            _arguments[2] = base.PrimitiveToArgument(InType);
            _arguments[3] = base.PrimitiveToArgument(InResId);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The name is copied out of slot 0 only when the return field is not anchored; the
            // implicit conversion then gives the string returned.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = ((string)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// PUBLIC: Resource_GetPhysicalName
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Returns Resource_GetPhysicalName
            /// </summary>
            private string _OutName;

            /// <summary>
            /// IN: InDictId
            /// </summary>
            private short _InDictId;

            /// <summary>
            /// IN: InType
            /// </summary>
            private short _InType;

            /// <summary>
            /// IN: InResId
            /// </summary>
            private short _InResId;

            /// <summary>
            /// args holds only the parameters, so InDictId is args[0], InType args[1] and InResId
            /// args[2], each one index lower than in the Invoke array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType to short throws InvalidCastException for null and
                // OverflowException for values outside -32768 to 32767.
                this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InResId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            public virtual string result {
                get {
                    return this._OutName;
                }
                set {
                    this._OutName = value;
                    // Also writes the base class's return argument, so the new name is not kept
                    // only in this cached field.
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The three inputs have getters only; handlers cannot change them through this class.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InDictId;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InType;
                }
            }

            public virtual short inParam3 {
                get {
                    return this._InResId;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; the sender is the wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
