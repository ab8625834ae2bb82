/*
 * Calls a Dexterity function script that takes one Int16 purpose value and returns a string.
 * Invoke sends a two-slot Argument array, with the return at index 0 and InPurpose at index 1,
 * runs the script and copies the string back. Before and After handlers see the same values
 * through InvokeEventArgs and may replace the string.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetScriptPurposeFunction : FunctionBase
    {
        private static RwGetScriptPurposeFunction instance;

        private RwGetScriptPurposeFunction() { }

        protected override Script WrappedScript
        {
            // The function is found by name on each read, so nothing is held between calls.
            get { return root.Dictionary.Functions["RW_GetScriptPurpose"]; }
        }

        [System.CLSCompliant(false)]
        static public RwGetScriptPurposeFunction _Instance
        {
            get
            {
                // Built once on first access; all later callers share it.
                if (instance == null)
                {
                    instance = new RwGetScriptPurposeFunction();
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
                // Created empty on first read and kept, so entries added by one caller are seen by
                // all.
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
            // Removal passes only the delegate, with no attach type.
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

        public string Invoke(FieldReadOnly<Int16> InPurpose)
        {
            Argument[] arguments = new Argument[2];
            Field<string> returnValue = (string)null;
            arguments[0] = PrimitiveToArgument<string>(returnValue);
            // InPurpose is wrapped as an Int16 Argument in slot 1, after the return slot.
            arguments[1] = PrimitiveToArgument<Int16>(InPurpose);

            WrappedScript.Invoke(arguments);
            // When returnValue is anchored, the script's slot 0 value is not copied and the
            // anchored value is returned instead.
            if (!returnValue.IsAnchored) returnValue.Value = (string)(arguments[0].Value);
            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutString;
            private Int16 _InPurpose;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Values are captured once at construction; the getters below return these copies,
                // not live arguments.
                _OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                _InPurpose = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            public virtual string result
            {
                get { return _OutString; }
                // Updates the cached string and the return Argument together.
                set { _OutString = value; _returnValue.Value = value; }
            }
            public virtual Int16 inParam1
            {
                get { return _InPurpose; }
            }
        }
    }
}
