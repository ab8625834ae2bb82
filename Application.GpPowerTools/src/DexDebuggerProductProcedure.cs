/*
 * Wraps the dictionary procedure named "Dex_Debugger_Product" as one shared object that runs it
 * with a single short argument. Handlers can attach to run before or after the procedure. Invoke
 * places the value in slot 0, and InvokeEventArgs reads slot 0 back as a short for those handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class DexDebuggerProductProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance; because the constructor is private, that property is
        /// the only source of a wrapper.
        /// </summary>
        private static DexDebuggerProductProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before; the After event differs only in attach type,
        /// and removal passes just the delegate.
        /// </summary>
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

        private DexDebuggerProductProcedure() {
        }

        /// <summary>
        /// Resolved by name from the root dictionary on each access, not cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Dex_Debugger_Product"];
            }
        }

        [CLSCompliant(false)]
        public static DexDebuggerProductProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexDebuggerProductProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> instance = new Dictionary<string, string>();
                    this.userProperties = instance;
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

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException for
        /// any other delegate type, then passes it new event args built from the same array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler downcastHandler = ((InvokeEventHandler)(handler));
            downcastHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Builds a one-slot array from InDict and runs the procedure with InvokeOptions.None.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InDict) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(InDict);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InDict;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any convertible value in range: an int 12 becomes
                // short 12. A value above 32767 throws OverflowException, and null throws
                // InvalidCastException.
                _InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual short inParam1 {
                get {
                    return _InDict;
                }
            }
        }
    }
}
