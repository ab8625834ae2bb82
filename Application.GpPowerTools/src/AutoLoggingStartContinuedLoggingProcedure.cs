/*
 * Exposes the dictionary procedure Auto_Logging_Start_Continued_Logging to .NET code, so it can be
 * called with nine logging values and watched through before and after events. Invoke packs the
 * values into a nine-slot Argument array in a fixed order and runs the script looked up by name.
 * It then copies slots 1 to 8 back into the caller's fields; slot 0 is input only. The second
 * Invoke overload takes plain CLR values, wraps them in fields, calls the first and unwraps the
 * results. FireInvokeEvent turns the raw array into an InvokeEventArgs whose setters write back
 * into the argument slots.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Wrapper class for global procedure Auto_Logging_Start_Continued_Logging
    /// </summary>
    public class AutoLoggingStartContinuedLoggingProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds an instance of the AutoLoggingStartContinuedLoggingProcedure
        /// class
        /// </summary>
        private static AutoLoggingStartContinuedLoggingProcedure instance;
        
        /// <summary>
        /// Constructor
        /// </summary>
        private AutoLoggingStartContinuedLoggingProcedure() {
        }
        
        /// <summary>
        /// AutoLoggingStartContinuedLoggingProcedureInvoke event handler delegate
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Wrapped script Auto_Logging_Start_Continued_Logging
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name through the root dictionary each time this
                // property is read, and the result is not kept between reads.
                return root.Dictionary.Procedures[@"Auto_Logging_Start_Continued_Logging"];
            }
        }

        /// <summary>
        /// Singleton property to get the instance of the 
        /// AutoLoggingStartContinuedLoggingProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static AutoLoggingStartContinuedLoggingProcedure _Instance {
            get {
                // The instance is created on the first read, and every later read returns that
                // same object. Handlers attached through the events and entries in UserProperties
                // are therefore shared by all code that goes through _Instance.
                if ((instance == null)) {
                    instance = new AutoLoggingStartContinuedLoggingProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        
        public Dictionary<String, String> UserProperties {
            get {
                // The dictionary is created on first access and kept in the field, so entries
                // added by one caller stay visible to later callers of the same instance.
                if ((userProperties == null)) {
                    Dictionary<String, String> tmp = new Dictionary<String, String>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        private String documentation;
        
        public String Documentation {
            get {
                // A null backing field is replaced by an empty string on first read, so this
                // getter returns empty text rather than null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wrapper event arguments class for the
        /// AutoLoggingStartContinuedLoggingProcedureInvoke event handler
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each field caches one argument slot. _InMode holds slot 0, and the eight fields
            /// below hold slots 1 to 8 in declaration order, matching the array Invoke builds.
            /// </summary>
            private Int16 _InMode;
            
            private bool _LStartLog;

            private bool _LActivateLog;

            private bool _LLogSqlLog;

            private bool _LLogDexScript;

            private bool _LLogDexProfile;

            private bool _LLogSqlTrace;

            private Int16 _LLogSqlTraceMode;

            private bool _LLogMacro;

            
            /// <summary>
            /// Event args constructor 
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts the boxed slot value to the field's type, so a slot
                // holding another IConvertible type is accepted; for example an Int32 1 becomes
                // true. A null slot throws InvalidCastException for these value types, and an
                // Int16 slot holding an Int32 outside -32768 to 32767 throws OverflowException.
                this._InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                this._LStartLog = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._LActivateLog = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._LLogSqlLog = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._LLogDexScript = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._LLogDexProfile = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._LLogSqlTrace = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                // Slot 7 is the only in-out value read as Int16 instead of bool, so it alone is
                // subject to the Int16 range check.
                this._LLogSqlTraceMode = ((short)(Convert.ChangeType(args[7].Value, typeof(Int16))));
                this._LLogMacro = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Input Procedure Parameter '@InMode'
            /// </summary>
            public virtual Int16 inParam1 {
                // There is no setter because slot 0 is input only: a handler can read InMode but
                // cannot change it in the argument array.
                get {
                    return this._InMode;
                }
            }
            
            /// <summary>
            /// In-Out Procedure Parameter '@LStartLog'
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._LStartLog;
                }
                // The setter updates both the cached field and _arguments[1], the same index the
                // constructor read, so the getter and the argument slot hold the same value after
                // a handler assigns one.
                set {
                    this._LStartLog = value;
                    this._arguments[1].Value = value;
                }
            }

            /// <summary>
            /// In-Out Procedure Parameter '@LActivateLog'
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return this._LActivateLog;
                }
                // Same pattern for slot 2. Each setter's index must equal the index its
                // constructor line reads, or the getter and the slot would hold different values.
                set {
                    this._LActivateLog = value;
                    this._arguments[2].Value = value;
                }
            }

            /// <summary>
            /// In-Out Procedure Parameter '@LLogSqlLog'
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return this._LLogSqlLog;
                }
                set {
                    this._LLogSqlLog = value;
                    this._arguments[3].Value = value;
                }
            }

            /// <summary>
            /// In-Out Procedure Parameter '@LLogDexScript'
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return this._LLogDexScript;
                }
                set {
                    this._LLogDexScript = value;
                    this._arguments[4].Value = value;
                }
            }

            /// <summary>
            /// In-Out Procedure Parameter '@LLogDexProfile'
            /// </summary>
            public virtual bool inoutParam6 {
                get {
                    return this._LLogDexProfile;
                }
                set {
                    this._LLogDexProfile = value;
                    this._arguments[5].Value = value;
                }
            }

            /// <summary>
            /// In-Out Procedure Parameter '@LLogSqlTrace'
            /// </summary>
            public virtual bool inoutParam7 {
                get {
                    return this._LLogSqlTrace;
                }
                set {
                    this._LLogSqlTrace = value;
                    this._arguments[6].Value = value;
                }
            }

            /// <summary>
            /// In-Out Procedure Parameter '@LLogSqlTraceMode'
            /// </summary>
            public virtual Int16 inoutParam8 {
                get {
                    return this._LLogSqlTraceMode;
                }
                set {
                    // Assigning here stores a boxed Int16 in slot 7, which is the type Invoke's
                    // (Int16) unboxing of args[7] accepts.
                    this._LLogSqlTraceMode = value;
                    this._arguments[7].Value = value;
                }
            }

            /// <summary>
            /// In-Out Procedure Parameter '@LLogMacro'
            /// </summary>
            public virtual bool inoutParam9 {
                get {
                    return this._LLogMacro;
                }
                set {
                    // Slot 8 is the highest index of the nine-slot array that Invoke allocates.
                    this._LLogMacro = value;
                    this._arguments[8].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Add an InvokeBeforeOriginal event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added through this event are registered with AttachType.Before.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate to RemoveEventHandler, with no attach type. The
                // InvokeAfterOriginal remover makes the same call.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Add an InvokeAfterOriginal event handler
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here are registered with AttachType.After. Both events use the
                // InvokeEventHandler delegate type, which is what FireInvokeEvent casts to.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fire the InvokeBeforeOriginal or InvokeAfterOriginal event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler
                ) {
            // The cast throws InvalidCastException if the delegate passed in is not an
            // InvokeEventHandler. Each call builds a fresh InvokeEventArgs from args, so the
            // handler sees the values the array holds at that moment.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke Auto_Logging_Start_Continued_Logging
        /// </summary>
        public void Invoke(FieldReadOnly<short> InMode, ref 
                Field<bool> LStartLog, ref Field<bool> LActivateLog, ref 
                Field<bool> LLogSqlLog, ref Field<bool> LLogDexScript, ref 
                Field<bool> LLogDexProfile, ref Field<bool> LLogSqlTrace, ref 
                Field<short> LLogSqlTraceMode, ref Field<bool> LLogMacro) {
            // Slot order must match the indices InvokeEventArgs reads and writes, with InMode in
            // slot 0 and LLogMacro in slot 8. Moving an entry would give both the handlers and the
            // copy-back the wrong values.
            Argument[] args = new Argument[9];
            args[0] = this.PrimitiveToArgument<Int16>(InMode);
            args[1] = this.PrimitiveToArgument<bool>(LStartLog);
            args[2] = this.PrimitiveToArgument<bool>(LActivateLog);
            args[3] = this.PrimitiveToArgument<bool>(LLogSqlLog);
            args[4] = this.PrimitiveToArgument<bool>(LLogDexScript);
            args[5] = this.PrimitiveToArgument<bool>(LLogDexProfile);
            args[6] = this.PrimitiveToArgument<bool>(LLogSqlTrace);
            args[7] = this.PrimitiveToArgument<Int16>(LLogSqlTraceMode);
            args[8] = this.PrimitiveToArgument<bool>(LLogMacro);
            this.WrappedScript.Invoke(args);
            // Each in-out field is refreshed from its slot only when IsAnchored is false; an
            // anchored field keeps its own value. The eight checks touch different fields, so
            // their order does not change the result. Example: if args[8] holds true after the
            // call and LLogMacro is not anchored, LLogMacro.Value becomes true.
            if ((LLogMacro.IsAnchored == false)) {
                LLogMacro.Value = ((bool)(args[8].Value));
            }
            // The direct (Int16) cast unboxes args[7], so it throws InvalidCastException unless
            // the slot holds a boxed short; a boxed int with the same number is not accepted.
            if ((LLogSqlTraceMode.IsAnchored == false)) {
                LLogSqlTraceMode.Value = ((Int16)(args[7].Value));
            }
            if ((LLogSqlTrace.IsAnchored == false)) {
                LLogSqlTrace.Value = ((bool)(args[6].Value));
            }
            if ((LLogDexProfile.IsAnchored == false)) {
                LLogDexProfile.Value = ((bool)(args[5].Value));
            }
            if ((LLogDexScript.IsAnchored == false)) {
                LLogDexScript.Value = ((bool)(args[4].Value));
            }
            if ((LLogSqlLog.IsAnchored == false)) {
                LLogSqlLog.Value = ((bool)(args[3].Value));
            }
            if ((LActivateLog.IsAnchored == false)) {
                LActivateLog.Value = ((bool)(args[2].Value));
            }
            if ((LStartLog.IsAnchored == false)) {
                LStartLog.Value = ((bool)(args[1].Value));
            }
        }

        /// <summary>
        /// Invoke Auto_Logging_Start_Continued_Logging (CLR Version)
        /// </summary>
        public void Invoke(short InMode, ref bool LStartLog, ref bool
                LActivateLog, ref bool LLogSqlLog, ref bool LLogDexScript, ref
                bool LLogDexProfile, ref bool LLogSqlTrace, ref short
                LLogSqlTraceMode, ref bool LLogMacro) {
            // Each plain value is turned into a field wrapper by a cast, so the field overload can
            // do the work. InMode becomes a read-only field and is never copied back.
            FieldReadOnly<Int16> tmpInMode = ((FieldReadOnly<Int16>)(InMode));
            Field<bool> tmpLStartLog = ((Field<bool>)(LStartLog));
            Field<bool> tmpLActivateLog = ((Field<bool>)(LActivateLog));
            Field<bool> tmpLLogSqlLog = ((Field<bool>)(LLogSqlLog));
            Field<bool> tmpLLogDexScript = ((Field<bool>)(LLogDexScript));
            Field<bool> tmpLLogDexProfile = ((Field<bool>)(LLogDexProfile));
            Field<bool> tmpLLogSqlTrace = ((Field<bool>)(LLogSqlTrace));
            Field<Int16> tmpLLogSqlTraceMode = ((Field<Int16>)(LLogSqlTraceMode));
            Field<bool> tmpLLogMacro = ((Field<bool>)(LLogMacro));
            // The field overload may rewrite the eight temporary in-out fields from the script's
            // results.
            this.Invoke(tmpInMode, ref tmpLStartLog, ref tmpLActivateLog, ref tmpLLogSqlLog, ref tmpLLogDexScript, ref tmpLLogDexProfile, ref tmpLLogSqlTrace, ref tmpLLogSqlTraceMode, ref tmpLLogMacro);
            // Each ref variable receives whatever its temporary field holds after the call. For
            // example, a caller passing false for LStartLog gets true back if the field overload
            // wrote true into tmpLStartLog.
            LStartLog = ((bool)(tmpLStartLog));
            LActivateLog = ((bool)(tmpLActivateLog));
            LLogSqlLog = ((bool)(tmpLLogSqlLog));
            LLogDexScript = ((bool)(tmpLLogDexScript));
            LLogDexProfile = ((bool)(tmpLLogDexProfile));
            LLogSqlTrace = ((bool)(tmpLLogSqlTrace));
            LLogSqlTraceMode = ((short)(tmpLLogSqlTraceMode));
            LLogMacro = ((bool)(tmpLLogMacro));
        }
    }
}
