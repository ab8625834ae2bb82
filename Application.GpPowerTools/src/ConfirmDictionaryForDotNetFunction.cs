/*
 * Wraps the dictionary function script ConfirmDictionaryForDotNet so .NET code can call it with
 * typed arguments and attach handlers that run before or after it. Invoke packs a return slot and
 * three inputs into an Argument array, runs the script looked up by name, and reads the string
 * result back. FireInvokeEvent casts a registered handler back to InvokeEventHandler and hands it
 * an InvokeEventArgs, through which it can read the inputs and replace the result. Callers reach
 * the one shared instance through _Instance and register handlers on it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class ConfirmDictionaryForDotNetFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static ConfirmDictionaryForDotNetFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are attached with AttachType.Before. Removal passes only the
                // delegate, not an attach type, so the remove accessors of both events make the
                // same call.
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        #region Singleton Constructors
        
        
        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private ConfirmDictionaryForDotNetFunction() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read and nothing is cached, so this
                // string must match the function's name in the dictionary exactly.
                return root.Dictionary.Functions["ConfirmDictionaryForDotNet"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static ConfirmDictionaryForDotNetFunction _Instance {
            get {
                // Lazy creation: the first read builds the instance, and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new ConfirmDictionaryForDotNetFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers never get null and can add entries
                // directly.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                // There is no setter and the field is assigned only here, so this property always
                // returns an empty string.
                if ((documentation == null)) {
                    this.documentation = global::System.String.Empty;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because the two events only accept InvokeEventHandler delegates.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<string> InName) {
            // Slot 0 carries the return value and slots 1 to 3 carry InDict, InType and InName, so
            // three inputs need an array of length 4.
            Argument[] arguments = new Argument[4];
            Field<string> _returnValue = ((string)(null));
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(InDict);
            arguments[2] = PrimitiveToArgument(InType);
            arguments[3] = PrimitiveToArgument(InName);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // An anchored Field keeps its value. Otherwise the script's string in slot 0 is copied
            // in, and the direct cast needs a string or null there.
            if ((!_returnValue.IsAnchored)) {
                _returnValue.Value = ((string)(arguments[0].Value));
            }
            // The Field converts implicitly to string on return.
            return _returnValue;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutDictionary;
            
            private short _InDict;
            
            private short _InType;
            
            private string _InName;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Unlike Invoke's array, args here starts at the first input because the return
                // value arrives separately. InDict is therefore args[0], not slot 1.
                // Convert.ChangeType returns null for a null string, but throws for a null short.
                _OutDictionary = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _OutDictionary;
                }
                set {
                    // Setting result updates both the cached copy and the inherited _returnValue,
                    // so the two always agree on the replacement value.
                    _OutDictionary = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return _InDict;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _InType;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _InName;
                }
            }
        }
    }
}
