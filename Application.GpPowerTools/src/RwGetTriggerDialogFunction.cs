/*
 * Wraps the dictionary function RW_GetTriggerDialog, which takes a short dialog value and returns
 * a string, and lets handlers attach before or after it runs. _Instance returns one object built
 * on first use, and WrappedScript finds the script by name on every read. Invoke puts an empty
 * string slot at index 0 and the dialog value at index 1, runs the script, and returns the string
 * from slot 0 unless the field is anchored. FireInvokeEvent wraps the arguments in InvokeEventArgs
 * so handlers can read the dialog value and read or replace the string.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RwGetTriggerDialogFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetTriggerDialogFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static RwGetTriggerDialogFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetTriggerDialogFunction();
                }
                return instance;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_GetTriggerDialog"];
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on the first read and keeps its entries from then on.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Returns an empty string in place of null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private RwGetTriggerDialogFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Both events detach handlers through this same call, with no attach type.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<short> InDialog) {
            Argument[] _args = new Argument[2];
            // The output string starts as null and is filled only from slot 0 after the script
            // runs.
            Field<string> _OutString = (Field<String>)((String)(null));
            _args[0] = PrimitiveToArgument(_OutString);
            // For dialog value 3 the array is [null, 3], with the return slot first.
            _args[1] = PrimitiveToArgument(InDialog);
            this.WrappedScript.Invoke(_args, 0);
            // An anchored field keeps its own string and is returned as is; otherwise the script's
            // slot 0 value is copied in.
            if ((_OutString.IsAnchored == false)) {
                _OutString.Value = ((String)(_args[0].Value));
            }
            return ((String)(_OutString));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutString;
            
            private short _InDialog;
            
            public virtual string result {
                get {
                    return this._OutString;
                }
                // Setting result writes the new string to the shared return argument as well as
                // the cached field.
                set {
                    this._OutString = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InDialog;
                }
            }
            
            /// <summary>
            /// The return value is passed on its own, so the dialog value is args[0] here rather
            /// than slot 1 as in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InDialog = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
