/*
 * Exposes the Dexterity function MBS_Activity_GetBackgroundStatus to .NET code through one shared
 * object. Invoke puts a bool result field in an argument array, runs the script looked up by name
 * in the dictionary, and copies the returned value out of that array. Handlers added to the two
 * events are registered with the base class under AttachType.Before or AttachType.After.
 * FireInvokeEvent wraps the call's arguments in an InvokeEventArgs for each handler it is given.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsActivityGetBackgroundStatusFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, MbsActivityGetBackgroundStatusFunction.InvokeEventArgs e);
        /// <summary>
        /// Stays null until _Instance is first read. Because the constructor is private, that
        /// getter is the only place an instance is made, so every caller gets the same object.
        /// </summary>
        private static MbsActivityGetBackgroundStatusFunction instance;

        /// <summary>
        /// Both events remove handlers through the same RemoveEventHandler call, which takes no
        /// attach type, so Before or After matters only when adding.
        /// </summary>
        public event MbsActivityGetBackgroundStatusFunction.InvokeEventHandler InvokeBeforeOriginal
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

        public event MbsActivityGetBackgroundStatusFunction.InvokeEventHandler InvokeAfterOriginal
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

        private MbsActivityGetBackgroundStatusFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_Activity_GetBackgroundStatus"];
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because a public member name that begins with an underscore
        /// falls outside the CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsActivityGetBackgroundStatusFunction _Instance
        {
            get
            {
                if ((object) MbsActivityGetBackgroundStatusFunction.instance == null)
                    MbsActivityGetBackgroundStatusFunction.instance = new MbsActivityGetBackgroundStatusFunction();
                return MbsActivityGetBackgroundStatusFunction.instance;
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


        /// <summary>
        /// The cast throws InvalidCastException if handler is any delegate type other than this
        /// class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            MbsActivityGetBackgroundStatusFunction.InvokeEventHandler eventHandler = (MbsActivityGetBackgroundStatusFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new MbsActivityGetBackgroundStatusFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke()
        {
            Argument[] arguments = new Argument[1];
            // The result travels in slot 0 as a field that starts at false. After the script runs,
            // its value is taken from arguments[0].
            Field<bool> result = (Field<bool>)false;
            arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)result);

WrappedScript.Invoke(arguments);
            if (!((FieldReadOnly<bool>)result).IsAnchored)
                ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;

            return (bool)result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutFound;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
            {
                // Convert.ChangeType throws when returnValue.Value is null, because null cannot
                // become a bool.
                _OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _OutFound;
                }
                set
                {
                    _OutFound = value;
                    // Setting also writes into the returnValue argument given to the constructor,
                    // so the new value is not kept only in the cached field that the getter reads.
                    _returnValue.Value = value;
                }
            }
        }

    }
}
