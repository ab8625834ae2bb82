/*
 * Wraps the host dictionary function named "GetEnvironmentVariable" as one .NET object. Invoke
 * passes a string input and an output slot to the wrapped script and returns whatever the script
 * left in that slot. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the bridge base class, which calls FireInvokeEvent. That method wraps the call's arguments
 * in InvokeEventArgs, so a handler can read the input and read or replace the result. The single
 * instance, its property bag and its documentation string are each created on first access.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    public class GetEnvironmentVariableFunction_ : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetEnvironmentVariableFunction_ instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event GetEnvironmentVariableFunction_.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event GetEnvironmentVariableFunction_.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private GetEnvironmentVariableFunction_() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's function table on every read; nothing is
                // cached in this class.
                return base.root.Dictionary.Functions["GetEnvironmentVariable"];
            }
        }

        [System.CLSCompliantAttribute(false)]
        public static GetEnvironmentVariableFunction_ _Instance {
            get {
                // Created on first use, and every later read returns the same object, so
                // UserProperties is shared by all callers.
                if ((instance == null)) {
                    instance = new GetEnvironmentVariableFunction_();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    string @string = "";
                    documentation = @string;
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class passes a plain Delegate; this cast throws InvalidCastException if
            // that delegate is not an InvokeEventHandler.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler)) ;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVariable) {
            // Slot 0 is the output and slot 1 the input, and Invoke reads the result back from
            // slot 0.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> OutValue = ((string)(null));
            arguments[0] = base.PrimitiveToArgument<string>(OutValue);
            arguments[1] = base.PrimitiveToArgument<string>(InVariable);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps the value it already has; only an unanchored field is
            // refreshed from slot 0 after the script runs.
            if ((OutValue.IsAnchored == false)) {
                OutValue.Value = ((string)(arguments[0].Value));
            }
            return ((string)(OutValue));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutValue;
            private string _InVariable;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from the return argument, and Convert.ChangeType returns a null
                // value unchanged as a null string.
                this._OutValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InVariable = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._OutValue;
                }
                // Sets both the cached copy and the underlying return Argument, so the new value
                // is not kept only in this object.
                set {
                    this._OutValue = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InVariable;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
