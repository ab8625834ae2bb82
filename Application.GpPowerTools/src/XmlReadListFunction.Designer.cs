namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// XML_Read_List Function Wrapper Class.
    /// </summary>
    public class XmlReadListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static XmlReadListFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private XmlReadListFunction() {
        }
        
        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["XML_Read_List"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the XmlReadListFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static XmlReadListFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new XmlReadListFunction();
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
        
        public int Invoke(MbsXmlTableListTempTable MbsXmlTableListTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilename, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPrimaryElement) {
            Microsoft.Dexterity.Bridge.Argument[] _argumentArray = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<int> _OutTablesRead = 0;
            _argumentArray[0] = PrimitiveToArgument(_OutTablesRead);
            _argumentArray[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsXmlTableListTemp);
            _argumentArray[2] = PrimitiveToArgument(InFilename);
            _argumentArray[3] = PrimitiveToArgument(InPrimaryElement);
            this.WrappedScript.Invoke(_argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((_OutTablesRead.IsAnchored == false)) {
                _OutTablesRead.Value = ((int)(_argumentArray[0].Value));
            }
            return ((int)(_OutTablesRead));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _OutTablesRead;
            
            private MbsXmlTableListTempTable _MbsXmlTableListTemp;
            
            private string _InFilename;
            
            private string _InPrimaryElement;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutTablesRead = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._MbsXmlTableListTemp = global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableListTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._InFilename = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InPrimaryElement = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>Gets or sets the result.</summary>
            public virtual int result {
                get {
                    return this._OutTablesRead;
                }
                set {
                    this._OutTablesRead = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>Gets the 'inoutParam1' parameter.</summary>
            public virtual MbsXmlTableListTempTable inoutParam1 {
                get {
                    return this._MbsXmlTableListTemp;
                }
            }
            
            /// <summary>Gets the 'inParam2' parameter.</summary>
            public virtual string inParam2 {
                get {
                    return this._InFilename;
                }
            }
            
            /// <summary>Gets the 'inParam3' parameter.</summary>
            public virtual string inParam3 {
                get {
                    return this._InPrimaryElement;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
