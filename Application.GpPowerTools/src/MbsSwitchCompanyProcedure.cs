namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  originally defined in MBS_SwitchCompany.cs Line : 222
    /// </summary>
    public class MbsSwitchCompanyProcedure : ProcedureBase {
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The single shared wrapper, created on first read of _Instance; the constructor is
        /// private so no other copy exists.
        /// </summary>
        private  static MbsSwitchCompanyProcedure instance;
        
        private  Dictionary<string, string> userProperties;
        
        private  string documentation;
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler before the script, with the company name and exit flag
                // already readable.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One remove serves both events, so removing a handler detaches it from before and
                // after alike.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsSwitchCompanyProcedure() {
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; the name must match the dictionary procedure
                // exactly.
                return root.Dictionary.Procedures[@"MBS_Switch_Company"];
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSwitchCompanyProcedure _Instance {
            get {
                // The lazy check has no lock, so two threads reading at once could each build an
                // instance.
                if ((object)instance == null) {
                    instance = new MbsSwitchCompanyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newUserProp = new Dictionary<string, string>();
                    this.userProperties = newUserProp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        public void Invoke(FieldReadOnly<string> InCompany, FieldReadOnly<bool> InExitOnFail) {
            // Order must match the script's parameters: company first, then the exit-on-fail flag.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(InCompany);
            args[1] = base.PrimitiveToArgument(InExitOnFail);
            // Both arguments are inputs only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///  originally defined in MBS_SwitchCompany.cs Line : 222
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InCompany;
            
            private bool _InExitOnFail;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both values are read-only for handlers; no setters write back into the
                // arguments.
                _InCompany = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InExitOnFail = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }

            /// <summary>
            /// Originally defined in MBS_SwitchCompany.cs Line : 222.
            /// </summary>
            /// <value>string</value>
            public virtual string inParam1 {
                get {
                    return this._InCompany;
                }
            }
            
            /// <summary>
            /// Originally defined in MBS_SwitchCompany.cs Line : 222.
            /// </summary>
            /// <value>bool</value>
            public virtual bool inParam2 {
                get {
                    return this._InExitOnFail;
                }
            }
        }
    }
}
