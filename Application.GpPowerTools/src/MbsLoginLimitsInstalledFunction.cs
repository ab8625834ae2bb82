/*
 * Wraps the dictionary function script "MBS_Login_Limits_Installed", which takes no parameters and
 * returns a Boolean. Invoke passes a one-slot argument array to the script and reads the flag
 * back. Handlers attached through the before and after events receive an InvokeEventArgs in which
 * they can read or overwrite that result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsLoginLimitsInstalledFunction : FunctionBase {
        
        /// <summary>
        /// The single wrapper returned by _Instance; it is null until the first read.
        /// </summary>
        private static MbsLoginLimitsInstalledFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.After and can inspect or replace the
        /// flag the script returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller goes through _Instance.
        /// </summary>
        private MbsLoginLimitsInstalledFunction() {
        }
        
        /// <summary>
        /// Looks up the script by name in the dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Login_Limits_Installed"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on the first read and returns it on each later read.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsLoginLimitsInstalledFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsLoginLimitsInstalledFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read so entries can be added straight away.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newDict;
                    newDict = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newDict;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Yields an empty string rather than null when nothing has been set.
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
        /// Casts the stored delegate to this class's handler type and invokes it with new args for
        /// this call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] arguments;
            // Only the return value has a slot, at index 0; the flag starts false.
            arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<bool> outInstalled;
            outInstalled = false;
            arguments[0] = PrimitiveToArgument(outInstalled);
            this.WrappedScript.Invoke(arguments);
            // The flag is read back from slot 0 only when the field is not anchored.
            if ((outInstalled.IsAnchored == false)) {
                outInstalled.Value = ((bool)(arguments[0].Value));
            }
            return outInstalled;
        }
        
        /// <summary>
        /// The args hold only the result, read from returnValue when constructed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutInstalled;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// Setting this also writes the return slot, so a handler can change what Invoke
            /// returns.
            /// </summary>
            public virtual bool result {
                get {
                    return _OutInstalled;
                }
                set {
                    _OutInstalled = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
