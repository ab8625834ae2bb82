/*
 * Wraps the dictionary procedure GetWindowLong, which takes two int inputs and returns an int
 * through its first parameter. The field-based Invoke packs three int arguments, runs the script,
 * then copies slot 0 back into the caller's field. The primitive overload wraps plain ints in
 * fields, forwards to the field-based Invoke and unwraps the result. Hooked handlers receive
 * InvokeEventArgs, whose outParam1 setter also writes argument slot 0, so a handler can alter the
 * returned value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetWindowLongProcedure : ProcedureBase {
        
        /// <summary>
        /// There is one shared instance per process, reached only through _Instance because the
        /// constructor is private.
        /// </summary>
        private static GetWindowLongProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private GetWindowLongProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on each access to the property.
                return root.Dictionary.Procedures["GetWindowLong"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetWindowLongProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetWindowLongProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are registered through the same base method as after-handlers;
                // only AttachType.Before distinguishes them.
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
        
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            // The handler was stored as an InvokeEventHandler by the event accessors, so this cast
            // restores its type before calling it.
            InvokeEventHandler _ = ((InvokeEventHandler)(handler));
            _(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<int> Lret, FieldReadOnly<int> Hwnd, FieldReadOnly<int> NIndex) {
            Argument[] args = new Argument[3];
            // Slot order must match the procedure's parameters: the result goes first, then the
            // two inputs. InvokeEventArgs reads the same indexes.
            args[0] = this.PrimitiveToArgument<int>(Lret);
            args[1] = this.PrimitiveToArgument<int>(Hwnd);
            args[2] = this.PrimitiveToArgument<int>(NIndex);
            this.WrappedScript.Invoke(args);
            // The result is copied back only after the script has run, and only into a field that
            // is not anchored. An anchored field is left with its current value.
            if ((Lret.IsAnchored != true)) {
                // This is a direct unboxing cast, so the script must leave a boxed int in slot 0.
                // Any other boxed type throws InvalidCastException.
                Lret.Value = ((int)(args[0].Value));
            }
        }
        
        public void Invoke(out int Lret, int Hwnd, int NIndex) {
            // The result field starts at 0. If the script leaves 42 in slot 0 and the field is not
            // anchored, the caller's Lret comes back as 42.
            Field<int> lret = ((Field<int>)(0));
            FieldReadOnly<int> hwnd = Hwnd;
            FieldReadOnly<int> nIndex = NIndex;
            this.Invoke(ref lret, hwnd, nIndex);
            Lret = lret;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _Lret;
            
            private int _Hwnd;
            
            private int _NIndex;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType, so a value of another numeric
                // type that fits in an int is accepted. One that does not fit throws
                // OverflowException.
                this._Lret = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._Hwnd = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._NIndex = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual int outParam1 {
                get {
                    return this._Lret;
                }
                // The setter updates both the cached copy and argument slot 0. Changing only the
                // field would leave the argument, and so the result, unchanged.
                set {
                    this._Lret = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Inputs have getters only, so handlers can read Hwnd and NIndex but cannot alter
            /// them.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._Hwnd;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._NIndex;
                }
            }
        }
    }
}
