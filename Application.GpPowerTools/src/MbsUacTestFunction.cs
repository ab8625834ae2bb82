/*
 * Exposes the dictionary function "MBS_UAC_Test", which takes one bool input and returns a bool,
 * through one shared instance. Invoke places the return slot at index 0 and InVerbose at index 1,
 * runs the script, and unboxes slot 0 as the result unless the result field is anchored. Handlers
 * fired before and after the call receive an InvokeEventArgs that shows the input read-only and
 * lets them replace the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsUacTestFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the one object that _Instance hands out; because the constructor is private,
        /// _Instance is the only way to get one.
        /// </summary>
        private static MbsUacTestFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes no attach type, unlike the add accessor.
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
        
        private MbsUacTestFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_UAC_Test"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsUacTestFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsUacTestFunction();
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
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // bool
        // MBS_UAC_Test(bool InVerbose);
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> OutUac = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(OutUac);
            // InVerbose goes in slot 1 because slot 0 is reserved for the return value; swapping
            // the two would hand the script its parameters in the wrong positions.
            args[1] = this.PrimitiveToArgument(InVerbose);
            this.WrappedScript.Invoke(args);
            // Only slot 0 is copied back; whatever the script leaves in slot 1 is dropped along
            // with the local array.
            if ((OutUac.IsAnchored == false)) {
                OutUac.Value = ((bool)(args[0].Value));
            }
            return OutUac;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutUac;
            
            private bool _InVerbose;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutUac = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The input sits at args[0] here, one slot lower than in Invoke, because the
                // return value is passed separately as returnValue.
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._OutUac;
                }
                set {
                    // When a handler sets result, both the value the getter returns and the return
                    // argument are updated.
                    this._OutUac = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This property is read-only, so handlers can see the verbose flag but cannot change
            /// it through this object.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._InVerbose;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
