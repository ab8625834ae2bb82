#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class RegCloseKeyAdvapi32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static RegCloseKeyAdvapi32DllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The Before and After registrations differ only in AttachType, and removal takes just the
        /// handler.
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
        
        private RegCloseKeyAdvapi32DllProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["RegCloseKey@advapi32.dll"];
            }
        }

        [System.CLSCompliant(false)]
        public static RegCloseKeyAdvapi32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegCloseKeyAdvapi32DllProcedure();
                }
                return instance;
            }
        }
        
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
        /// Each handler call gets its own InvokeEventArgs built from args. The cast throws if
        /// handler is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs e;
            e = new InvokeEventArgs(args);
            invokeEventHandler(this, e);
        }
        
        /// <summary>
        /// ReturnValue is sent as slot 0 next to the HKey input so that the script has a slot to
        /// fill. Afterwards a field that is not anchored receives slot 0 through a direct cast,
        /// which needs the boxed value to be an int.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ReturnValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey) {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];
            __args[0] = this.PrimitiveToArgument(ReturnValue);
            __args[1] = this.PrimitiveToArgument(HKey);
            this.WrappedScript.Invoke(__args);
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((int)(__args[0].Value));
            }
        }
        
        /// <summary>
        /// ReturnValue_field starts at 0 and is read back after the call, so whatever the ref
        /// overload stored there becomes ReturnValue; for example, 6 in slot 0 becomes 6.
        /// </summary>
        public void Invoke(out int ReturnValue, int HKey) {
            Microsoft.Dexterity.Bridge.Field<int> ReturnValue_field = 0;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> HKey_field = HKey;
            this.Invoke(ref ReturnValue_field, HKey_field);
            ReturnValue = ReturnValue_field;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _ReturnValue;
            
            private int _HKey;
            
            /// <summary>
            /// Convert.ChangeType copies both slots into typed fields. A null in either slot throws
            /// InvalidCastException, because int is a value type.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReturnValue = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._HKey = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter updates both the cached value and argument slot 0, so a handler can
            /// replace the return value that the argument list carries.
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
            /// HKey is an input only, so it has a getter and no setter.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._HKey;
                }
            }
        }
        
        /// <summary>
        /// Every handler on the two events must match this signature; sender is the wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
