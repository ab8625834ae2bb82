using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Function returns the (short) name of the DEX.INI set</summary>
    /// <remarks>Function returns the (short) name of the DEX.INI set (usually DYNAMICS). If a connection to GP has not been made, this function will return an empty string unless an optional parameter is passed indicating that GP is already connected. The function uses the always-open SYDConfig SQL connection to query the system DB name from that connection.</remarks>
    public class MbsGetSystemDatabaseNameFunction : FunctionBase
    {
        /// <summary>Function returns the (short) name of the DEX.INI set</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Hook arguments for the system database name call; the return value is a string, not a
        /// bool.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _SSystemDbName;
            private bool _FConnected;

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // Convert.ChangeType returns null for a null value, so _SSystemDbName can be null
                // before the script has set the return.
                _SSystemDbName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _FConnected = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual string result
            {
                get { return _SSystemDbName; }
                set
                {
                    _SSystemDbName = value;
                    // Lets a handler replace the returned name through the return argument.
                    _returnValue.Value = value;
                }
            }

            public virtual bool inOptionalParam1
            {
                get { return _FConnected; }
            }
        }

        private static MbsGetSystemDatabaseNameFunction instance;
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

        private MbsGetSystemDatabaseNameFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["MBS_GetSystemDatabaseName"]; }
        }

        [CLSCompliant(false)]
        public static MbsGetSystemDatabaseNameFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first use, with no guard against two threads at once.
                    instance = new MbsGetSystemDatabaseNameFunction();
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

        /// <summary>Function returns the (short) name of the DEX.INI set</summary>
        /// <param name="FConnected">Boolean flag to indicate that GP is already connected</param>
        /// <returns>Database name of the system database or an empty string if an error occurs or GP has not yet been started</returns>
        public string Invoke([Optional] FieldReadOnly<bool> FConnected)
        {
            // Slot 0 is the returned name and slot 1 is the optional connected flag.
            Argument[] args = new Argument[2];

            // Starts as null, so null comes back if the script does not write slot 0.
            Field<string> SSystemDbName = (string)null;
            args[0] = PrimitiveToArgument(SSystemDbName);
            // FConnected is optional; when omitted, its default value is still passed through in
            // slot 1.
            args[1] = PrimitiveToArgument(FConnected);

            WrappedScript.Invoke(args);

            // The returned string is read back only when the field is not anchored.
            if (!SSystemDbName.IsAnchored)
            {
                SSystemDbName.Value = (string)args[0].Value;
            }

            return SSystemDbName;
        }
    }
}
