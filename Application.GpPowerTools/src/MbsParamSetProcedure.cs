/*
 * Exposes the dictionary procedure MBS_Param_Set, which takes two string inputs and returns
 * nothing. Callers use the shared instance from _Instance and call Invoke with two read-only
 * fields, which fill slots 0 and 1 of the argument array before the script found by name runs.
 * Handlers attached to the before and after events receive InvokeEventArgs, which converts both
 * slots to strings and exposes them as read-only properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsParamSetProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsParamSetProcedure instance;
        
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
        
        private MbsParamSetProcedure() {
        }
        
        // Declares the wrapped script.
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read of the property rather than kept in a field.
                return root.Dictionary.Procedures["MBS_Param_Set"];
            }
        }
        
        // Exposes underlying instance of the object.
        [System.CLSCompliant(false)]
        public static MbsParamSetProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsParamSetProcedure();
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
                // Replaces null with an empty string on first read.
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
        public void Invoke(FieldReadOnly<string> InParameter, FieldReadOnly<string> InValue) {
            Argument[] args;
            args = new Argument[2];
            // Slot order has to match InvokeEventArgs: index 0 is read as inParam1 and index 1 as
            // inParam2, so swapping these lines would swap what handlers see.
            args[0] = PrimitiveToArgument(InParameter);
            args[1] = PrimitiveToArgument(InValue);
            // No output to copy back, so the method ends once the script returns.
            WrappedScript.Invoke(args);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InParameter;
            
            private string _InValue;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InParameter = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType gives a string for each slot; a null slot value stays null.
                this._InValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InParameter;
                }
            }
            
            /// <summary>
            /// Like inParam1 it has no setter, so handlers can read but not replace either input
            /// through this class.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InValue;
                }
            }
        }
    }
}
