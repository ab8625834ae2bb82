using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Function to determine if the GP .Net Host is available</summary>
    /// <remarks>This function checks if the GP.Net|Host is available. NOTE: Function availbility may depend on login. It may be necessary to call this prior to login for relogin operations.</remarks>
    public class MbsNetExecuteAvailableFunction : FunctionBase
    {
        /// <summary>Function to determine if the GP .Net Host is available</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Hook arguments for the availability check; InMode arrives as a 16 bit integer.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutAvailable;
            private Int16 _InMode;

            /// <summary>
            /// Parameters here start at args[0] because the return value is passed on its own,
            /// unlike the array in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                _OutAvailable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InMode = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            public virtual bool result
            {
                get { return _OutAvailable; }
                set
                {
                    _OutAvailable = value;
                    // Writes through to the return argument so a handler's change reaches the
                    // caller.
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _InMode; }
            }
        }

        private static MbsNetExecuteAvailableFunction instance;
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

        private MbsNetExecuteAvailableFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["MBS_Net_Execute_Available"]; }
        }

        [CLSCompliant(false)]
        public static MbsNetExecuteAvailableFunction _Instance
        {
            get
            {
                // Lazy singleton with no lock.
                if (instance == null)
                {
                    instance = new MbsNetExecuteAvailableFunction();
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
                    Dictionary<string, string> w_userProperties = new Dictionary<string, string>();
                    userProperties = w_userProperties;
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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Function to determine if the GP .Net Host is available</summary>
        /// <remarks>This function checks if the GP.Net|Host is available. NOTE: Function availbility may depend on login. It may be necessary to call this prior to login for relogin operations.</remarks>
        /// <param name="InMode">The type of functions trying to run</param>
        /// <returns>True if available for function type.</returns>
        public bool Invoke(FieldReadOnly<Int16> InMode)
        {
            // Slot 0 carries the return value and slot 1 carries InMode.
            Argument[] args = new Argument[2];

            // Stays false, meaning not available, unless the script sets slot 0.
            Field<bool> OutAvailable = false;
            args[0] = PrimitiveToArgument(OutAvailable);
            args[1] = PrimitiveToArgument(InMode);

            WrappedScript.Invoke(args);

            // Copies the script's answer back only into a field that is not anchored.
            if (!OutAvailable.IsAnchored)
            {
                OutAvailable.Value = (bool)args[0].Value;
            }

            return OutAvailable;
        }
    }
}
