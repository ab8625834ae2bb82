/*
 * Exposes the dictionary procedure MBS_Param_Get, which takes a string input and yields a string
 * output. The plain-string Invoke overload wraps its values in field objects and calls the field
 * overload, which fills a two-slot argument array, runs the script found by name, and copies slot
 * 1 back into the output field. Handlers attached through the before and after events receive
 * InvokeEventArgs, which snapshots both slots and lets a handler overwrite the output slot through
 * outParam2.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsParamGetProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsParamGetProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// Event delegate for InvokeBeforeOriginal.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsParamGetProcedure() {
        }
        
        // Declares the wrapped script.
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Param_Get"];
            }
        }
        
        // Exposes underlying instance of the object.
        [System.CLSCompliant(false)]
        public static MbsParamGetProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsParamGetProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;

        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // Method to fire the attached event.
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler theHandler;
            theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        // Strong-typed wrapper for the procedure.
        public void Invoke(FieldReadOnly<string> InParameter, ref Field<string> OutValue) {
            Argument[] args;
            args = new Argument[2];
            args[0] = PrimitiveToArgument(InParameter);
            // The output field goes in too, so the script has a slot at index 1 to fill.
            args[1] = PrimitiveToArgument(OutValue);
            WrappedScript.Invoke(args);
            // Only an unanchored field is assigned here; this method does not write to an anchored
            // field.
            if ((OutValue.IsAnchored == false)) {
                // Direct cast from object, so slot 1 must hold a string or null after the script
                // runs.
                OutValue.Value = ((string)(args[1].Value));
            }
        }
        
        public void Invoke(string InParameter, out string OutValue) {
            FieldReadOnly<string> fieldInParameter;
            fieldInParameter = ((FieldReadOnly<string>)(InParameter));
            Field<string> fieldOutValue;
            // Starting value for the output: Invoke("X", out v) sends an empty string in slot 1,
            // and v then receives whatever the field holds after the call.
            fieldOutValue = ((Field<string>)(string.Empty));
            this.Invoke(fieldInParameter, ref fieldOutValue);
            OutValue = ((string)(fieldOutValue));
            return;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InParameter;
            
            private string _OutValue;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InParameter = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Both slots are read when the event args are built, so each property reflects the
                // argument list at the moment the handler is fired.
                this._OutValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InParameter;
                }
            }
            
            public virtual string outParam2 {
                get {
                    return this._OutValue;
                }
                // Updates the cached copy and the base class argument entry at index 1 together,
                // so they do not drift apart.
                set {
                    this._OutValue = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
