#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class RegOpenKeyExAAdvapi32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static RegOpenKeyExAAdvapi32DllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The two events differ only in the AttachType given on registration, and removal passes
        /// just the handler.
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
        
        private RegOpenKeyExAAdvapi32DllProcedure() {
        }
        
        /// <summary>
        /// Resolved on every read, so each Invoke finds the procedure again by its full dictionary
        /// name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["RegOpenKeyExA@advapi32.dll"];
            }
        }

        [System.CLSCompliant(false)]
        public static RegOpenKeyExAAdvapi32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegOpenKeyExAAdvapi32DllProcedure();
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
        /// A new InvokeEventArgs is built for each handler call. The cast throws if handler is any
        /// other delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            invokeEventHandler(this, e);
        }
        
        /// <summary>
        /// Slots 0 to 5 mirror the parameter order. ReturnValue and PhkResult are sent in too, so
        /// the script has slots to fill. Only these two are read back, each through a direct cast
        /// that needs a boxed int. A field that reports IsAnchored is not assigned here.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ReturnValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LpSubKey, Microsoft.Dexterity.Bridge.FieldReadOnly<int> UlOptions, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SamDesired, ref Microsoft.Dexterity.Bridge.Field<int> PhkResult) {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[6];
            __args[0] = this.PrimitiveToArgument(ReturnValue);
            __args[1] = this.PrimitiveToArgument(HKey);
            __args[2] = this.PrimitiveToArgument(LpSubKey);
            __args[3] = this.PrimitiveToArgument(UlOptions);
            __args[4] = this.PrimitiveToArgument(SamDesired);
            __args[5] = this.PrimitiveToArgument(PhkResult);
            this.WrappedScript.Invoke(__args);
            if ((PhkResult.IsAnchored == false)) {
                PhkResult.Value = ((int)(__args[5].Value));
            }
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((int)(__args[0].Value));
            }
        }
        
        /// <summary>
        /// PhkResult is ref, so its incoming value reaches slot 5 and is then replaced by what the
        /// call leaves there, while ReturnValue starts at 0. For example, passing PhkResult 0 and
        /// ending with 123 in slot 5 leaves the caller's PhkResult at 123.
        /// </summary>
        public void Invoke(out int ReturnValue, int HKey, string LpSubKey, int UlOptions, int SamDesired, ref int PhkResult) {
            Microsoft.Dexterity.Bridge.Field<int> ReturnValue_field = 0;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey_field = HKey;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LpSubKey_field = LpSubKey;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> UlOptions_field = UlOptions;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SamDesired_field = SamDesired;
            Microsoft.Dexterity.Bridge.Field<int> PhkResult_field = PhkResult;
            this.Invoke(ref ReturnValue_field, HKey_field, LpSubKey_field, UlOptions_field, SamDesired_field, ref PhkResult_field);
            ReturnValue = ReturnValue_field;
            PhkResult = PhkResult_field;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _ReturnValue;
            
            private int _HKey;
            
            private string _LpSubKey;
            
            private int _UlOptions;
            
            private int _SamDesired;
            
            private int _PhkResult;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A null LpSubKey stays null because
            /// string is a reference type, but a null in any int slot throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReturnValue = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._HKey = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._LpSubKey = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._UlOptions = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._SamDesired = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._PhkResult = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setters exist only for the two slots that the ref Invoke reads back. Each setter
            /// updates the cached value and the matching argument slot together: slot 0 here and
            /// slot 5 for inoutParam6.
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
            /// Input getters are named by position: inParam2 is slot 1, up to inParam5 as slot 4.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._HKey;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._LpSubKey;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._UlOptions;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._SamDesired;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return this._PhkResult;
                }
                set {
                    this._PhkResult = value;
                    this._arguments[5].Value = value;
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
