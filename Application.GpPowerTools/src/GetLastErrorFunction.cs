/*
 * Exposes the host dictionary function "GetLastError" as a parameterless singleton that returns an
 * int. Invoke sends a one-element argument array that holds only the output slot, runs the script,
 * and copies the int back unless the field is anchored. Handlers attached before or after the
 * original run receive InvokeEventArgs built in FireInvokeEvent. Because InvokeEventArgs carries
 * no input, it exposes only the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    public class GetLastErrorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetLastErrorFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event GetLastErrorFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event GetLastErrorFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private GetLastErrorFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The dictionary function is resolved by this exact name each time WrappedScript
                // is read.
                return base.root.Dictionary.Functions["GetLastError"];
            }
        }

        [System.CLSCompliantAttribute(false)]
        public static GetLastErrorFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetLastErrorFunction();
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
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler)) ;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke() {
            // There is one slot because the function has no input; that slot holds the output.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<int> OutError = 0;
            arguments[0] = base.PrimitiveToArgument<int>(OutError);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The cast to int assumes the script left an int-compatible value in slot 0.
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((int)(arguments[0].Value));
            }
            return ((int)(OutError));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _OutError;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is converted to int. A null value makes Convert.ChangeType
                // throw, and a value outside the range of int throws OverflowException.
                this._OutError = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            
            public virtual int result {
                get {
                    return this._OutError;
                }
                // Writes through to the return Argument as well as the cached field, so later
                // reads of either agree.
                set {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
