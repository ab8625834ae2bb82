#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class RegSetValueExAAdvapi32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static RegSetValueExAAdvapi32DllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The two events differ only in the AttachType given on registration. Removal passes just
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
        
        private RegSetValueExAAdvapi32DllProcedure() {
        }
        
        /// <summary>
        /// Resolved on every read, so each Invoke looks the procedure up again by its full
        /// dictionary name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["RegSetValueExA@advapi32.dll"];
            }
        }

        [System.CLSCompliant(false)]
        public static RegSetValueExAAdvapi32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegSetValueExAAdvapi32DllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then reused, so callers' entries stay on the shared
        /// wrapper.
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
        /// A new InvokeEventArgs is built for each handler call. The cast throws if handler is not
        /// an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            invokeEventHandler(this, e);
        }
        
        /// <summary>
        /// LType, SKeyValue and LResultLen are read-only here, so their values go in and are never
        /// read back. Only slot 0 returns, through a direct cast that needs a boxed int, and only
        /// when ReturnValue is not anchored.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ReturnValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LReserved, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SKeyValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LResultLen) {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[7];
            __args[0] = this.PrimitiveToArgument(ReturnValue);
            __args[1] = this.PrimitiveToArgument(HKey);
            __args[2] = this.PrimitiveToArgument(SName);
            __args[3] = this.PrimitiveToArgument(LReserved);
            __args[4] = this.PrimitiveToArgument(LType);
            __args[5] = this.PrimitiveToArgument(SKeyValue);
            __args[6] = this.PrimitiveToArgument(LResultLen);
            this.WrappedScript.Invoke(__args);
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((int)(__args[0].Value));
            }
        }
        
        /// <summary>
        /// The six plain inputs become read-only fields, and ReturnValue starts at 0. Only
        /// ReturnValue is unwrapped after the call, so whatever the script leaves in slot 0, for
        /// example 5, is what the caller receives.
        /// </summary>
        public void Invoke(out int ReturnValue, int HKey, string SName, int LReserved, int LType, string SKeyValue, int LResultLen) {
            Microsoft.Dexterity.Bridge.Field<int> ReturnValue_field = 0;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey_field = HKey;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SName_field = SName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> LReserved_field = LReserved;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> LType_field = LType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SKeyValue_field = SKeyValue;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> LResultLen_field = LResultLen;
            this.Invoke(ref ReturnValue_field, HKey_field, SName_field, LReserved_field, LType_field, SKeyValue_field, LResultLen_field);
            ReturnValue = ReturnValue_field;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _ReturnValue;
            
            private int _HKey;
            
            private string _SName;
            
            private int _LReserved;
            
            private int _LType;
            
            private string _SKeyValue;
            
            private int _LResultLen;
            
            /// <summary>
            /// Convert.ChangeType fills the cached copies. The two string slots accept null, but a
            /// null in any of the five int slots throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReturnValue = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._HKey = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._SName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._LReserved = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._LType = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._SKeyValue = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._LResultLen = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
            }
            
            /// <summary>
            /// This is the only setter here. It updates the cached value and slot 0 together, so a
            /// handler can replace the return value carried in the argument list.
            /// </summary>
            public virtual int outParam1 {
                get {
                    return this._ReturnValue;
                }
                set {
                    this._ReturnValue = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// inParam2 to inParam7 map to slots 1 to 6 and have no setters, so handlers can read
            /// the inputs through these arguments but cannot change them.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._HKey;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._SName;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._LReserved;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._LType;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._SKeyValue;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._LResultLen;
                }
            }
        }
        
        /// <summary>
        /// Every handler on either event must match this signature; sender is the wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
