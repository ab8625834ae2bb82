/*
 * Wraps one procedure of the GP Power Tools Dexterity dictionary, found by the name in
 * WrappedScript, so .NET code can call it and hook its calls. A single lazily created wrapper is
 * reached through _Instance. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class under the Before or After attach type, and FireInvokeEvent later
 * calls each one with an InvokeEventArgs wrapping the raw argument array. Invoke packs four values
 * into an Argument array in the procedure's parameter order, runs the script, then copies the
 * three writable values back to the caller.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetEnvironmentVariableAKernel32DllProcedure : ProcedureBase {
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Holds the one wrapper object; the constructor is private, so _Instance is the only way
        /// to obtain it.
        /// </summary>
        private static GetEnvironmentVariableAKernel32DllProcedure instance = null;
        
        private GetEnvironmentVariableAKernel32DllProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved on every access from the dictionary the base class exposes as root; the
                // key must match the procedure name exactly, suffix included.
                return root.Dictionary.Procedures["GetEnvironmentVariableA@Kernel32.dll"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetEnvironmentVariableAKernel32DllProcedure _Instance {
            get {
                // Created on first read and reused after that, so handlers attached through one
                // reference are seen through every other.
                if ((instance == null))
                {
                    instance = new GetEnvironmentVariableAKernel32DllProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null))
                {
                    // Created empty on first read; nothing in this class adds entries, so it holds
                    // only what callers put in.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        private string documentation = null;
        
        public string Documentation {
            get {
                if ((documentation == null))
                {
                    // Nothing in this class assigns documentation, so the getter returns an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class passes the handler as a plain Delegate; the two events above only
            // ever add InvokeEventHandler values, which is what this cast expects.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the GetEnvironmentVariableA@Kernel32.dll Procedure.</summary>
        /// <param name="ReturnValue">Required int.</param>
        /// <param name="LpName">Required string.</param>
        /// <param name="LpBuffer">Required string.</param>
        /// <param name="NSize">Required short.</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ReturnValue, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LpName, ref Microsoft.Dexterity.Bridge.Field<string> LpBuffer, ref Microsoft.Dexterity.Bridge.Field<short> NSize) {
            // Slot order must match the procedure's parameter order: return value, name, buffer,
            // size.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            _args[0] = PrimitiveToArgument(ReturnValue);
            _args[1] = PrimitiveToArgument(LpName);
            _args[2] = PrimitiveToArgument(LpBuffer);
            _args[3] = PrimitiveToArgument(NSize);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // After the script runs, each writable field takes the value the script left in its
            // slot unless the field is anchored, in which case it is skipped. The read-only LpName
            // is never copied back.
            if ((NSize.IsAnchored == false))
            {
                NSize.Value = ((short)(_args[3].Value));
            }
            if ((LpBuffer.IsAnchored == false))
            {
                LpBuffer.Value = ((string)(_args[2].Value));
            }
            if ((ReturnValue.IsAnchored == false))
            {
                ReturnValue.Value = ((int)(_args[0].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values: each is wrapped in a Field by implicit
        /// conversion, the field overload runs, and the results are unwrapped. ReturnValue starts
        /// at 0 because an out parameter brings no value in, while LpBuffer and NSize carry the
        /// caller's values into the script.
        /// </summary>
        public void Invoke(out int ReturnValue, string LpName, ref string LpBuffer, ref short NSize) {
            Microsoft.Dexterity.Bridge.Field<int> _ReturnValue = ((int)(0));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _LpName = LpName;
            Microsoft.Dexterity.Bridge.Field<string> _LpBuffer = LpBuffer;
            Microsoft.Dexterity.Bridge.Field<short> _NSize = NSize;
            Invoke(ref _ReturnValue, _LpName, ref _LpBuffer, ref _NSize);
            // These assignments rely on the implicit conversion from Field back to the plain type.
            ReturnValue = _ReturnValue;
            LpBuffer = _LpBuffer;
            NSize = _NSize;
        }
        
        /// <summary>Invoke Event Arguments</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Copies each argument into a typed field when the event fires; Convert.ChangeType
            /// turns the script's value into int, string or short, so a value that cannot convert
            /// throws here, before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _ReturnValue = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _LpName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _LpBuffer = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _NSize = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            #region Procedure Parameters
            
            private int _ReturnValue;
            
            /// <summary>
            /// The setter updates the cached copy and also writes into the base class's argument
            /// array, so a handler's new value lands in the arguments; inParam2 has no setter, so
            /// handlers cannot change the name this way.
            /// </summary>
            public virtual int outParam1 {
                get {
                    return _ReturnValue;
                }
                set {
                    _ReturnValue = value;
                    _arguments[0].Value = value;
                }
            }
            
            private string _LpName;
            
            public virtual string inParam2 {
                get {
                    return _LpName;
                }
            }
            
            private string _LpBuffer;
            
            public virtual string inoutParam3 {
                get {
                    return _LpBuffer;
                }
                set {
                    _LpBuffer = value;
                    _arguments[2].Value = value;
                }
            }
            
            private short _NSize;
            
            public virtual short inoutParam4 {
                get {
                    return _NSize;
                }
                set {
                    _NSize = value;
                    _arguments[3].Value = value;
                }
            }
            #endregion
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
