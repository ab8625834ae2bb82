/*
 * Exposes the dictionary procedure MBS_Param_Del, which takes one string input, as a .NET object
 * reached through the lazily created _Instance. Invoke puts the caller's read-only field in a
 * one-slot argument array and runs the script named in WrappedScript; nothing is copied back.
 * Handlers attached before or after the script receive InvokeEventArgs, which reads that slot as a
 * string and exposes it read-only as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsParamDelProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsParamDelProcedure instance;
        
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
        
        private MbsParamDelProcedure() {
        }
        
        // Declares the wrapped script.
        protected override Script WrappedScript {
            get {
                // Resolved by name on each read of the property.
                return root.Dictionary.Procedures["MBS_Param_Del"];
            }
        }
        
        // Exposes underlying instance of the object.
        [System.CLSCompliant(false)]
        public static MbsParamDelProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsParamDelProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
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
                // Replaces null with an empty string on first read, so callers never see null.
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
        public void Invoke(FieldReadOnly<string> InParameter) {
            Argument[] args;
            args = new Argument[1];
            // Slot 0 must hold the parameter, because InvokeEventArgs reads args[0] back as this
            // string when a handler fires.
            args[0] = PrimitiveToArgument(InParameter);
            WrappedScript.Invoke(args);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InParameter;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the slot value into a string; a null value stays null
                // for this reference type.
                this._InParameter = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// No setter, so a handler can read the input but has no way through this class to
            /// change it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InParameter;
                }
            }
        }
    }
}
