/*
 * Exposes the parameterless Dexterity function MBS_IsServiceMode to .NET as a singleton whose
 * Invoke returns the bool the script leaves in the lone argument slot. Handlers subscribe through
 * the two events, which the base class records with the matching AttachType. FireInvokeEvent
 * passes each handler this object and an InvokeEventArgs holding the result.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsIsServiceModeFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, MbsIsServiceModeFunction.InvokeEventArgs e);
        /// <summary>
        /// Assigned once, on the first read of _Instance while it is still null.
        /// </summary>
        private static MbsIsServiceModeFunction instance;

        public event MbsIsServiceModeFunction.InvokeEventHandler InvokeBeforeOriginal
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

        public event MbsIsServiceModeFunction.InvokeEventHandler InvokeAfterOriginal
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

        /// <summary>
        /// Private, so code outside the class must go through _Instance.
        /// </summary>
        private MbsIsServiceModeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_IsServiceMode"];
            }
        }

        [CLSCompliant(false)]
        public static MbsIsServiceModeFunction _Instance
        {
            get
            {
                if ((object) MbsIsServiceModeFunction.instance == null)
                    MbsIsServiceModeFunction.instance = new MbsIsServiceModeFunction();
                return MbsIsServiceModeFunction.instance;
            }
        }


        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Lazily creates an empty dictionary and then returns that same object on every read.
        /// </summary>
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
        /// <summary>
        /// The first read turns null into an empty string and stores it.
        /// </summary>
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
            // Throws InvalidCastException if handler is not this class's InvokeEventHandler type.
            MbsIsServiceModeFunction.InvokeEventHandler eventHandler = (MbsIsServiceModeFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new MbsIsServiceModeFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke()
        {
            Argument[] arguments = new Argument[1];
            // A one-slot array: index 0 holds the result field, initialised to false.
            Field<bool> result = (Field<bool>)false;
            arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)result);

WrappedScript.Invoke(arguments);
            // For a field that is not anchored, the script's value in arguments[0] replaces the
            // initial false. Otherwise this code returns the field's value unchanged.
            if (!((FieldReadOnly<bool>)result).IsAnchored)
                ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;

            return (bool)result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutServiceMode;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
            {
                // A null in returnValue.Value makes this conversion throw, because a bool cannot
                // hold null.
                _OutServiceMode = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _OutServiceMode;
                }
                set
                {
                    _OutServiceMode = value;
                    // Updating _returnValue alongside the cached field keeps the getter and the
                    // underlying return argument the same.
                    _returnValue.Value = value;
                }
            }
        }

    }
}
