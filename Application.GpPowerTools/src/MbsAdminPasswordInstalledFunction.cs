/*
 * Wraps the Dexterity function MBS_Admin_Password_Installed, which takes no inputs, as a shared
 * .NET object whose Invoke returns the bool the script leaves in its result slot. Subscribers to
 * the two events are passed to the base class with the matching AttachType. FireInvokeEvent turns
 * each call's arguments into an InvokeEventArgs whose result property can be read and replaced.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Instances come only from _Instance, since the constructor is private.
    /// </summary>
    public class MbsAdminPasswordInstalledFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, MbsAdminPasswordInstalledFunction.InvokeEventArgs e);
        private static MbsAdminPasswordInstalledFunction instance;

        public event MbsAdminPasswordInstalledFunction.InvokeEventHandler InvokeBeforeOriginal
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

        public event MbsAdminPasswordInstalledFunction.InvokeEventHandler InvokeAfterOriginal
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

        private MbsAdminPasswordInstalledFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_Admin_Password_Installed"];
            }
        }

        [CLSCompliant(false)]
        public static MbsAdminPasswordInstalledFunction _Instance
        {
            get
            {
                if ((object) MbsAdminPasswordInstalledFunction.instance == null)
                    MbsAdminPasswordInstalledFunction.instance = new MbsAdminPasswordInstalledFunction();
                return MbsAdminPasswordInstalledFunction.instance;
            }
        }


        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Built empty on the first read and then kept, so each later read returns the same
        /// dictionary and entries added by callers persist for the life of the shared instance.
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
        /// Returns an empty string until something assigns documentation; within this class only
        /// this getter ever sets it.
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
            // The cast succeeds only for this class's InvokeEventHandler; any other delegate type
            // throws InvalidCastException.
            MbsAdminPasswordInstalledFunction.InvokeEventHandler eventHandler =
                (MbsAdminPasswordInstalledFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new MbsAdminPasswordInstalledFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke()
        {
            Argument[] arguments = new Argument[1];
            Field<bool> result = (Field<bool>)false;
            // The script gets a one-element array holding only the result field, which starts at
            // false.
            arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)result);

WrappedScript.Invoke(arguments);
            // A field that is not anchored is overwritten with what the script left in
            // arguments[0]. An anchored field is not written here, and its own value is returned
            // as is.
            if (!((FieldReadOnly<bool>)result).IsAnchored)
                ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;

            return (bool)result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutInstalled;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
            {
                // A null returnValue.Value would make Convert.ChangeType throw
                // InvalidCastException, since null cannot become a bool.
                _OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _OutInstalled;
                }
                set
                {
                    _OutInstalled = value;
                    // Keeps the cached field and the underlying return argument in step; setting
                    // only the field would leave returnValue holding the script's value.
                    _returnValue.Value = value;
                }
            }
        }

    }
}
