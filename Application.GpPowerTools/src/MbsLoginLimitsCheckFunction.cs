/*
 * Wraps the Dexterity function MBS_Login_Limits_Check, which takes LNProfile, a user string and a
 * company number, returns a bool and fills two output strings. The field-based Invoke lays out all
 * six values in one argument array, runs the script found by name, then copies the outputs and
 * result back into the caller's fields. The plain-type overload wraps its arguments in fields,
 * calls that Invoke and unpacks the outputs. Handlers on the two events get an InvokeEventArgs
 * that exposes the inputs read-only and lets them set the result and both outputs.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsLoginLimitsCheckFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, MbsLoginLimitsCheckFunction.InvokeEventArgs e);
        private static MbsLoginLimitsCheckFunction instance;

        public event MbsLoginLimitsCheckFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event MbsLoginLimitsCheckFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MbsLoginLimitsCheckFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_Login_Limits_Check"];
            }
        }

        [CLSCompliant(false)]
        public static MbsLoginLimitsCheckFunction _Instance
        {
            get
            {
                if ((object) MbsLoginLimitsCheckFunction.instance == null)
                    MbsLoginLimitsCheckFunction.instance = new MbsLoginLimitsCheckFunction();
                return MbsLoginLimitsCheckFunction.instance;
            }
        }


        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();

                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            MbsLoginLimitsCheckFunction.InvokeEventHandler eventHandler = (MbsLoginLimitsCheckFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new MbsLoginLimitsCheckFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// OutMessage and OutIntercompany are ref so that the values read back after the script
        /// runs land in the caller's own fields; their current values are also sent in.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> LNProfile, FieldReadOnly<string> InUser,
                                   FieldReadOnly<short> InCompany, ref Field<string> OutMessage,
                                   ref Field<string> OutIntercompany)
        {
            // The array has six slots: result at 0, LNProfile, InUser and InCompany at 1 to 3,
            // OutMessage at 4 and OutIntercompany at 5. The read-back below uses these same
            // indices.
            Argument[] arguments = new Argument[6];
            Field<bool> result = (Field<bool>)false;
            arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)result);
            arguments[1] = PrimitiveToArgument(LNProfile);
            arguments[2] = PrimitiveToArgument(InUser);
            arguments[3] = PrimitiveToArgument(InCompany);
            arguments[4] = PrimitiveToArgument((FieldReadOnly<string>)OutMessage);
            arguments[5] = PrimitiveToArgument((FieldReadOnly<string>)OutIntercompany);

WrappedScript.Invoke(arguments);

            // Each output is copied from its own slot only when its field is not anchored.
            // OutIntercompany comes from arguments[5] and OutMessage from arguments[4].
            if (!((FieldReadOnly<string>)OutIntercompany).IsAnchored)
                ((FieldReadWrite<string>)OutIntercompany).Value = (string)arguments[5].Value;

            if (!((FieldReadOnly<string>)OutMessage).IsAnchored)
                ((FieldReadWrite<string>)OutMessage).Value = (string)arguments[4].Value;

            // The result follows the same rule and is read from arguments[0] last.
            if (!((FieldReadOnly<bool>)result).IsAnchored)
                ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;

            return (bool)result;
        }

        /// <summary>
        /// Overload for plain values that reports the outputs through out parameters, so the caller
        /// needs no Field objects.
        /// </summary>
        public bool Invoke(string LNProfile, string InUser, short InCompany, out string OutMessage,
                                   out string OutIntercompany)
        {
            FieldReadOnly<string> LNProfile1 = (FieldReadOnly<string>)LNProfile;
            FieldReadOnly<string> InUser1 = (FieldReadOnly<string>)InUser;
            FieldReadOnly<short> InCompany1 = (FieldReadOnly<short>)InCompany;
            // Both outputs start as empty strings before the field overload runs, and that
            // overload may replace them.
            Field<string> OutMessage1 = (Field<string>)string.Empty;
            Field<string> OutIntercompany1 = (Field<string>)string.Empty;
            bool flag = Invoke(LNProfile1, InUser1, InCompany1, ref OutMessage1, ref OutIntercompany1);
            // Unpacked only after the call returns, so OutMessage and OutIntercompany hold what
            // the field overload left in the wrapper fields.
            OutMessage = (string)OutMessage1;
            OutIntercompany = (string)OutIntercompany1;
            return flag;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutReject;
            private string _LNProfile;
            private string _InUser;
            private short _InCompany;
            private string _OutMessage;
            private string _OutIntercompany;
            /// <summary>
            /// The constructor reads the five parameters from args[0] to args[4] and the result
            /// from returnValue, so each parameter sits one index lower than in Invoke's array. For
            /// example, OutMessage is slot 4 there and args[3] here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
            {
                _OutReject = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                _LNProfile = (string)Convert.ChangeType(args[0].Value, typeof(string));

                _InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));

                // Convert.ChangeType to short throws OverflowException for values outside -32768
                // to 32767 and InvalidCastException for null; the string conversions pass null
                // through.
                _InCompany = (short)Convert.ChangeType(args[2].Value, typeof(short));

                _OutMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));

                _OutIntercompany = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }

            public virtual bool result
            {
                get
                {
                    return _OutReject;
                }
                set
                {
                    _OutReject = value;
                    // The getter reads only the cached field, so the setter writes both it and
                    // _returnValue.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The three input properties have no setters, so handlers cannot change the inputs
            /// through these args.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _LNProfile;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _InUser;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _InCompany;
                }
            }

            public virtual string outParam4
            {
                get
                {
                    return _OutMessage;
                }
                set
                {
                    _OutMessage = value;
                    // args[3] is OutMessage's position here, matching the index the constructor
                    // read it from; the cached field and the argument are updated together.
                    _arguments[3].Value = value;
                }
            }

            public virtual string outParam5
            {
                get
                {
                    return _OutIntercompany;
                }
                set
                {
                    _OutIntercompany = value;
                    // Same pattern for OutIntercompany at args[4]; writing a different index would
                    // change the other output instead.
                    _arguments[4].Value = value;
                }
            }

         }

     }
 }
