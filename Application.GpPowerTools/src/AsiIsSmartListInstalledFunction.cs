/*
 * Wraps the parameterless dictionary function ASI_Is_SmartList_Installed and returns its boolean
 * result. Invoke builds a one-slot Argument array that holds only the result, runs the script
 * resolved through WrappedScript, and reads that slot back. Attached handlers see each call
 * through FireInvokeEvent as InvokeEventArgs, whose only member is the result, and they can
 * overwrite it. Callers use the single object that is created on the first read of _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class AsiIsSmartListInstalledFunction : FunctionBase
    {
        private static AsiIsSmartListInstalledFunction instance;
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

        private AsiIsSmartListInstalledFunction()
        {
            // Intentionally left blank.
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name each time this property is read.
                return root.Dictionary.Functions["ASI_Is_SmartList_Installed"];
            }
        }

        [System.CLSCompliant(false)]
        public static AsiIsSmartListInstalledFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AsiIsSmartListInstalledFunction();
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
            private bool _OutInstalled;

            /// <summary>
            /// The function has no parameters, so args is not read here; only returnValue is
            /// converted, and Convert.ChangeType throws if that value is null or not convertible to
            /// bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            #region properties

            public virtual bool result  // RETURN
            {
                get { return _OutInstalled; }
                // Setting result also writes the new value into the return Argument.
                set { _OutInstalled = value; _returnValue.Value = value; }
            }
            #endregion
        }

        public bool Invoke()
        {
            // Slot 0 is the only slot, and it carries the result.
            Argument[] args = new Argument[1];

            // The result starts as false. If the field reports IsAnchored, the copy from slot 0 is
            // skipped and the field's own value is returned.
            FieldReadOnly<bool> outInstalled = new Field<bool>((bool)false);
            args[0] = PrimitiveToArgument<bool>(outInstalled);

            WrappedScript.Invoke(args, 0);
            if (false == outInstalled.IsAnchored)
            {
                ((FieldReadWrite<bool>)outInstalled).Value = (bool)args[0].Value;
            }
            return (bool)outInstalled;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

    }
}
