namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// XML_Write_Single Function Wrapper Class.
    /// </summary>
    public class XmlWriteSingleFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static XmlWriteSingleFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private XmlWriteSingleFunction() {
        }
        
        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["XML_Write_Single"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the XmlWriteSingleFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static XmlWriteSingleFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new XmlWriteSingleFunction();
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
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWhereClause, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilename, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPrimaryElement) {
            Microsoft.Dexterity.Bridge.Argument[] _argumentArray = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<bool> _OutWritten = false;
            _argumentArray[0] = PrimitiveToArgument(_OutWritten);
            _argumentArray[1] = PrimitiveToArgument(InDict);
            _argumentArray[2] = PrimitiveToArgument(InName);
            _argumentArray[3] = PrimitiveToArgument(InWhereClause);
            _argumentArray[4] = PrimitiveToArgument(InFilename);
            _argumentArray[5] = PrimitiveToArgument(InPrimaryElement);
            this.WrappedScript.Invoke(_argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((_OutWritten.IsAnchored == false)) {
                _OutWritten.Value = ((bool)(_argumentArray[0].Value));
            }
            return ((bool)(_OutWritten));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutWritten;
            
            private short _InDict;
            
            private string _InName;
            
            private string _InWhereClause;
            
            private string _InFilename;
            
            private string _InPrimaryElement;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutWritten = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWhereClause = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFilename = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InPrimaryElement = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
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
            
            /// <summary>Gets the 'inParam1' parameter.</summary>
            public virtual short inParam1 {
                get {
                    return this._InDict;
                }
            }
            
            /// <summary>Gets the 'inParam2' parameter.</summary>
            public virtual string inParam2 {
                get {
                    return this._InName;
                }
            }
            
            /// <summary>Gets the 'inParam3' parameter.</summary>
            public virtual string inParam3 {
                get {
                    return this._InWhereClause;
                }
            }
            
            /// <summary>Gets the 'inParam4' parameter.</summary>
            public virtual string inParam4 {
                get {
                    return this._InFilename;
                }
            }
            
            /// <summary>Gets the 'inParam5' parameter.</summary>
            public virtual string inParam5 {
                get {
                    return this._InPrimaryElement;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
