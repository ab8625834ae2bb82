/*
 * Wraps the dictionary procedure "Auto_Logging_Start_Continued" so .NET code can call it and
 * attach handlers to it. Callers get the shared object through _Instance and use either Invoke
 * overload. The plain-value overload wraps its arguments in Field objects and passes them to the
 * Field overload. The Field overload builds a 14-slot Argument array, runs the script, then copies
 * slots 6 to 13 back into the unanchored ref fields. Handlers get an InvokeEventArgs built from an
 * Argument array, and its inout setters write changes back into that array. In every member, slot
 * i holds parameter i+1.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DictionaryFile = Microsoft.Dexterity.Applications.GpPowerTools;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class AutoLoggingStartContinuedProcedure : ProcedureBase
    {
        #region Invokers
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Typed view of the procedure's arguments for handlers. The six in parameters are
        /// read-only, and the eight inout parameters (slots 6 to 13) have setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // inParam1 declared: BOOLEAN
            private bool _InAutoMode;

            // inParam2 declared: INT
            private short _InMode;

            // inParam3 declared: BOOLEAN
            private bool _InSetEnvironmentMode;

            // inParam4 declared: ID
            private string _InTriggerId;

            // inParam5 declared: ID
            private string _InProjectId;

            // inParam6 declared: BOOLEAN
            private bool _InProjectAll;

            // inoutParam7 declared: BOOLEAN
            private bool _LStartLog;

            // inoutParam8 declared: BOOLEAN
            private bool _LActivateLog;

            // inoutParam9 declared: BOOLEAN
            private bool _LLogSqlLog;

            // inoutParam10 declared: BOOLEAN
            private bool _LLogDexScript;

            // inoutParam11 declared: BOOLEAN
            private bool _LLogDexProfile;

            // inoutParam12 declared: BOOLEAN
            private bool _LLogSqlTrace;

            // inoutParam13 declared: INT
            private short _LLogSqlTraceMode;

            // inoutParam14 declared: BOOLEAN
            private bool _LLogMacro;

            /// <summary>
            /// Each slot is converted once, with Convert.ChangeType rather than a plain cast, so
            /// compatible forms are coerced. A null in a bool or short slot throws
            /// InvalidCastException, and a value outside -32768..32767 in slot 1 or 12 throws
            /// OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _InAutoMode = ((bool)(Convert.ChangeType(args[(0)].Value, typeof(bool))));

                _InMode = ((short)(Convert.ChangeType(args[(1)].Value, typeof(short))));

                _InSetEnvironmentMode = ((bool)(Convert.ChangeType(args[(2)].Value, typeof(bool))));

                // Slots 3 and 4 convert to string, so a null there stays null instead of throwing.
                _InTriggerId = ((string)(Convert.ChangeType(args[(3)].Value, typeof(string))));

                _InProjectId = ((string)(Convert.ChangeType(args[(4)].Value, typeof(string))));

                _InProjectAll = ((bool)(Convert.ChangeType(args[(5)].Value, typeof(bool))));

                _LStartLog = ((bool)(Convert.ChangeType(args[(6)].Value, typeof(bool))));

                _LActivateLog = ((bool)(Convert.ChangeType(args[(7)].Value, typeof(bool))));

                _LLogSqlLog = ((bool)(Convert.ChangeType(args[(8)].Value, typeof(bool))));

                _LLogDexScript = ((bool)(Convert.ChangeType(args[(9)].Value, typeof(bool))));

                _LLogDexProfile = ((bool)(Convert.ChangeType(args[(10)].Value, typeof(bool))));

                _LLogSqlTrace = ((bool)(Convert.ChangeType(args[(11)].Value, typeof(bool))));

                _LLogSqlTraceMode = ((short)(Convert.ChangeType(args[(12)].Value, typeof(short))));

                _LLogMacro = ((bool)(Convert.ChangeType(args[(13)].Value, typeof(bool))));
            }

            /// <summary>
            /// The in parameters have getters only, so a handler sees the values read at
            /// construction and cannot replace them.
            /// </summary>
            public virtual bool inParam1 { get { return _InAutoMode; } }

            public virtual short inParam2 { get { return _InMode; } }

            public virtual bool inParam3 { get { return _InSetEnvironmentMode; } }

            public virtual string inParam4 { get { return _InTriggerId; } }

            public virtual string inParam5 { get { return _InProjectId; } }

            public virtual bool inParam6 { get { return _InProjectAll; } }

            /// <summary>
            /// Stores the value in both the cached field and _arguments[6]. Setting only the field
            /// would change what the getter returns but not the argument array. For example,
            /// inoutParam7 = true puts true in _LStartLog and in slot 6.
            /// </summary>
            public virtual bool inoutParam7 { get { return _LStartLog; } set { _LStartLog = value; _arguments[(6)].Value = value; } }

            public virtual bool inoutParam8 { get { return _LActivateLog; } set { _LActivateLog = value; _arguments[(7)].Value = value; } }

            public virtual bool inoutParam9 { get { return _LLogSqlLog; } set { _LLogSqlLog = value; _arguments[(8)].Value = value; } }

            public virtual bool inoutParam10 { get { return _LLogDexScript; } set { _LLogDexScript = value; _arguments[(9)].Value = value; } }

            public virtual bool inoutParam11 { get { return _LLogDexProfile; } set { _LLogDexProfile = value; _arguments[(10)].Value = value; } }

            public virtual bool inoutParam12 { get { return _LLogSqlTrace; } set { _LLogSqlTrace = value; _arguments[(11)].Value = value; } }

            /// <summary>
            /// Typed as short, matching the short casts used for slot 12 in the constructor and in
            /// the Invoke copy-back.
            /// </summary>
            public virtual short inoutParam13 { get { return _LLogSqlTraceMode; } set { _LLogSqlTraceMode = value; _arguments[(12)].Value = value; } }

            public virtual bool inoutParam14 { get { return _LLogMacro; } set { _LLogMacro = value; _arguments[(13)].Value = value; } }
        }
        #endregion

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        AutoLoggingStartContinuedProcedure() { }

        /// <summary>
        /// Looks up the procedure by name in root's dictionary on every access; the result is not
        /// kept.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Auto_Logging_Start_Continued"]; } }

        /// <summary>
        /// Shared by every caller of _Instance once created.
        /// </summary>
        static AutoLoggingStartContinuedProcedure instance;

        [CLSCompliant(false)]
        public static AutoLoggingStartContinuedProcedure _Instance
        {
            get
            {
                // The first access creates the object, and later accesses return that same object.
                if (instance == null)
                {
                    instance = new AutoLoggingStartContinuedProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties collection.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read, so callers never get null and can add entries straight
        /// away.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Nothing in this class assigns documentation except the empty string, so this getter
        /// returns "".
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type and passes it fresh event
        /// arguments over args. Handlers added through the two events below are of that type, so
        /// the cast holds for them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler.Invoke(this, new InvokeEventArgs(args));
        }

        #region Invoke
        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through RemoveEventHandler
        /// for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Same as above, but registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Field-based overload. The in values are FieldReadOnly, and the eight inout values are
        /// ref Field so that results can be written into them.
        /// </summary>
        public void Invoke(
            FieldReadOnly<bool> InAutoMode, 
            FieldReadOnly<short> InMode, 
            FieldReadOnly<bool> InSetEnvironmentMode, 
            FieldReadOnly<string> InTriggerId, 
            FieldReadOnly<string> InProjectId, 
            FieldReadOnly<bool> InProjectAll, 
            ref Field<bool> LStartLog, 
            ref Field<bool> LActivateLog, 
            ref Field<bool> LLogSqlLog, 
            ref Field<bool> LLogDexScript, 
            ref Field<bool> LLogDexProfile, 
            ref Field<bool> LLogSqlTrace, 
            ref Field<short> LLogSqlTraceMode, 
            ref Field<bool> LLogMacro
            )
        {
            // The order must match the procedure's parameters: index 0 is InAutoMode and index 13
            // is LLogMacro. The copy-back below reads by these same indices.
            Argument[] args = new Argument[]
            {
                PrimitiveToArgument(InAutoMode),
                PrimitiveToArgument(InMode),
                PrimitiveToArgument(InSetEnvironmentMode),
                PrimitiveToArgument(InTriggerId),
                PrimitiveToArgument(InProjectId),
                PrimitiveToArgument(InProjectAll), 
                PrimitiveToArgument(LStartLog), 
                PrimitiveToArgument(LActivateLog), 
                PrimitiveToArgument(LLogSqlLog), 
                PrimitiveToArgument(LLogDexScript), 
                PrimitiveToArgument(LLogDexProfile), 
                PrimitiveToArgument(LLogSqlTrace), 
                PrimitiveToArgument(LLogSqlTraceMode), 
                PrimitiveToArgument(LLogMacro)
            };
            // After this call, the statements below read each inout result from its own slot in
            // args.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // A field whose IsAnchored is true is skipped and keeps its value. Each cast must fit
            // its slot: bool for 13, short for 12.
            if(!LLogMacro.IsAnchored) LLogMacro.Value = (bool)args[(13)].Value;
            if(!LLogSqlTraceMode.IsAnchored) LLogSqlTraceMode.Value = (short)args[(12)].Value;
            if(!LLogSqlTrace.IsAnchored) LLogSqlTrace.Value = (bool)args[(11)].Value;
            if(!LLogDexProfile.IsAnchored) LLogDexProfile.Value = (bool)args[(10)].Value;
            if(!LLogDexScript.IsAnchored) LLogDexScript.Value = (bool)args[(9)].Value;
            if(!LLogSqlLog.IsAnchored) LLogSqlLog.Value = (bool)args[(8)].Value;
            if(!LActivateLog.IsAnchored) LActivateLog.Value = (bool)args[(7)].Value;
            // Slots 0 to 5 hold in parameters and are never read back.
            if(!LStartLog.IsAnchored) LStartLog.Value = (bool)args[(6)].Value;
        }

        /// <summary>
        /// Overload for callers holding plain values instead of Field objects.
        /// </summary>
        public void Invoke(
            bool InAutoMode, 
            short InMode, 
            bool InSetEnvironmentMode, 
            string InTriggerId, 
            string InProjectId, 
            bool InProjectAll, 
            ref bool LStartLog, 
            ref bool LActivateLog, 
            ref bool LLogSqlLog, 
            ref bool LLogDexScript, 
            ref bool LLogDexProfile, 
            ref bool LLogSqlTrace, 
            ref short LLogSqlTraceMode, 
            ref bool LLogMacro
            )
        {
            // Each plain value converts implicitly into a Field wrapper, so the Field overload
            // does all the work.
            FieldReadOnly<bool> _InAutoMode = InAutoMode;
            FieldReadOnly<short> _InMode = InMode;
            FieldReadOnly<bool> _InSetEnvironmentMode = InSetEnvironmentMode;
            FieldReadOnly<string> _InTriggerId = InTriggerId;
            FieldReadOnly<string> _InProjectId = InProjectId;
            FieldReadOnly<bool> _InProjectAll = InProjectAll;
            Field<bool> _LStartLog = LStartLog;
            Field<bool> _LActivateLog = LActivateLog;
            Field<bool> _LLogSqlLog = LLogSqlLog;
            Field<bool> _LLogDexScript = LLogDexScript;
            Field<bool> _LLogDexProfile = LLogDexProfile;
            Field<bool> _LLogSqlTrace = LLogSqlTrace;
            Field<short> _LLogSqlTraceMode = LLogSqlTraceMode;
            Field<bool> _LLogMacro = LLogMacro;
            Invoke(_InAutoMode, _InMode, _InSetEnvironmentMode, _InTriggerId, _InProjectId, _InProjectAll, ref _LStartLog, ref _LActivateLog, ref _LLogSqlLog, ref _LLogDexScript, ref _LLogDexProfile, ref _LLogSqlTrace, ref _LLogSqlTraceMode, ref _LLogMacro);
            // Copies the eight inout results from the temporary fields to the caller's ref
            // variables.
            LStartLog = _LStartLog;
            LActivateLog = _LActivateLog;
            LLogSqlLog = _LLogSqlLog;
            LLogDexScript = _LLogDexScript;
            LLogDexProfile = _LLogDexProfile;
            LLogSqlTrace = _LLogSqlTrace;
            LLogSqlTraceMode = _LLogSqlTraceMode;
            LLogMacro = _LLogMacro;
        }
        #endregion
    }
}
