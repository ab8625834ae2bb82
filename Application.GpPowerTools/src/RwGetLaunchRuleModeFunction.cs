/*
 * Calls a Dexterity function script that takes one Int16 mode value and returns a string. Invoke
 * passes a two-slot Argument array, runs the script, and takes the string from slot 0 unless the
 * return field is anchored. Handlers attached before or after the script can read the mode and may
 * replace the returned string.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetLaunchRuleModeFunction : FunctionBase
    {
        private static RwGetLaunchRuleModeFunction instance;

        private RwGetLaunchRuleModeFunction() { }

        protected override Script WrappedScript
        {
            // The function is looked up in the dictionary each time this is read.
            get { return root.Dictionary.Functions["RW_GetLaunchRuleMode"]; }
        }

        [System.CLSCompliant(false)]
        static public RwGetLaunchRuleModeFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwGetLaunchRuleModeFunction();
                }
                // The same instance is returned on every read after the first.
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
            // Each call builds a new InvokeEventArgs from the current arguments for the handler.
            InvokeEventArgs eventArg = new InvokeEventArgs(args, returnValue);
            handler2(this, eventArg);
        }

        public string Invoke(FieldReadOnly<Int16> InMode)
        {
            // Two slots: index 0 for the returned string and index 1 for InMode.
            Argument[] arguments = new Argument[2];
            // Casting null to string yields a Field holding null instead of a null reference, so
            // IsAnchored can be read below.
            Field<string> returnValue = (string)null;
            arguments[0] = PrimitiveToArgument<string>(returnValue);
            arguments[1] = PrimitiveToArgument<Int16>(InMode);

            WrappedScript.Invoke(arguments);
            if (!returnValue.IsAnchored) returnValue.Value = (string)(arguments[0].Value);
            // The Field converts implicitly to string, and the result is null if slot 0 still
            // holds null.
            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutString;
            private Int16 _InMode;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // InMode is args[0] here but slot 1 in Invoke, because these indexes count from
                // the first parameter.
                _InMode = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            public virtual string result
            {
                get { return _OutString; }
                // Also writes the base class's return Argument, so the replacement is not held
                // only here.
                set { _OutString = value; _returnValue.Value = value; }
            }
            public virtual Int16 inParam1
            {
                get { return _InMode; }
            }
        }
    }
}
