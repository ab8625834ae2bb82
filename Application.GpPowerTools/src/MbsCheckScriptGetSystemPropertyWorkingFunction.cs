/*
 * Binds the parameterless dictionary function MBS_Check_Script_GetSystemProperty_Working to a
 * typed .NET singleton that returns a short. Invoke builds a one-element Argument array for the
 * return value, runs the script looked up by name, and unboxes the short from that element.
 * Handlers registered through the Before and After events receive an InvokeEventArgs from
 * FireInvokeEvent and may overwrite the returned short.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCheckScriptGetSystemPropertyWorkingFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsCheckScriptGetSystemPropertyWorkingFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches with AttachType.Before, while the After event uses AttachType.After.
                // Both remove accessors call RemoveEventHandler with the delegate alone.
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
        /// Private, so no code outside _Instance can create a second copy.
        /// </summary>
        private MbsCheckScriptGetSystemPropertyWorkingFunction() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // Looked up by name whenever the property is read, so the name must exist in the
                // dictionary at call time.
                return root.Dictionary.Functions["MBS_Check_Script_GetSystemProperty_Working"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static MbsCheckScriptGetSystemPropertyWorkingFunction _Instance {
            get {
                // The first read builds the object, and every later read returns it.
                if ((instance == null)) {
                    instance = new MbsCheckScriptGetSystemPropertyWorkingFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first access, so callers can add entries without a null check.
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
                // The field is only ever set to String.Empty here, so the property returns an
                // empty string every time.
                if ((documentation == null)) {
                    this.documentation = global::System.String.Empty;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Handlers can only be added through InvokeEventHandler-typed events, which keeps this
            // cast valid.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke() {
            // No inputs, so the array holds just the return slot at index 0.
            Argument[] arguments = new Argument[1];
            Field<short> _returnValue = ((short)(0));
            arguments[0] = PrimitiveToArgument(_returnValue);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            if ((!_returnValue.IsAnchored)) {
                // The cast unboxes exactly a short, so any other boxed type in slot 0 throws.
                _returnValue.Value = ((short)(arguments[0].Value));
            }
            return _returnValue;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutWorking;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The returned value goes through Convert.ChangeType, so a null value throws.
                _OutWorking = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return _OutWorking;
                }
                set {
                    // The setter keeps the local field and the inherited _returnValue equal.
                    _OutWorking = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
