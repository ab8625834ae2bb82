/*
 * Wraps the dictionary function ASI_Get_Security_Object_Details, which takes two short inputs and
 * returns a string. Invoke reserves argument slot 0 for the returned string and places the two
 * inputs after it. It then runs the script that WrappedScript looks up by name and reads slot 0
 * back. Before and after handlers get an InvokeEventArgs built by FireInvokeEvent, in which the
 * inputs are read-only and only the result can be changed. The single object is created on first
 * read of _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class AsiGetSecurityObjectDetailsFunction : FunctionBase
    {
        private static AsiGetSecurityObjectDetailsFunction instance;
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

        private AsiGetSecurityObjectDetailsFunction()
        {
            // Intentionally left blank.
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each access and not cached.
                return root.Dictionary.Functions["ASI_Get_Security_Object_Details"];
            }
        }

        [System.CLSCompliant(false)]
        public static AsiGetSecurityObjectDetailsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AsiGetSecurityObjectDetailsFunction();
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
            private string _OutName;
            private short _InDictId;
            private short _InType;

            /// <summary>
            /// The return value arrives separately, so args[0] is InDictId and args[1] is InType,
            /// one slot lower than in Invoke. If the return value is null, Convert.ChangeType to
            /// string yields null rather than throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            #region properties

            public virtual string result  // RETURN
            {
                get { return _OutName; }
                // The setter writes the new result into the return Argument as well as into the
                // cached field.
                set { _OutName = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// The inputs have getters only, so handlers can read them but can't replace them.
            /// </summary>
            public virtual short inParam1  // IN
            {
                get { return _InDictId; }
            }
            public virtual short inParam2  // IN
            {
                get { return _InType; }
            }
            #endregion
        }

        public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InType)
        {
            // Three slots: the string result in 0, InDictId in 1 and InType in 2.
            Argument[] args = new Argument[3];

            // The result starts as null. If the field reports IsAnchored, the copy from slot 0 is
            // skipped and the method returns whatever the field holds.
            FieldReadOnly<string> outName = new Field<string>((string)null);
            args[0] = PrimitiveToArgument<string>(outName);
            args[1] = PrimitiveToArgument<short>(InDictId);
            args[2] = PrimitiveToArgument<short>(InType);

            WrappedScript.Invoke(args, 0);
            if (false == outName.IsAnchored)
            {
                ((FieldReadWrite<string>)outName).Value = (string)args[0].Value;
            }
            return (string)outName;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

    }
}
