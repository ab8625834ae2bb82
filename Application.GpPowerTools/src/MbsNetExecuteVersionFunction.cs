/*
 * Wraps the dictionary function MBS_Net_Execute_Version, which takes a short mode and returns a
 * string, as a typed .NET singleton. Invoke places the string return slot before the mode in an
 * Argument array, runs the script looked up by name, and copies the string out unless the returned
 * Field is anchored. FireInvokeEvent builds an InvokeEventArgs for each Before- or After-handler,
 * which can read the mode and substitute the returned string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsNetExecuteVersionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsNetExecuteVersionFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers are attached with AttachType.Before and After-handlers with
            // AttachType.After. Removal looks only at the delegate.
            add {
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
        /// Private, so the shared instance from _Instance is the only one.
        /// </summary>
        private MbsNetExecuteVersionFunction() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read, so renaming the dictionary function breaks this
                // lookup.
                return root.Dictionary.Functions["MBS_Net_Execute_Version"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static MbsNetExecuteVersionFunction _Instance {
            get {
                // The first access creates the instance, and later accesses reuse it.
                if ((instance == null)) {
                    instance = new MbsNetExecuteVersionFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty when first needed, so it never returns null.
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
                // Only ever assigned String.Empty, so it always returns an empty string.
                if ((documentation == null)) {
                    this.documentation = global::System.String.Empty;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Only InvokeEventHandler delegates can be added through this class's events, so the
            // cast holds.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<short> InMode) {
            // Two slots: the string result at 0 and InMode at 1.
            Argument[] arguments = new Argument[2];
            Field<string> _returnValue = ((string)(null));
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(InMode);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            if ((!_returnValue.IsAnchored)) {
                // The string in slot 0, which may be null, is copied into the Field only if the
                // Field is not anchored.
                _returnValue.Value = ((string)(arguments[0].Value));
            }
            return _returnValue;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutVersion;
            
            private short _InMode;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutVersion = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // InMode is args[0] rather than slot 1 as in Invoke, because the result is passed
                // separately as returnValue. A null version string converts to null, but a null
                // mode throws.
                _InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return _OutVersion;
                }
                set {
                    // The setter writes both the cached string and the inherited _returnValue.
                    _OutVersion = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return _InMode;
                }
            }
        }
    }
}
