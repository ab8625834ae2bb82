/*
 * Exposes the dictionary function "isnumeric" to .NET code, both to call it and to hook it. Invoke
 * puts a result slot and the input string into an argument array, runs the script that
 * WrappedScript finds, and reads the boolean back from slot 0. Handlers attached through the two
 * events are reached through FireInvokeEvent. That method hands them an InvokeEventArgs built from
 * the bridge's arguments and return value. Only one instance exists, reached through _Instance, so
 * its user properties and handlers are shared by every caller.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class IsnumericFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single shared instance, created on the first read of _Instance; the private
        /// constructor keeps other code from making more.
        /// </summary>
        private static IsnumericFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Both remove accessors call the same
        /// RemoveEventHandler without an attach type.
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
        
        private IsnumericFunction() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read rather than cached, so each call and each
        /// attachment resolves "isnumeric" again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["isnumeric"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read; every later read returns that same object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static IsnumericFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsnumericFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and kept for the life of the shared instance; nothing in
        /// this class fills or reads it.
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
        /// Never returns null: an unset value becomes the empty string on the first read.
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
        /// The cast assumes each registered delegate is this class's InvokeEventHandler, which
        /// holds for handlers added through the two event accessors.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The array has two slots, one for the return value in slot 0 and one for the single
        /// parameter in slot 1.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> tempOutNumeric = false;
            args[0] = this.PrimitiveToArgument(tempOutNumeric);
            args[1] = this.PrimitiveToArgument(InString);
            this.WrappedScript.Invoke(args);
            // The result is copied back from args[0] only when the temporary field is not
            // anchored; otherwise the field's own value is returned.
            if (!tempOutNumeric.IsAnchored) {
                tempOutNumeric.Value = ((bool)(args[0].Value));
            }
            return ((bool)(tempOutNumeric));
        }
        
        /// <summary>
        /// The array given here holds parameters only, unlike the one built in Invoke: the return
        /// value arrives in returnValue and args[0] is the input string.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutNumeric;
            
            private string _InString;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException if the return value is null,
                // because bool is a value type.
                _OutNumeric = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting this also writes to the bridge's return value, so a handler can replace the
            /// answer the caller gets.
            /// </summary>
            public virtual bool result {
                get {
                    return _OutNumeric;
                }
                set {
                    _OutNumeric = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _InString;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
