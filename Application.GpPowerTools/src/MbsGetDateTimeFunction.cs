/*
 * Makes the Dexterity function MBS_Get_DateTime callable from .NET through a single shared object.
 * Invoke passes a string result slot and the InUtcTime flag to the script and returns the string
 * found in slot 0 afterwards. Handlers registered through the two events as Before or After can
 * read the flag, and can read or replace the returned string, through InvokeEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsGetDateTimeFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, MbsGetDateTimeFunction.InvokeEventArgs e);
        private static MbsGetDateTimeFunction instance;

        public event MbsGetDateTimeFunction.InvokeEventHandler InvokeBeforeOriginal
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

        public event MbsGetDateTimeFunction.InvokeEventHandler InvokeAfterOriginal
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

        private MbsGetDateTimeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_Get_DateTime"];
            }
        }

        [CLSCompliant(false)]
        public static MbsGetDateTimeFunction _Instance
        {
            get
            {
                if ((object) MbsGetDateTimeFunction.instance == null)
                    MbsGetDateTimeFunction.instance = new MbsGetDateTimeFunction();
                return MbsGetDateTimeFunction.instance;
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
            MbsGetDateTimeFunction.InvokeEventHandler eventHandler = (MbsGetDateTimeFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new MbsGetDateTimeFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// InUtcTime is only passed in; the only value read back is the result string.
        /// </summary>
        public string Invoke(FieldReadOnly<bool> InUtcTime)
        {
            Argument[] arguments = new Argument[2];
            // The result field is created from a null string, and its argument goes into slot 0
            // ahead of the flag in slot 1.
            Field<string> result = (Field<string>)(string)null;
            arguments[0] = PrimitiveToArgument((FieldReadOnly<string>)result);
            arguments[1] = PrimitiveToArgument(InUtcTime);

WrappedScript.Invoke(arguments);
            // An anchored field is not updated here, and the cast below then returns the field's
            // own value instead of the script's.
            if (!((FieldReadOnly<string>)result).IsAnchored)
                ((FieldReadWrite<string>)result).Value = (string)arguments[0].Value;
            
            return (string)result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutDateTime;

            private bool _InUtcTime;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
            {
                // For a string target, Convert.ChangeType returns null when the value is null, so
                // a null result is kept rather than causing an exception.
                _OutDateTime = (string)Convert.ChangeType(returnValue.Value, typeof(string));

                // The flag comes from args[0], while Invoke placed it in slot 1 after the result,
                // so this constructor expects args to hold only the parameters. A null value here
                // makes the conversion to bool throw.
                _InUtcTime = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual string result
            {
                get
                {
                    return _OutDateTime;
                }
                set
                {
                    _OutDateTime = value;
                    // Assigning a new string also updates _returnValue, so the replacement is not
                    // confined to the cached field.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only: a handler can inspect the UTC flag but has no setter to change it.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return _InUtcTime;
                }
            }

        }

    }
}
