/*
 * Exposes the dictionary function looked up as "GetUserName" to .NET callers through one shared
 * instance. Invoke puts a single return slot in an argument array, runs the script, and copies
 * that slot back into a string field, which it returns. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class by attach type. FireInvokeEvent hands
 * each handler an InvokeEventArgs built from the call's arguments, and its result setter lets a
 * handler replace the return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class GetUserNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterward, so UserProperties,
        /// Documentation and the event registrations all live on this one object.
        /// </summary>
        private static GetUserNameFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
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
        
        private GetUserNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on every access rather than being stored in a
                // field.
                return root.Dictionary.Functions["GetUserName"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetUserNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetUserNameFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast needs an InvokeEventHandler; both events in this class register that type,
            // and any other delegate type would throw InvalidCastException here.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // string
        // GetUserName();
        public string Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts empty. It stays empty only if the script leaves args[0] unset and the field
            // is not anchored.
            Microsoft.Dexterity.Bridge.Field<string> OutUserId = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            args[0] = this.PrimitiveToArgument(OutUserId);
            this.WrappedScript.Invoke(args);
            // When the field is anchored, the copy-back is skipped and the field's own value is
            // what gets returned.
            if ((OutUserId.IsAnchored == false)) {
                OutUserId.Value = ((string)(args[0].Value));
            }
            return OutUserId;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutUserId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns a null value into a null string rather than throwing,
                // so an unset return reads as null here.
                this._OutUserId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._OutUserId;
                }
                set {
                    // Updates the cached copy and the return argument together; the getter reads
                    // only the cache, so writing just one of them would leave the two disagreeing.
                    this._OutUserId = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
