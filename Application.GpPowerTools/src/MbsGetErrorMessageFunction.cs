/*
 * Wraps the dictionary function MBS_Get_Error_Message, which maps an integer error number to a
 * message string, and lets handlers attach before or after it runs. _Instance hands out one lazily
 * built object, and WrappedScript resolves the script by name each time it is read. Invoke places
 * an empty message slot at index 0 and the number at index 1, runs the script, and returns
 * whatever string lands in slot 0. FireInvokeEvent wraps the arguments and return value in
 * InvokeEventArgs so that handlers can read the number and read or replace the message.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsGetErrorMessageFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsGetErrorMessageFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsGetErrorMessageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetErrorMessageFunction();
                }
                return instance;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Get_Error_Message"];
            }
        }
        
        /// <summary>
        /// Starts empty on the first read; later reads return the same dictionary, so additions
        /// persist.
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
                // A null value is replaced with an empty string, so this getter never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private MbsGetErrorMessageFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal passes no attach type, so both events use the same call to detach.
            remove {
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
            // A handler of any other delegate type fails at this cast with InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<int> NErrorNumber) {
            Argument[] _args = new Argument[2];
            // The message starts as null and is filled only from the script's slot 0 after the
            // call.
            Field<string> _SMessage = (Field<String>)((String)(null));
            _args[0] = PrimitiveToArgument(_SMessage);
            // For error number 5 the array becomes [null, 5], with the input one slot after the
            // return value.
            _args[1] = PrimitiveToArgument(NErrorNumber);
            this.WrappedScript.Invoke(_args, 0);
            // Only an unanchored field takes the value from slot 0; an anchored field keeps its
            // own text, which is then returned.
            if ((_SMessage.IsAnchored == false)) {
                _SMessage.Value = ((String)(_args[0].Value));
            }
            return ((String)(_SMessage));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _SMessage;
            
            private int _NErrorNumber;
            
            public virtual string result {
                get {
                    return this._SMessage;
                }
                // Assigning result writes through to the shared return argument as well as the
                // cached field.
                set {
                    this._SMessage = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return this._NErrorNumber;
                }
            }
            
            /// <summary>
            /// Parameter positions here start at 0 because the return value comes in its own
            /// argument, so the error number is args[0], not the slot 1 used in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._SMessage = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._NErrorNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
