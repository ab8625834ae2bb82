#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class RegQueryValueExAAdvapi32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static RegQueryValueExAAdvapi32DllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The two events differ only in the AttachType passed on registration. Removal takes just
        /// the handler, so one call serves both.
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
        
        private RegQueryValueExAAdvapi32DllProcedure() {
        }
        
        /// <summary>
        /// Looked up again on every read, so each Invoke resolves the script by its full dictionary
        /// name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["RegQueryValueExA@advapi32.dll"];
            }
        }

        [System.CLSCompliant(false)]
        public static RegQueryValueExAAdvapi32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegQueryValueExAAdvapi32DllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then reused, so entries stay on the shared wrapper.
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
        /// Each handler call gets a new InvokeEventArgs over args. The cast to InvokeEventHandler
        /// throws if handler is any other delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            invokeEventHandler(this, e);
        }
        
        /// <summary>
        /// LType, SKeyValue and LResultLen travel both ways: their current values fill slots 4 to 6
        /// before the script runs and are replaced afterwards. The read-back order, from slot 6
        /// down to slot 0, has no effect, since each field takes only its own slot. The int slots
        /// are cast directly and must hold boxed ints. SKeyValue takes slot 5 as a string, which
        /// allows null.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ReturnValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LReserved, ref Microsoft.Dexterity.Bridge.Field<int> LType, ref Microsoft.Dexterity.Bridge.Field<string> SKeyValue, ref Microsoft.Dexterity.Bridge.Field<int> LResultLen) {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[7];
            __args[0] = this.PrimitiveToArgument(ReturnValue);
            __args[1] = this.PrimitiveToArgument(HKey);
            __args[2] = this.PrimitiveToArgument(SName);
            __args[3] = this.PrimitiveToArgument(LReserved);
            __args[4] = this.PrimitiveToArgument(LType);
            __args[5] = this.PrimitiveToArgument(SKeyValue);
            __args[6] = this.PrimitiveToArgument(LResultLen);
            this.WrappedScript.Invoke(__args);
            if ((LResultLen.IsAnchored == false)) {
                LResultLen.Value = ((int)(__args[6].Value));
            }
            if ((SKeyValue.IsAnchored == false)) {
                SKeyValue.Value = ((string)(__args[5].Value));
            }
            if ((LType.IsAnchored == false)) {
                LType.Value = ((int)(__args[4].Value));
            }
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((int)(__args[0].Value));
            }
        }
        
        /// <summary>
        /// The incoming LType, SKeyValue and LResultLen values are wrapped so they reach the
        /// script, while ReturnValue starts at 0. After the call all four are unwrapped. For
        /// example, an LResultLen of 255 going in and 12 left in slot 6 gives the caller 12.
        /// </summary>
        public void Invoke(out int ReturnValue, int HKey, string SName, int LReserved, ref int LType, ref string SKeyValue, ref int LResultLen) {
            Microsoft.Dexterity.Bridge.Field<int> ReturnValue_field = 0;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey_field = HKey;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SName_field = SName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> LReserved_field = LReserved;
            Microsoft.Dexterity.Bridge.Field<int> LType_field = LType;
            Microsoft.Dexterity.Bridge.Field<string> SKeyValue_field = SKeyValue;
            Microsoft.Dexterity.Bridge.Field<int> LResultLen_field = LResultLen;
            this.Invoke(ref ReturnValue_field, HKey_field, SName_field, LReserved_field, ref LType_field, ref SKeyValue_field, ref LResultLen_field);
            ReturnValue = ReturnValue_field;
            LType = LType_field;
            SKeyValue = SKeyValue_field;
            LResultLen = LResultLen_field;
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
            /// outParam1 and the three inout setters each update both the cached value and the
            /// argument slot at the same index, so a change a handler makes is carried in the
            /// argument list.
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
            /// These read-only inputs are named by position: inParam2 to inParam4 are slots 1 to 3.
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
            
            /// <summary>
            /// inoutParam5 to inoutParam7 map to slots 4 to 6, which are the LType, SKeyValue and
            /// LResultLen arguments.
            /// </summary>
            public virtual int inoutParam5 {
                get {
                    return this._LType;
                }
                set {
                    this._LType = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual string inoutParam6 {
                get {
                    return this._SKeyValue;
                }
                set {
                    this._SKeyValue = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual int inoutParam7 {
                get {
                    return this._LResultLen;
                }
                set {
                    this._LResultLen = value;
                    this._arguments[6].Value = value;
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
