namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class PathFileExistsAShlwapiDllProcedure : ProcedureBase {
        
        private static PathFileExistsAShlwapiDllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// AttachType.Before handlers see the path and the incoming boolean before the script runs.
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
        /// AttachType.After handlers see the boolean the script produced and can still replace it.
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
        /// Private, so the wrapper exists only as the _Instance singleton.
        /// </summary>
        private PathFileExistsAShlwapiDllProcedure() {
        }
        
        protected override Script WrappedScript {
            // The name contains '@' and '.' and is used exactly as written as the key into the
            // dictionary's procedures.
            get {
                return root.Dictionary.Procedures["PathFileExistsA@Shlwapi.dll"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PathFileExistsAShlwapiDllProcedure _Instance {
            get {
                // Created once, lazily, and shared by all callers.
                if ((instance == null)) {
                    instance = new PathFileExistsAShlwapiDllProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The cast holds for delegates added through the two typed events; each call gets a
            // fresh args object.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<bool> LExists, ref Field<string> PszPath) {
            Argument[] wrappedScriptArgs = new Argument[2];
            // The result goes in slot 0 and the path in slot 1; the copy-back below relies on this
            // order.
            wrappedScriptArgs[0] = this.PrimitiveToArgument(LExists);
            wrappedScriptArgs[1] = this.PrimitiveToArgument(PszPath);
            this.WrappedScript.Invoke(wrappedScriptArgs, default(InvokeOptions));
            // Anchored fields are skipped, so only unanchored ones receive the script's values.
            if ((PszPath.IsAnchored == false)) {
                PszPath.Value = ((string)(wrappedScriptArgs[1].Value));
            }
            if ((LExists.IsAnchored == false)) {
                // A direct cast, so slot 0 must hold a bool after the call.
                LExists.Value = ((bool)(wrappedScriptArgs[0].Value));
            }
        }
        
        public void Invoke(out bool LExists, ref string PszPath) {
            // LExists starts false because an out parameter has no incoming value; if the script
            // sets slot 0 to true, the copy-back makes tempLExists true and LExists returns true.
            Field<bool> tempLExists = false;
            Field<string> tempPszPath = PszPath;
            this.Invoke(ref tempLExists, ref tempPszPath);
            LExists = tempLExists;
            // The path is copied back too, since the script or a handler may have changed slot 1.
            PszPath = tempPszPath;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LExists;
            
            private string _PszPath;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both slots are coerced with Convert.ChangeType; a value that cannot be converted
                // throws here.
                this._LExists = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._PszPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// In a Before handler this shows the value passed in, which is false from the plain
            /// overload; setting it also writes entry 0 of _arguments.
            /// </summary>
            public virtual bool outParam1 {
                get {
                    return this._LExists;
                }
                set {
                    this._LExists = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Writing this updates the cached path and entry 1 of _arguments together.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._PszPath;
                }
                set {
                    this._PszPath = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
