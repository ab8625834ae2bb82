/*
 * Wraps a Dexterity function script that takes no parameters and returns a boolean. Invoke passes
 * a one-slot Argument array holding only the return value, runs the script and reads the result
 * back. Handlers attached before or after the script receive that result through InvokeEventArgs
 * and may overwrite it.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsLaunchFileConfigurationInstalledFunction : FunctionBase
    {
        private static MbsLaunchFileConfigurationInstalledFunction instance;

        private MbsLaunchFileConfigurationInstalledFunction() { }

        protected override Script WrappedScript
        {
            // The name is resolved in the dictionary each time the property is read.
            get { return root.Dictionary.Functions["MBS_Launch_File_Configuration_Installed"]; }
        }

        [System.CLSCompliant(false)]
        static public MbsLaunchFileConfigurationInstalledFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsLaunchFileConfigurationInstalledFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> val = new Dictionary<string, string>();
                    userProperties = val;
                }
                // The dictionary is created on first read and the same object is returned after
                // that, so entries last as long as the shared instance.
                return userProperties;
            }
        }

        private string documentation;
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before; the remove accessor passes only the
            // delegate.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            InvokeEventArgs eventArg = new InvokeEventArgs(args, returnValue);
            handler2(this, eventArg);
        }

        public bool Invoke()
        {
            // With no parameters there is one slot, and index 0 carries only the return value.
            Argument[] arguments = new Argument[1];
            // Starts as false through the implicit bool-to-Field conversion, so the slot has a
            // value before the script runs.
            Field<bool> returnValue = false;
            arguments[0] = PrimitiveToArgument<bool>(returnValue);

            WrappedScript.Invoke(arguments);
            // An anchored returnValue keeps its own value; otherwise it takes the boolean the
            // script left in slot 0.
            if (!returnValue.IsAnchored) returnValue.Value = (bool)(arguments[0].Value);
            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutInstalled;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType turns the return Argument's value into a bool once; the
                // result getter returns this copy.
                _OutInstalled = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get { return _OutInstalled; }
                set { _OutInstalled = value; _returnValue.Value = value; }
            }
        }
    }
}
