namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure imported from: User32.dll
    ///  
    /// Procedure, , v17.0.0.0/18.0.0.0/19.0.0.0, 00002336
    /// 
    /// </summary>
    public class KeybdEventUser32DllProcedure : ProcedureBase {
        
        /// <summary>
        /// internal singleton instance of the class
        /// </summary>
        private static KeybdEventUser32DllProcedure instance;
        
        /// <summary>
        /// internal storage for user properties
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// internal storage for documentation
        /// </summary>
        private string documentation;
        
        #region WrappedScript Members
        /// <summary>
        /// Provide access to the wrapped script in the rModel
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name carries the DLL suffix, so the lookup must use this exact key in the
                // dictionary.
                return this.root.Dictionary.Procedures["keybd_event@User32.dll"];
            }
        }
        #endregion
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private KeybdEventUser32DllProcedure() {
        }
        
        /// <summary>
        /// Singleton access to this class.
        /// </summary>
        /// <returns>singleton instance.</returns>
        [System.CLSCompliant(false)]
        public static KeybdEventUser32DllProcedure _Instance {
            get {
                // Lazy and unlocked; two threads on first use could each create an instance.
                if ((instance == null)) {
                    instance = new KeybdEventUser32DllProcedure();
                }
                return instance;
            }
        }
        
        #region Object Members
        /// <summary>
        /// Provide access to user defined properties
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first read so callers never get null.
                if ((userProperties == null)) {
                    Dictionary<string, string> @this = new Dictionary<string, string>();
                    userProperties = @this;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Provide access to documentation set on the dictionary element
        /// </summary>
        public string Documentation {
            get {
                // Never assigned in this class, so this returns the empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        #region Event Handlers as Nested Classes
        /// <summary>
        /// Handler signature for event handlers attached to the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Class to pass arguments to the event handlers attached to the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Parameter List
            /// <summary>
            /// internal storage for ReturnValue
            /// </summary>
            private int _ReturnValue;
            
            /// <summary>
            /// internal storage for BVk
            /// </summary>
            private byte _BVk;
            
            /// <summary>
            /// internal storage for BScan
            /// </summary>
            private byte _BScan;
            
            /// <summary>
            /// internal storage for DwFlags
            /// </summary>
            private int _DwFlags;
            
            /// <summary>
            /// internal storage for DwExtraInfo
            /// </summary>
            private int _DwExtraInfo;
            #endregion
            
            #region Constructor Code
            /// <summary>
            /// internal constructor to create object with the arguments to the invoke procedure
            ///  
            /// 00002336
            /// 
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 is the return value and comes before the four inputs, so indexes here are
                // shifted by one from the call's own parameter list.
                this._ReturnValue = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                // ChangeType to byte throws OverflowException if the runtime value is outside 0 to
                // 255.
                this._BVk = ((byte)(Convert.ChangeType(args[1].Value, typeof(byte))));
                this._BScan = ((byte)(Convert.ChangeType(args[2].Value, typeof(byte))));
                this._DwFlags = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._DwExtraInfo = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// set: Caller when run - 
            /// </summary>
            public virtual int outParam1 {
                get {
                    return this._ReturnValue;
                }
                set {
                    // Writes both the cached copy and argument 0, so a handler's new return value
                    // reaches the runtime.
                    this._ReturnValue = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - 
            /// </summary>
            public virtual byte inParam2 {
                get {
                    return this._BVk;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - 
            /// </summary>
            public virtual byte inParam3 {
                get {
                    return this._BScan;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - 
            /// </summary>
            public virtual int inParam4 {
                get {
                    return this._DwFlags;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - 
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._DwExtraInfo;
                }
            }
            #endregion
        }
        #endregion
        
        #region Class Events
        /// <summary>
        /// Event for attaching handler to be called before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler before the wrapped script.
                base.AddEventHandler(((Delegate)(value)), AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(((Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Event for attaching handler to be called after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After runs the handler after the wrapped script.
                base.AddEventHandler(((Delegate)(value)), AttachType.After);
            }
            remove {
                base.RemoveEventHandler(((Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Procedure invoke event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only InvokeEventHandler delegates are attached through the events above, so the cast
            // holds.
            InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
            pHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Invoke
        /// <summary>
        /// Read-write version for running as if C# code.
        /// </summary>
        public void Invoke(ref Field<int> ReturnValue, FieldReadOnly<byte> BVk, FieldReadOnly<byte> BScan, FieldReadOnly<int> DwFlags, FieldReadOnly<int> DwExtraInfo) {
            Argument[] @params = new Argument[5];
            // The return value is sent in slot 0 as well, so the array order is the return value
            // followed by the four inputs.
            @params[0] = this.PrimitiveToArgument<int>(ReturnValue);
            @params[1] = this.PrimitiveToArgument<byte>(BVk);
            @params[2] = this.PrimitiveToArgument<byte>(BScan);
            @params[3] = this.PrimitiveToArgument<int>(DwFlags);
            @params[4] = this.PrimitiveToArgument<int>(DwExtraInfo);
            this.WrappedScript.Invoke(@params);
            // Copied back only when the field is not anchored; an anchored field is left as it is.
            if (ReturnValue.IsAnchored == false) {
                ReturnValue.Value = ((int)(@params[0].Value));
            }
        }
        
        /// <summary>
        /// Convenience method for calling from C#.
        /// </summary>
        public void Invoke(out int ReturnValue, byte BVk, byte BScan, int DwFlags, int DwExtraInfo) {
            // Starts at 0, so the caller gets 0 if the call never sets a return value.
            Field<int> proReturnValue = 0;
            FieldReadOnly<byte> proBVk = BVk;
            FieldReadOnly<byte> proBScan = BScan;
            FieldReadOnly<int> proDwFlags = DwFlags;
            FieldReadOnly<int> proDwExtraInfo = DwExtraInfo;
            this.Invoke(ref proReturnValue, proBVk, proBScan, proDwFlags, proDwExtraInfo);
            // Unwrapped through the implicit conversion from Field<int>.
            ReturnValue = proReturnValue;
        }
        #endregion
    }
}
