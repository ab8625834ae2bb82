/*
 * Exposes a dictionary procedure with one boolean input to .NET callers, both to run it and to
 * hook handlers before or after it. Invoke wraps the flag as the lone argument and invokes the
 * script fetched by name through WrappedScript. The events register handlers with the base class,
 * and FireInvokeEvent passes each one an InvokeEventArgs snapshot of the flag. Callers use the
 * shared object from _Instance, since the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// wrapper class for Script 'MBS_WindowPositionMemoryResize'.
    ///
    /// MbsWindowPositionMemoryResize ( BOOLEAN InActive )
    /// </summary>
    public class MbsWindowPositionMemoryResizeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// This is the one wrapper object, created lazily by _Instance.
        /// </summary>
        private static MbsWindowPositionMemoryResizeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for the MBS_WindowPositionMemoryResize script's OriginalBefore Event
        /// </summary>
        public event MbsWindowPositionMemoryResizeProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // The base class keeps the handler, tagged AttachType.Before.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for the MBS_WindowPositionMemoryResize script's OriginalAfter Event
        /// </summary>
        public event MbsWindowPositionMemoryResizeProcedure.InvokeEventHandler InvokeAfterOriginal {
            // The base class keeps the handler, tagged AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsWindowPositionMemoryResizeProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read of this property looks the procedure up again by this exact name.
                return root.Dictionary.Procedures["MBS_WindowPositionMemoryResize"];
            }
        }
        
        /// <summary>
        /// Static singleton instance of the MbsWindowPositionMemoryResizeProcedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWindowPositionMemoryResizeProcedure _Instance {
            get {
                // Built only when first needed, and later reads return the stored wrapper.
                if ((instance == null)) {
                    instance = new MbsWindowPositionMemoryResizeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A new dictionary is made the first time and kept, so later reads see entries
                // added earlier.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Stores an empty string when the field is still null, so the getter never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsWindowPositionMemoryResizeProcedure.InvokeEventHandler concreteHandler;
            // Builds a fresh InvokeEventArgs for each handler call, and the cast matches delegates
            // added through the two events.
            concreteHandler = ((MbsWindowPositionMemoryResizeProcedure.InvokeEventHandler)(handler));
            concreteHandler(this, new MbsWindowPositionMemoryResizeProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke MBS_WindowPositionMemoryResize.</para>
        /// <para>
        ///  MbsWindowPositionMemoryResize ( BOOLEAN InActive )
        /// </para>
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The base helper converts the read-only field into slot 0, the script's only
            // parameter.
            _arguments[0] = this.PrimitiveToArgument(InActive);
            Microsoft.Dexterity.Bridge.ReturnValueBase _returnValue;
            _returnValue = this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///  Event handler arguments for MBS_WindowPositionMemoryResize.
        ///  MbsWindowPositionMemoryResize ( BOOLEAN InActive )
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _InActive;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The slot value goes through Convert.ChangeType, so a boxed int 5 becomes true
                // and 0 becomes false, while a value without a boolean conversion throws before
                // the handler is called.
                this._InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Captured once in the constructor, and with no setter, handlers can only read the
            /// input.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._InActive;
                }
            }
        }
        
        /// <summary>
        /// Delegate definition for Invoke event handlers
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsWindowPositionMemoryResizeProcedure.InvokeEventArgs e);
    }
}
