namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  originally defined in MBS_Runtime.cs Line : 1546
    /// </summary>
    public class MbsRuntimeExecuteModifiedAfterBackgroundProcedure : ProcedureBase {
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The single shared wrapper, created on first read of _Instance; the constructor is
        /// private so no other copy exists.
        /// </summary>
        private  static MbsRuntimeExecuteModifiedAfterBackgroundProcedure instance;
        
        private  Dictionary<string, string> userProperties;
        
        private  string documentation;
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler before the dictionary script, so a handler can change
                // the inout text before the script sees it.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One remove serves both events, so removing a handler detaches it whether it was
                // added as before or after.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsRuntimeExecuteModifiedAfterBackgroundProcedure() {
        }
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; the name must match the procedure in the
                // add-on's dictionary exactly, including case.
                return root.Dictionary.Procedures[@"MBS_Runtime_Execute_Modified_After_Background"];
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsRuntimeExecuteModifiedAfterBackgroundProcedure _Instance {
            get {
                // The lazy check has no lock, so two threads reading at once could each build an
                // instance.
                if ((object)instance == null) {
                    instance = new MbsRuntimeExecuteModifiedAfterBackgroundProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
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
        ///  originally defined in MBS_Runtime.cs Line : 1546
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
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The base class hands over a plain Delegate; the cast holds because only
            // InvokeEventHandler values reach AddEventHandler.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        public void Invoke(ref Field<string> InoutText, FieldReadOnly<short> InProdId, ref Field<short> OutStatus) {
            // Argument order must match the script's parameter order: text, product id, status.
            Argument[] args = new Argument[3];
            args[0] = base.PrimitiveToArgument(InoutText);
            args[1] = base.PrimitiveToArgument(InProdId);
            args[2] = base.PrimitiveToArgument(OutStatus);
            // The script runs synchronously, so the argument values below already hold its
            // results.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field not anchored to a window field is copied back, since an anchored field
            // is bound to the window itself.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(args[2].Value));
            }
            if ((InoutText.IsAnchored == false)) {
                InoutText.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        public void Invoke(ref string InoutText, short InProdId, out short OutStatus) {
            // The plain overload wraps values in fields so both overloads share one call path.
            Field<string> fieldInoutText = (Field<string>)InoutText;
            FieldReadOnly<short> fieldInProdId = (FieldReadOnly<short>)InProdId;
            // Starts at 0 because an out parameter has no incoming value to pass.
            Field<short> fieldOutStatus = ((Field<short>)(0));
            Invoke(ref fieldInoutText, fieldInProdId, ref fieldOutStatus);
            InoutText = ((string)(fieldInoutText));
            OutStatus = ((short)(fieldOutStatus));
        }
        
        /// <summary>
        ///  originally defined in MBS_Runtime.cs Line : 1546
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InoutText;
            
            private short _InProdId;
            
            private short _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the script's raw values into the typed copies a handler
                // reads.
                _InoutText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InProdId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _OutStatus = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            /// <summary>
            /// Originally defined in MBS_Runtime.cs Line : 1546.
            /// This parameter is an inout
            /// </summary>
            /// <value>string</value>
            public virtual string inoutParam1 {
                get {
                    return this._InoutText;
                }
                set {
                    this._InoutText = value;
                    // Writing both the cached copy and the argument lets a before handler change
                    // what the script receives.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Originally defined in MBS_Runtime.cs Line : 1546.
            /// </summary>
            /// <value>short</value>
            public virtual short inParam2 {
                get {
                    return this._InProdId;
                }
            }
            
            /// <summary>
            /// Originally defined in MBS_Runtime.cs Line : 1546.
            /// This parameter is an out
            /// </summary>
            /// <value>short</value>
            public virtual short outParam3 {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    // Setting the status here changes the value the caller reads after the script
                    // returns.
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
