/*
 * Calls a Dexterity function script that takes a text, a start and a length and returns a string.
 * Invoke places the return slot and the three inputs in a four-slot Argument array, runs the
 * script, and reads the string back from slot 0. No parameter is written back, so only the result
 * leaves the call. Before and After handlers may read the inputs and replace that result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class SubtextFunction : FunctionBase
    {
        private static SubtextFunction instance;

        private SubtextFunction() { }

        protected override Script WrappedScript
        {
            // The function is resolved by this name on each read.
            get { return root.Dictionary.Functions["subtext"]; }
        }

        [System.CLSCompliant(false)]
        static public SubtextFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created only on the first read of _Instance.
                    instance = new SubtextFunction();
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
            InvokeEventArgs eventArg = new InvokeEventArgs(args, returnValue);
            // The handler is called synchronously, with this instance as sender.
            handler2(this, eventArg);
        }

        public string Invoke(FieldReadOnly<string> InText, FieldReadOnly<Int16> InStart, FieldReadOnly<Int16> InLength)
        {
            // Slot 0 returns the string; slots 1, 2 and 3 take InText, InStart and InLength.
            Argument[] arguments = new Argument[4];
            // The null cast selects the implicit string-to-Field conversion, giving a Field object
            // whose value is null.
            Field<string> returnValue = (string)null;
            arguments[0] = PrimitiveToArgument<string>(returnValue);
            arguments[1] = PrimitiveToArgument<string>(InText);
            arguments[2] = PrimitiveToArgument<Int16>(InStart);
            arguments[3] = PrimitiveToArgument<Int16>(InLength);

            WrappedScript.Invoke(arguments);
            // Only slot 0 is read back; the inputs are FieldReadOnly, so none is copied out.
            if (!returnValue.IsAnchored) returnValue.Value = (string)(arguments[0].Value);
            return returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutText;
            private string _InText;
            private Int16 _InStart;
            private Int16 _InLength;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutText = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // args[0] is InText here though it is slot 1 in Invoke; args[1] and args[2] are
                // InStart and InLength.
                _InText = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _InStart = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
                // Convert.ChangeType throws on a null value when the target is Int16, unlike the
                // string conversions above, which pass null through.
                _InLength = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
            }

            public virtual string result
            {
                get { return _OutText; }
                // Setting result also writes the return Argument, so the change is not kept only
                // in this object.
                set { _OutText = value; _returnValue.Value = value; }
            }
            public virtual string inParam1
            {
                get { return _InText; }
            }
            public virtual Int16 inParam2
            {
                get { return _InStart; }
            }
            /// <summary>
            /// The inputs expose only getters, so handlers can read them but not change them.
            /// </summary>
            public virtual Int16 inParam3
            {
                get { return _InLength; }
            }
        }
    }
}
