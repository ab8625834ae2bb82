namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// XML_Write_Setup Function Wrapper Class.
    /// </summary>
    public class XmlWriteSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static XmlWriteSetupFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private XmlWriteSetupFunction() {
        }
        
        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["XML_Write_Setup"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the XmlWriteSetupFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static XmlWriteSetupFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new XmlWriteSetupFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a collection of user-defined properties for the function.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for this Function.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires an Invoke event.
        /// </summary>
        /// <param name="args">The arguments for the function invocation.</param>
        /// <param name="returnValue">The return value for the function invocation.</param>
        /// <param name="handler">The event handler for the function's Invoke events.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            _local(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Occurs before the function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOverridePath) {
            Microsoft.Dexterity.Bridge.Argument[] _argumentArray = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> _OutWritten = false;
            _argumentArray[0] = PrimitiveToArgument(_OutWritten);
            _argumentArray[1] = PrimitiveToArgument(InOverridePath);
            this.WrappedScript.Invoke(_argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((_OutWritten.IsAnchored == false)) {
                _OutWritten.Value = ((bool)(_argumentArray[0].Value));
            }
            return ((bool)(_OutWritten));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutWritten;
            
            private string _InOverridePath;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutWritten = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InOverridePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>Gets or sets the result.</summary>
            public virtual bool result {
                get {
                    return this._OutWritten;
                }
                set {
                    this._OutWritten = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>Gets the 'inOptionalParam1' parameter.</summary>
            public virtual string inOptionalParam1 {
                get {
                    return this._InOverridePath;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
