namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    
    
    public class MbsGetMessagePromptsFunction : FunctionBase {
        
        private static MbsGetMessagePromptsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Type-safe invocation event delegate, arguments, and event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            // Output parameters.
            private string _OutWarning;

            // Input parameters.
            private string _InMessageId;
            
            // Read-write parameters.
            private string _OutPrompt1;
            
            private string _OutPrompt2;
            
            private string _OutPrompt3;

            // Constructor.
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {

                // Get output parameter out of the return value.
                this._OutWarning = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));

                // Get input parameters out of the argument array.
                this._InMessageId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));

                // Get input-output parameters out of the argument array.
                this._OutPrompt1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._OutPrompt2 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._OutPrompt3 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return this._OutWarning;
                }
                set {
                    this._OutWarning = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InMessageId;
                }
            }
            
            public virtual string outParam2 {
                get {
                    return this._OutPrompt1;
                }
                set {
                    this._OutPrompt1 = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string outParam3 {
                get {
                    return this._OutPrompt2;
                }
                set {
                    this._OutPrompt2 = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual string outParam4 {
                get {
                    return this._OutPrompt3;
                }
                set {
                    this._OutPrompt3 = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsGetMessagePromptsFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Get_Message_Prompts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetMessagePromptsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetMessagePromptsFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> InMessageId, ref Field<string> OutPrompt1, ref Field<string> OutPrompt2, ref Field<string> OutPrompt3) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Field<string> returnValue = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InMessageId);
            args[2] = PrimitiveToArgument(OutPrompt1);
            args[3] = PrimitiveToArgument(OutPrompt2);
            args[4] = PrimitiveToArgument(OutPrompt3);
            this.WrappedScript.Invoke(args);
            if (!OutPrompt3.IsAnchored) {
                OutPrompt3.Value = ((string)(args[4].Value));
            }
            if (!OutPrompt2.IsAnchored) {
                OutPrompt2.Value = ((string)(args[3].Value));
            }
            if (!OutPrompt1.IsAnchored) {
                OutPrompt1.Value = ((string)(args[2].Value));
            }
            if (!returnValue.IsAnchored) {
                returnValue.Value = ((string)(args[0].Value));
            }
            return returnValue;
        }
        
        //Overloaded v.NET invoker.
        public string Invoke(string InMessageId, out string OutPrompt1, out string OutPrompt2, out string OutPrompt3) {
            FieldReadOnly<string> param1 = ((FieldReadOnly<string>)(InMessageId));
            Field<string> param2 = ((Field<string>)(string.Empty));
            Field<string> param3 = ((Field<string>)(string.Empty));
            Field<string> param4 = ((Field<string>)(string.Empty));
            string returnValue = this.Invoke(param1, ref param2, ref param3, ref param4);
            OutPrompt1 = ((string)(param2));
            OutPrompt2 = ((string)(param3));
            OutPrompt3 = ((string)(param4));
            return returnValue;
        }
    }
}
