/*
 * Lets .NET code call the dictionary procedure MBS_Install_Menus_Tools, and attach handlers to its
 * calls, through one shared wrapper from _Instance. Invoke packs four read-only fields into an
 * Argument array in the procedure's parameter order and runs the script that WrappedScript finds
 * by name. Every parameter is input only, so nothing is copied back after the call.
 * FireInvokeEvent turns an argument array into an InvokeEventArgs for a handler registered through
 * either event, and that object exposes the four values by position.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsInstallMenusToolsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static MbsInstallMenusToolsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The two events differ only in the AttachType passed on registration. Removal passes just
        /// the handler, so the same call serves both events.
        /// </summary>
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
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private MbsInstallMenusToolsProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on every read, so each Invoke looks the script up again in the
        /// dictionary's procedure collection.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Install_Menus_Tools"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsInstallMenusToolsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsInstallMenusToolsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read. Later reads return the same dictionary, so entries stay on
        /// the shared wrapper.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built for each handler call. The cast throws if handler is any
        /// delegate type other than InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            invokeEventHandler(this, e);
        }
        
        /// <summary>
        /// Slots 0 to 3 must follow the procedure's parameter order. Since all four are inputs,
        /// nothing is read back after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NLoadMode) {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[4];
            __args[0] = this.PrimitiveToArgument(LInstall);
            __args[1] = this.PrimitiveToArgument(LRemove);
            __args[2] = this.PrimitiveToArgument(LAltDictId);
            __args[3] = this.PrimitiveToArgument(NLoadMode);
            this.WrappedScript.Invoke(__args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LInstall;
            
            private bool _LRemove;
            
            private short _LAltDictId;
            
            private short _NLoadMode;
            
            /// <summary>
            /// Convert.ChangeType converts each boxed value to the declared type, so an int 1 in
            /// slot 0 becomes true. A null or unconvertible value throws here instead.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._LAltDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._NLoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// Getters are named by position: inParam1 is slot 0, through inParam4 as slot 3. None
            /// of them has a setter, so handlers can read the inputs but cannot change them here.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._LInstall;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._LRemove;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._LAltDictId;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._NLoadMode;
                }
            }
        }
        
        /// <summary>
        /// Every handler on InvokeBeforeOriginal and InvokeAfterOriginal must match this signature;
        /// sender is the wrapper itself.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
