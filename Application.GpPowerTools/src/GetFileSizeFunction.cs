/*
 * Exposes the host dictionary function "GetFileSize" as a singleton that takes a string and
 * returns a decimal. Invoke puts a decimal output slot and the string input into a two-element
 * argument array, runs the script, and reads the decimal back from the first slot. Before-handlers
 * and after-handlers attached through the two events are called through FireInvokeEvent, which
 * packages the call in InvokeEventArgs. Through that object a handler can inspect the input and
 * overwrite the decimal result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    public class GetFileSizeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetFileSizeFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event GetFileSizeFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event GetFileSizeFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private GetFileSizeFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return base.root.Dictionary.Functions["GetFileSize"];
            }
        }

        /// <summary>
        /// A public identifier that begins with an underscore is not CLS-compliant, and the
        /// attribute declares this.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static GetFileSizeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetFileSizeFunction();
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
                // Never returns null, because the first read stores an empty string.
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
        
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LpFileName) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // The output starts at 0 before the call. If the script puts 2048 into slot 0 and the
            // field is not anchored, the field becomes 2048 and Invoke returns 2048.
            Microsoft.Dexterity.Bridge.Field<decimal> OutSize = ((decimal)(0));
            arguments[0] = base.PrimitiveToArgument<decimal>(OutSize);
            arguments[1] = base.PrimitiveToArgument<string>(LpFileName);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // When the field is anchored, the copy from slot 0 is skipped and the field's own
            // value is returned.
            if ((OutSize.IsAnchored == false)) {
                OutSize.Value = ((decimal)(arguments[0].Value));
            }
            return ((decimal)(OutSize));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _OutSize;
            private string _LpFileName;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException if the return value is null,
                // because decimal is a value type.
                this._OutSize = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The input is taken from the first element of the array that the event receives.
                this._LpFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._OutSize;
                }
                set {
                    this._OutSize = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so handlers can read the input through this property but cannot
            /// change it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LpFileName;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
