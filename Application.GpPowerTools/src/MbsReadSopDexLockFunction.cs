/*
 * Calls a Dexterity function script that takes a type code and a number, returns a string and
 * fills a user name through an output parameter. Invoke builds a four-slot Argument array, runs
 * the script, then copies the output name and the result back into their fields. The out overload
 * starts the name empty and returns it through a plain string. Handlers registered before or after
 * the script see the result and the output name, and may replace either.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsReadSopDexLockFunction : FunctionBase
    {
        private static MbsReadSopDexLockFunction instance;

        private MbsReadSopDexLockFunction() { }

        protected override Script WrappedScript
        {
            // The function is resolved by name through the dictionary on every read.
            get { return root.Dictionary.Functions["MBS_Read_SOP_Dex_Lock"]; }
        }

        [System.CLSCompliant(false)]
        static public MbsReadSopDexLockFunction _Instance
        {
            get
            {
                // Created on first read; the same instance is returned afterward.
                if (instance == null)
                {
                    instance = new MbsReadSopDexLockFunction();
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
            // The cast expects a delegate registered through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            InvokeEventArgs eventArg = new InvokeEventArgs(args, returnValue);
            handler2(this, eventArg);
        }

        public string Invoke(FieldReadOnly<Int16> InSopType, FieldReadOnly<string> InSopNumber, ref Field<string> OutUserName)
        {
            // Slot 0 is the return value; slots 1 to 3 hold InSopType, InSopNumber and OutUserName
            // in parameter order.
            Argument[] arguments = new Argument[4];
            Field<string> returnValue = (string)null;
            arguments[0] = PrimitiveToArgument<string>(returnValue);
            arguments[1] = PrimitiveToArgument<Int16>(InSopType);
            arguments[2] = PrimitiveToArgument<string>(InSopNumber);
            arguments[3] = PrimitiveToArgument<string>(OutUserName);

            WrappedScript.Invoke(arguments);
            // The name is copied back before the result; each copy is skipped when its Field is
            // anchored.
            if (!OutUserName.IsAnchored) OutUserName.Value = (string)(arguments[3].Value);
            if (!returnValue.IsAnchored) returnValue.Value = (string)(arguments[0].Value);
            return returnValue;
        }

        public string Invoke(Int16 InSopType, string InSopNumber, out string OutUserName)
        {
            FieldReadOnly<Int16> InSopType2 = InSopType;
            FieldReadOnly<string> InSopNumber2 = InSopNumber;
            // The out parameter gives no starting value, so the field starts as an empty string,
            // which the script receives in slot 3.
            Field<string> OutUserName2 = string.Empty;
            string result = Invoke(InSopType2, InSopNumber2, ref OutUserName2);
            // Assigning the field to the out string uses the implicit Field-to-string conversion.
            OutUserName = OutUserName2;
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutUserId;
            private Int16 _InSopType;
            private string _InSopNumber;
            private string _OutUserName;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType(null, typeof(string)) yields null, so a null result is
                // captured without error.
                _OutUserId = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                _InSopType = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                _InSopNumber = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                // args[2] here is OutUserName, which is slot 3 in the Invoke array, because these
                // indexes count from the first parameter.
                _OutUserName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual string result
            {
                get { return _OutUserId; }
                set { _OutUserId = value; _returnValue.Value = value; }
            }
            public virtual Int16 inParam1
            {
                get { return _InSopType; }
            }
            public virtual string inParam2
            {
                get { return _InSopNumber; }
            }
            public virtual string outParam3
            {
                get { return _OutUserName; }
                // A handler that sets this also writes the matching parameter Argument, not just
                // the cached copy.
                set { _OutUserName = value; _arguments[2].Value = value; }
            }
        }
    }
}
