/*
 * Wraps the dictionary function MBS_Config_Settings_Save, which takes a temporary table, six input
 * values and one in/out sequence number, and returns a boolean. Invoke puts the result in slot 0,
 * the table in slot 1 through MbsConfigChangesTempTable.ToArgument, and the other values in slots
 * 2 to 8. It runs the script that WrappedScript resolves, then copies back the sequence and the
 * result. A second overload accepts plain values and passes them through the first. Handlers
 * hooked through the two events get InvokeEventArgs from FireInvokeEvent, and _Instance supplies
 * the one shared object.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class MbsConfigSettingsSaveFunction : FunctionBase
    {
        private static MbsConfigSettingsSaveFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsConfigSettingsSaveFunction()
        {
            // Intentionally left blank.
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each access.
                return root.Dictionary.Functions["MBS_Config_Settings_Save"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsConfigSettingsSaveFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsConfigSettingsSaveFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> instance = new Dictionary<string, string>();
                    userProperties = instance;
                }
                return userProperties;
            }
        }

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

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutSaved;
            private MbsConfigChangesTempTable _MbsConfigChangesTemp;
            private string _InSetting;
            private string _InValue;
            private bool _InSilent;
            private bool _InLog;
            private short _InTarget;
            private int _InoutSequence;
            private bool _InCheck;

            /// <summary>
            /// The indexes here are one lower than in Invoke, because the return value arrives
            /// separately. So args[0] is the table, args[5] the target, args[6] the sequence and
            /// args[7] the check flag.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // The table argument is not converted like the other values. Its
                // TableReferenceValue is passed to Clone on the shared MbsConfigChangesTempTable
                // object, which gives handlers a table object of their own type.
                _MbsConfigChangesTemp = MbsConfigChangesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _InSetting = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InValue = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InSilent = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _InLog = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _InTarget = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _InoutSequence = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _InCheck = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
            }

            #region properties

            public virtual bool result  // RETURN
            {
                get { return _OutSaved; }
                // The setter writes the new result into the return Argument as well as into the
                // cached field.
                set { _OutSaved = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// The table property has a getter only, so a handler can't swap in a different table.
            /// </summary>
            public virtual MbsConfigChangesTempTable inoutParam1  // TABLE/STRUCT
            {
                get { return _MbsConfigChangesTemp; }
            }
            public virtual string inParam2  // IN
            {
                get { return _InSetting; }
            }
            public virtual string inParam3  // IN
            {
                get { return _InValue; }
            }
            public virtual bool inParam4  // IN
            {
                get { return _InSilent; }
            }
            public virtual bool inParam5  // IN
            {
                get { return _InLog; }
            }
            public virtual short inParam6  // IN
            {
                get { return _InTarget; }
            }
            /// <summary>
            /// The sequence is the only parameter a handler can set. The setter writes to
            /// _arguments[6], which is the sequence's position in the event's argument list.
            /// </summary>
            public virtual int inoutParam7  // IN/OUT
            {
                get { return _InoutSequence; }
                set { _InoutSequence = value; _arguments[6].Value = value; }
            }
            public virtual bool inParam8  // IN
            {
                get { return _InCheck; }
            }
            #endregion
        }

        public bool Invoke(MbsConfigChangesTempTable MbsConfigChangesTemp, FieldReadOnly<string> InSetting, FieldReadOnly<string> InValue, FieldReadOnly<bool> InSilent, FieldReadOnly<bool> InLog, FieldReadOnly<short> InTarget, ref Field<int> InoutSequence, FieldReadOnly<bool> InCheck)
        {
            // Nine slots: the result first, then the eight parameters in declaration order. For
            // example, InTarget, the sixth parameter, lands in args[6] and InoutSequence in
            // args[7].
            Argument[] args = new Argument[9];

            FieldReadOnly<bool> outSaved = new Field<bool>((bool)false);
            args[0] = PrimitiveToArgument<bool>(outSaved);
            args[1] = MbsConfigChangesTempTable.ToArgument(MbsConfigChangesTemp);
            args[2] = PrimitiveToArgument<string>(InSetting);
            args[3] = PrimitiveToArgument<string>(InValue);
            args[4] = PrimitiveToArgument<bool>(InSilent);
            args[5] = PrimitiveToArgument<bool>(InLog);
            args[6] = PrimitiveToArgument<short>(InTarget);
            args[7] = PrimitiveToArgument<int>(InoutSequence);
            args[8] = PrimitiveToArgument<bool>(InCheck);

            WrappedScript.Invoke(args, 0);
            // Only the sequence and the result are copied back, and each only when its field is
            // not anchored. The table and the read-only inputs are not read from args after the
            // call.
            if (false == InoutSequence.IsAnchored)
            {
                InoutSequence.Value = (int)args[7].Value;
            }

            if (false == outSaved.IsAnchored)
            {
                ((FieldReadWrite<bool>)outSaved).Value = (bool)args[0].Value;
            }
            return (bool)outSaved;
        }

        /// <summary>
        /// Plain values become FieldReadOnly&lt;T&gt; by assignment. The sequence needs an explicit
        /// cast to Field&lt;int&gt; so it can be passed by ref, and its updated value is unwrapped
        /// into the caller's variable afterwards.
        /// </summary>
        public bool Invoke(MbsConfigChangesTempTable MbsConfigChangesTemp, string InSetting, string InValue, bool InSilent, bool InLog, short InTarget, ref int InoutSequence, bool InCheck)
        {
            MbsConfigChangesTempTable MbsConfigChangesTemp_ = MbsConfigChangesTemp;
            FieldReadOnly<string> InSetting_ = InSetting;
            FieldReadOnly<string> InValue_ = InValue;
            FieldReadOnly<bool> InSilent_ = InSilent;
            FieldReadOnly<bool> InLog_ = InLog;
            FieldReadOnly<short> InTarget_ = InTarget;
            Field<int> InoutSequence_ = (Field<int>)InoutSequence;
            FieldReadOnly<bool> InCheck_ = InCheck;
            bool result = Invoke(MbsConfigChangesTemp_, InSetting_, InValue_, InSilent_, InLog_, InTarget_, ref InoutSequence_, InCheck_);
            InoutSequence = (int)InoutSequence_;
            return result;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException if a delegate with any other signature was
            // registered.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

    }
}
