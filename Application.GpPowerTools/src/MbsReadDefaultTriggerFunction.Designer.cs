namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// MBS_Read_Default_Trigger Function Wrapper Class.
    /// </summary>
    public class MbsReadDefaultTriggerFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsReadDefaultTriggerFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsReadDefaultTriggerFunction() {
        }
        
        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Read_Default_Trigger"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the MbsReadDefaultTriggerFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsReadDefaultTriggerFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsReadDefaultTriggerFunction();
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
        
        public bool Invoke(MbsTriggerSetupTable MbsTriggerSetup) {
            Microsoft.Dexterity.Bridge.Argument[] _argumentArray = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> _OutFound = false;
            _argumentArray[0] = PrimitiveToArgument(_OutFound);
            _argumentArray[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsTriggerSetup);
            this.WrappedScript.Invoke(_argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((_OutFound.IsAnchored == false)) {
                _OutFound.Value = ((bool)(_argumentArray[0].Value));
            }
            return ((bool)(_OutFound));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutFound;
            
            private MbsTriggerSetupTable _MbsTriggerSetup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._MbsTriggerSetup = global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>Gets or sets the result.</summary>
            public virtual bool result {
                get {
                    return this._OutFound;
                }
                set {
                    this._OutFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>Gets the 'inoutParam1' parameter.</summary>
            public virtual MbsTriggerSetupTable inoutParam1 {
                get {
                    return this._MbsTriggerSetup;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
