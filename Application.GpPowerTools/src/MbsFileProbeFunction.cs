/*
 * Wraps the dictionary function MBS_File_Probe so .NET code can pass it a path and get a boolean
 * back, and can attach handlers that run before or after it. One shared instance is built on the
 * first read of _Instance, and WrappedScript looks the script up by name on every read. Invoke
 * packs the return slot and the path into an argument array, runs the script, then reads the flag
 * back from slot 0. FireInvokeEvent turns the arguments it receives into InvokeEventArgs for a
 * typed handler.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsFileProbeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsFileProbeFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsFileProbeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsFileProbeFunction();
                }
                return instance;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_File_Probe"];
            }
        }
        
        /// <summary>
        /// Built empty on the first read and then kept, so entries added by callers stay on this
        /// instance.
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
                // A null value becomes an empty string here, so callers always get a string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private MbsFileProbeFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // Both events detach through this same call, which takes no attach type.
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
            // The cast throws InvalidCastException if the stored delegate is of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> InPath) {
            // Slot 0 holds the return value and the path follows in slot 1, so before the call the
            // array is [false, path].
            Argument[] _args = new Argument[2];
            Field<bool> _OutExists = (bool)(false);
            _args[0] = PrimitiveToArgument(_OutExists);
            _args[1] = PrimitiveToArgument(InPath);
            this.WrappedScript.Invoke(_args, 0);
            // An unanchored field is refreshed from the slot the script wrote; an anchored one
            // keeps its value, and that value is returned.
            if ((_OutExists.IsAnchored == false)) {
                _OutExists.Value = ((Boolean)(_args[0].Value));
            }
            return ((Boolean)(_OutExists));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutExists;
            
            private string _InPath;
            
            public virtual bool result {
                get {
                    return this._OutExists;
                }
                // Setting result also writes the shared return argument, not only this cached
                // copy.
                set {
                    this._OutExists = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InPath;
                }
            }
            
            /// <summary>
            /// The return value arrives separately, so the path sits at args[0] here instead of
            /// slot 1 as in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
