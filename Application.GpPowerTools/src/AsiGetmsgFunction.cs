/*
 * Wraps the dictionary function ASI_getmsg, which takes a single short input and returns a string.
 * Invoke puts the result slot first and the input second in an Argument array, runs the script
 * found through WrappedScript, and returns what the script left in the result slot. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal receive InvokeEventArgs through FireInvokeEvent;
 * they can replace the result but can only read the input. _Instance hands out one object that is
 * created on first use.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class AsiGetmsgFunction : FunctionBase
    {
        private static AsiGetmsgFunction instance;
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

        private AsiGetmsgFunction()
        {
            // Intentionally left blank.
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access.
                return root.Dictionary.Functions["ASI_getmsg"];
            }
        }

        [System.CLSCompliant(false)]
        public static AsiGetmsgFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AsiGetmsgFunction();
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
            private string _OutMessage;
            private short _InId;

            /// <summary>
            /// Here args[0] is InId, while Invoke puts InId at args[1]; the returned string is
            /// passed in separately as returnValue, and a null return converts to null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutMessage = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InId = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            #region properties

            public virtual string result  // RETURN
            {
                get { return _OutMessage; }
                // The setter writes through to the return Argument as well as to the cached copy.
                set { _OutMessage = value; _returnValue.Value = value; }
            }
            public virtual short inParam1  // IN
            {
                // This property has a getter only, so handlers can't change the id.
                get { return _InId; }
            }
            #endregion
        }

        public string Invoke(FieldReadOnly<short> InId)
        {
            // Two slots are enough: slot 0 for the returned string and slot 1 for InId.
            Argument[] args = new Argument[2];

            // The result starts as null. If the field reports IsAnchored, the copy from slot 0 is
            // skipped and the method returns the value the field holds.
            FieldReadOnly<string> outMessage = new Field<string>((string)null);
            args[0] = PrimitiveToArgument<string>(outMessage);
            args[1] = PrimitiveToArgument<short>(InId);

            WrappedScript.Invoke(args, 0);
            if (false == outMessage.IsAnchored)
            {
                ((FieldReadWrite<string>)outMessage).Value = (string)args[0].Value;
            }
            return (string)outMessage;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

    }
}
