/*
 * Exposes the host dictionary function "Tag_Remove_Process" as a singleton that takes an int and
 * returns a bool. Invoke packs the bool output slot and the int input into a two-element argument
 * array, runs the script, and returns the bool from slot 0. Handlers hooked before or after the
 * original receive InvokeEventArgs from FireInvokeEvent. Through those args they can read the int
 * input and replace the bool result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    public class TagRemoveProcessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TagRemoveProcessFunction instance;
        /// <summary>
        /// Created on the first read of UserProperties and shared by all callers of the singleton.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event TagRemoveProcessFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event TagRemoveProcessFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TagRemoveProcessFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved against the dictionary's function table each time this
                // property is read.
                return base.root.Dictionary.Functions["Tag_Remove_Process"];
            }
        }

        [System.CLSCompliantAttribute(false)]
        public static TagRemoveProcessFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TagRemoveProcessFunction();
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
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InGroup) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // The output starts as false before the call.
            Microsoft.Dexterity.Bridge.Field<bool> OutRemoved = false;
            arguments[0] = base.PrimitiveToArgument<bool>(OutRemoved);
            // The int input goes in slot 1, after the output in slot 0.
            arguments[1] = base.PrimitiveToArgument<int>(InGroup);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutRemoved.IsAnchored == false)) {
                // Skipped for an anchored field, which then returns the value it already holds.
                OutRemoved.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(OutRemoved));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutRemoved;
            private int _InGroup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutRemoved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The input is converted to int from the first element of the array that the event
                // receives. A null value or one outside the range of int makes Convert.ChangeType
                // throw.
                this._InGroup = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return this._OutRemoved;
                }
                set {
                    this._OutRemoved = value;
                    // Updates the underlying return Argument as well as the cached field.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so the input is visible to handlers but cannot be changed here.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._InGroup;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
