/*
 * Wraps a dictionary procedure that takes one 16-bit integer, so .NET code can invoke it or attach
 * handlers to it. Invoke places the integer in a one-slot argument array and runs the script that
 * WrappedScript resolves by name. The Before and After events pass handlers to the base class, and
 * FireInvokeEvent calls each with an InvokeEventArgs that converts the slot to short. A single
 * wrapper from _Instance is shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// wrapper class for Script 'Trigger_Handler_VSIT_Menu'.
    ///
    /// Trigger_Handler_VSIT_Menu ( INTEGER2 InCallback )
    /// </summary>
    public class TriggerHandlerVsitMenuProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept.
        /// </summary>
        private static TriggerHandlerVsitMenuProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for the Trigger_Handler_VSIT_Menu script's OriginalBefore Event
        /// </summary>
        public event TriggerHandlerVsitMenuProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Hands the handler to the base class as a Before attachment.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for the Trigger_Handler_VSIT_Menu script's OriginalAfter Event
        /// </summary>
        public event TriggerHandlerVsitMenuProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Hands the handler to the base class as an After attachment.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerHandlerVsitMenuProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact procedure name each time this property is read.
                return root.Dictionary.Procedures["Trigger_Handler_VSIT_Menu"];
            }
        }
        
        /// <summary>
        /// Static singleton instance of the TriggerHandlerVsitMenuProcedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerHandlerVsitMenuProcedure _Instance {
            get {
                // Constructs the wrapper lazily, then returns the same object on every later read.
                if ((instance == null)) {
                    instance = new TriggerHandlerVsitMenuProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on first request, and the same instance is returned
                // afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Swaps a null field for an empty string, so the result is never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerHandlerVsitMenuProcedure.InvokeEventHandler concreteHandler;
            // The cast relies on the delegate having been added through this class's events, which
            // take only this handler type.
            concreteHandler = ((TriggerHandlerVsitMenuProcedure.InvokeEventHandler)(handler));
            concreteHandler(this, new TriggerHandlerVsitMenuProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke Trigger_Handler_VSIT_Menu.</para>
        /// <para>
        ///  Trigger_Handler_VSIT_Menu ( INTEGER2 InCallback )
        /// </para>
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCallback) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The short is carried in slot 0 after conversion by the base class helper.
            _arguments[0] = this.PrimitiveToArgument(InCallback);
            Microsoft.Dexterity.Bridge.ReturnValueBase _returnValue;
            _returnValue = this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///  Event handler arguments for Trigger_Handler_VSIT_Menu.
        ///  Trigger_Handler_VSIT_Menu ( INTEGER2 InCallback )
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InCallback;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType narrows the boxed value: a boxed int 12 becomes 12, but 40000
                // lies outside the short range of -32768 to 32767 and throws OverflowException
                // during construction.
                this._InCallback = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Returns an input-only snapshot from the constructor, and there is no setter.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InCallback;
                }
            }
        }
        
        /// <summary>
        /// Delegate definition for Invoke event handlers
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerHandlerVsitMenuProcedure.InvokeEventArgs e);
    }
}
