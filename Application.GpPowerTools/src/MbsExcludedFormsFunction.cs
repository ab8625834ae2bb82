/*
 * Wraps the Dexterity function MBS_Excluded_Forms, which takes three short inputs and returns a
 * bool, as one shared .NET object. Invoke lays out the result and the inputs in a four-slot
 * argument array, runs the script found by name, and reads the result back from slot 0. Handlers
 * attached through the two events get an InvokeEventArgs that exposes the inputs read-only and
 * lets them set the result.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsExcludedFormsFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, MbsExcludedFormsFunction.InvokeEventArgs e);
        private static MbsExcludedFormsFunction instance;

        public event MbsExcludedFormsFunction.InvokeEventHandler InvokeBeforeOriginal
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

        public event MbsExcludedFormsFunction.InvokeEventHandler InvokeAfterOriginal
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

        private MbsExcludedFormsFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_Excluded_Forms"];
            }
        }

        [CLSCompliant(false)]
        public static MbsExcludedFormsFunction _Instance
        {
            get
            {
                if ((object) MbsExcludedFormsFunction.instance == null)
                    MbsExcludedFormsFunction.instance = new MbsExcludedFormsFunction();
                return MbsExcludedFormsFunction.instance;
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
            MbsExcludedFormsFunction.InvokeEventHandler eventHandler = (MbsExcludedFormsFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new MbsExcludedFormsFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The inputs are read-only fields; Invoke passes them on and writes nothing back to them.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InResid,
                                   FieldReadOnly<short> InMode)
        {
            Argument[] arguments = new Argument[4];
            Field<bool> result = (Field<bool>)false;
            // Order matters here. Slot 0 is the result and slots 1 to 3 carry InDict, InResid and
            // InMode, so swapping these lines changes which value the script sees in each
            // position.
            arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)result);
            arguments[1] = PrimitiveToArgument(InDict);
            arguments[2] = PrimitiveToArgument(InResid);
            arguments[3] = PrimitiveToArgument(InMode);

WrappedScript.Invoke(arguments);
            // Only the result is read back; the three input slots are left as the script returned
            // them.
            if (!((FieldReadOnly<bool>)result).IsAnchored)
                ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;

            return (bool)result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutExcluded;

            private short _InDict;

            private short _InResid;

            private short _InMode;
            /// <summary>
            /// The constructor reads the inputs from args[0] to args[2] and the result from
            /// returnValue, so args here holds the inputs without the leading result slot that
            /// Invoke builds.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
            {
                _OutExcluded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                // Convert.ChangeType to short throws OverflowException for a value outside -32768
                // to 32767, such as an int of 40000, and InvalidCastException for null.
                _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));

                _InResid = (short)Convert.ChangeType(args[1].Value, typeof(short));

                _InMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual bool result
            {
                get
                {
                    return _OutExcluded;
                }
                set
                {
                    _OutExcluded = value;
                    // Writing _returnValue as well makes the new result reach the return argument,
                    // not just this cached field.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The three input properties have getters only, so a handler cannot alter InDict,
            /// InResid or InMode through them.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _InDict;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _InResid;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _InMode;
                }
            }

        }

    }
}
