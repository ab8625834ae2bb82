namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class SetWindowPosUser32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the private
        /// constructor prevents other instances.
        /// </summary>
        private static SetWindowPosUser32DllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal gives no attach type, unlike the add accessors.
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
        
        private SetWindowPosUser32DllProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup name includes the @user32.dll suffix and is resolved on every access.
                return this.root.Dictionary.Procedures["SetWindowPos@user32.dll"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SetWindowPosUser32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SetWindowPosUser32DllProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on demand; nothing in this class fills it.
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never set to anything but the empty string in this class.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The cast relies on handlers being registered through the two events; each handler
            // call gets a new args object.
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LRet;
            
            private int _HWnd;
            
            private int _HWndInsertAfter;
            
            private int _X;
            
            private int _Y;
            
            private int _Cx;
            
            private int _Cy;
            
            private int _UFlags;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Positions are fixed: 0 is the boolean result and 1 to 7 are the integers in the
                // order the Invoke methods pass them. An array shorter than eight would throw
                // IndexOutOfRangeException here, and a different order would misassign the values.
                _LRet = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                _HWnd = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _HWndInsertAfter = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _X = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                _Y = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                _Cx = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                _Cy = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                _UFlags = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            /// <summary>
            /// This is the only writable property, because argument 0 is the only output. The
            /// setter updates both the cached copy and the base class's argument entry, so the new
            /// value does not live only in this object.
            /// </summary>
            public virtual bool outParam1 {
                get {
                    return _LRet;
                }
                set {
                    _LRet = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Positions 1 to 7 have getters only, so a handler cannot change the integers sent to
            /// the procedure through these properties.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return _HWnd;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return _HWndInsertAfter;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return _X;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return _Y;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return _Cx;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return _Cy;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return _UFlags;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LRet, Microsoft.Dexterity.Bridge.FieldReadOnly<int> HWnd, Microsoft.Dexterity.Bridge.FieldReadOnly<int> HWndInsertAfter, Microsoft.Dexterity.Bridge.FieldReadOnly<int> X, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Y, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Cx, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Cy, Microsoft.Dexterity.Bridge.FieldReadOnly<int> UFlags) {
            // There are eight slots in the order InvokeEventArgs reads them, with the result slot
            // first even though it is an output.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = this.PrimitiveToArgument(LRet);
            args[1] = this.PrimitiveToArgument(HWnd);
            args[2] = this.PrimitiveToArgument(HWndInsertAfter);
            args[3] = this.PrimitiveToArgument(X);
            args[4] = this.PrimitiveToArgument(Y);
            args[5] = this.PrimitiveToArgument(Cx);
            args[6] = this.PrimitiveToArgument(Cy);
            args[7] = this.PrimitiveToArgument(UFlags);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored LRet receives the result. The (bool) unbox needs args[0].Value to
            // hold a boxed bool after the call, otherwise it throws InvalidCastException.
            if ((!LRet.IsAnchored)) {
                LRet.Value = ((bool)(args[0].Value));
            }
        }
        
        public void Invoke(out bool LRet, int HWnd, int HWndInsertAfter, int X, int Y, int Cx, int Cy, int UFlags) {
            // Starts false, so if the first overload does not write it back, the caller's LRet
            // comes out false.
            Microsoft.Dexterity.Bridge.Field<bool> LRetTemp = false;
            // Plain ints become read-only fields through implicit conversion, which lets this
            // overload reuse the field-based Invoke.
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> HWndTemp = HWnd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> HWndInsertAfterTemp = HWndInsertAfter;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> XTemp = X;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> YTemp = Y;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> CxTemp = Cx;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> CyTemp = Cy;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> UFlagsTemp = UFlags;
            // Only LRetTemp is passed by ref, so it is the only temporary whose change is seen
            // here.
            this.Invoke(ref LRetTemp, HWndTemp, HWndInsertAfterTemp, XTemp, YTemp, CxTemp, CyTemp, UFlagsTemp);
            // Converts the field back to a plain bool for the out parameter.
            LRet = LRetTemp;
        }
    }
}
