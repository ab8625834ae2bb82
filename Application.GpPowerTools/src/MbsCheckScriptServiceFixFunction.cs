/*
 * Presents the dictionary function MBS_Check_Script_Service_Fix to .NET as a typed singleton
 * taking a string and two Boolean flags and returning a Boolean. Invoke lays out the return slot
 * followed by the three inputs, runs the script found by name, and reads the Boolean back unless
 * the returned Field is anchored. Before- and After-handlers are registered on the shared
 * instance. Each one is called by FireInvokeEvent with an InvokeEventArgs that exposes the inputs
 * read-only and the result read-write.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCheckScriptServiceFixFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsCheckScriptServiceFixFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Uses AttachType.Before; the After event below uses AttachType.After. Removal
                // passes only the delegate.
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
        /// Private, so _Instance controls creation.
        /// </summary>
        private MbsCheckScriptServiceFixFunction() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // The script is fetched by name each time this is read, with nothing held between
                // calls.
                return root.Dictionary.Functions["MBS_Check_Script_Service_Fix"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static MbsCheckScriptServiceFixFunction _Instance {
            get {
                // Created on first access; every later caller shares the same object and its
                // handlers.
                if ((instance == null)) {
                    instance = new MbsCheckScriptServiceFixFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read, so it is never null.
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
                // No setter and no other assignment exist, so the value is always an empty string.
                if ((documentation == null)) {
                    this.documentation = global::System.String.Empty;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The two events accept only InvokeEventHandler delegates, so the cast cannot fail for
            // handlers added through them.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke(FieldReadOnly<string> InScript, FieldReadOnly<Boolean> InScriptFunctionNotWorking, FieldReadOnly<Boolean> InFormsExist) {
            // The array has four slots: the result at 0, then InScript at 1,
            // InScriptFunctionNotWorking at 2 and InFormsExist at 3, in the script's parameter
            // order.
            Argument[] arguments = new Argument[4];
            Field<Boolean> _returnValue = ((Boolean)(false));
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(InScript);
            arguments[2] = PrimitiveToArgument(InScriptFunctionNotWorking);
            arguments[3] = PrimitiveToArgument(InFormsExist);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Unless the Field is anchored, the Boolean in slot 0 is unboxed into it, and that
            // slot must hold a boxed Boolean.
            if ((!_returnValue.IsAnchored)) {
                _returnValue.Value = ((Boolean)(arguments[0].Value));
            }
            return _returnValue;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private Boolean _OutScriptOverride;
            
            private string _InScript;
            
            private Boolean _InScriptFunctionNotWorking;
            
            private Boolean _InFormsExist;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutScriptOverride = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                // Indices shift down by one compared with Invoke, because the result comes as
                // returnValue: InScript is args[0], InScriptFunctionNotWorking is args[1] and
                // InFormsExist is args[2]. A null InScript stays null, but a null flag makes
                // Convert.ChangeType throw.
                _InScript = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InScriptFunctionNotWorking = ((Boolean)(Convert.ChangeType(args[1].Value, typeof(Boolean))));
                _InFormsExist = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
            }
            
            public virtual Boolean result {
                get {
                    return _OutScriptOverride;
                }
                set {
                    // Assigning result updates the cached Boolean and the inherited _returnValue
                    // together.
                    _OutScriptOverride = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _InScript;
                }
            }
            
            public virtual Boolean inParam2 {
                get {
                    return _InScriptFunctionNotWorking;
                }
            }
            
            public virtual Boolean inParam3 {
                get {
                    return _InFormsExist;
                }
            }
        }
    }
}
