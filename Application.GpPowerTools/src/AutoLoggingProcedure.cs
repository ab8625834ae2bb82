/*
 * Exposes the dictionary procedure looked up by the name "Auto_Logging" as one shared .NET object.
 * Invoke packs nine typed field values into an Argument array in a fixed order and runs the
 * procedure. Handlers attached through the two events are registered with the base class to run
 * before or after the procedure. When such a handler is fired, it receives an InvokeEventArgs that
 * reads the same nine slots back by position. The slot order in Invoke and in the event-args
 * constructor must therefore stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class AutoLoggingProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled on the first read of _Instance; because the constructor is private, that property
        /// is the only way to obtain a wrapper.
        /// </summary>
        private static AutoLoggingProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal passes only the
        /// delegate, so the same delegate object must be supplied to detach it.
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
        /// Identical to InvokeBeforeOriginal except that handlers are registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private AutoLoggingProcedure() {
        }

        /// <summary>
        /// Looked up by name on every access rather than cached, so each Invoke resolves the
        /// procedure from the current root dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Auto_Logging"];
            }
        }

        /// <summary>
        /// The first read creates the wrapper; later reads return that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static AutoLoggingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AutoLoggingProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and kept, so every caller gets the same dictionary back.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> instance = new Dictionary<string, string>();
                    this.userProperties = instance;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: a null backing field is replaced by an empty string on first read
        /// and that string is kept.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Receives the argument array and one registered delegate; the cast throws
        /// InvalidCastException if the delegate is not an InvokeEventHandler, and a fresh
        /// InvokeEventArgs is built for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler downcastHandler = ((InvokeEventHandler)(handler));
            downcastHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each parameter goes into the slot matching its position, from index 0 for InActive to
        /// index 8 for InLogRestart, and the array is run with InvokeOptions.None. The optional
        /// last parameter still fills slot 8, so the procedure receives nine arguments on every
        /// call.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InActive, FieldReadOnly<short> InMode, FieldReadOnly<bool> InLogSqlLog, FieldReadOnly<bool> InLogDexScript, FieldReadOnly<bool> InLogDexProfile, FieldReadOnly<bool> InLogSqlTrace, FieldReadOnly<short> InLogSqlTraceMode, FieldReadOnly<bool> InLogMacro, [Optional] FieldReadOnly<bool> InLogRestart) {
            Argument[] args = new Argument[9];
            args[0] = this.PrimitiveToArgument(InActive);
            args[1] = this.PrimitiveToArgument(InMode);
            args[2] = this.PrimitiveToArgument(InLogSqlLog);
            args[3] = this.PrimitiveToArgument(InLogDexScript);
            args[4] = this.PrimitiveToArgument(InLogDexProfile);
            args[5] = this.PrimitiveToArgument(InLogSqlTrace);
            args[6] = this.PrimitiveToArgument(InLogSqlTraceMode);
            args[7] = this.PrimitiveToArgument(InLogMacro);
            args[8] = this.PrimitiveToArgument(InLogRestart);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _InActive;
            
            private short _InMode;
            
            private bool _InLogSqlLog;
            
            private bool _InLogDexScript;
            
            private bool _InLogDexProfile;
            
            private bool _InLogSqlTrace;
            
            private short _InLogSqlTraceMode;
            
            private bool _InLogMacro;
            
            private bool _InLogRestart;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType, so a numeric 1 becomes true and
                // 0 becomes false. A null value, or one that cannot convert, throws. A short slot
                // holding 40000 throws OverflowException.
                _InActive = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                _InMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InLogSqlLog = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                _InLogDexScript = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                _InLogDexProfile = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _InLogSqlTrace = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _InLogSqlTraceMode = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                _InLogMacro = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                _InLogRestart = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
            }

            /// <summary>
            /// The inParamN getters expose the converted slots in Invoke's order: inParam1 is slot
            /// 0 (InActive), and inOptionalParam9 is slot 8 (InLogRestart).
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return _InActive;
                }
            }

            public virtual short inParam2 {
                get {
                    return _InMode;
                }
            }

            public virtual bool inParam3 {
                get {
                    return _InLogSqlLog;
                }
            }

            public virtual bool inParam4 {
                get {
                    return _InLogDexScript;
                }
            }

            public virtual bool inParam5 {
                get {
                    return _InLogDexProfile;
                }
            }

            public virtual bool inParam6 {
                get {
                    return _InLogSqlTrace;
                }
            }

            public virtual short inParam7 {
                get {
                    return _InLogSqlTraceMode;
                }
            }

            public virtual bool inParam8 {
                get {
                    return _InLogMacro;
                }
            }

            public virtual bool inOptionalParam9 {
                get {
                    return _InLogRestart;
                }
            }
        }
    }
}
