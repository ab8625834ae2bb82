/*
 * Exposes the dictionary function MBS_Auto_Log_Path to .NET code as a lazily created singleton
 * that can call it and let handlers run before or after it. Invoke builds a one-slot argument
 * array that holds only the string return value, runs the wrapped script and copies the value back
 * out. Handlers attached through the two events get an InvokeEventArgs that snapshots the return
 * value and can replace it through result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict1 = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsAutoLogPathFunction : FunctionBase
    {
        static MbsAutoLogPathFunction instance;

        private MbsAutoLogPathFunction()
        { }

        ///<remarks>
        /// Important: must match the name found in the Dictionary.Functions collection;
        /// this name may differ (Orig_MBS_Auto_Log_Path);
        /// query the collection for the correct name
        /// </remarks>
        protected override Script WrappedScript
        {
            // The name is looked up in the Functions collection on every access, so no Script
            // object is cached here.
            get { return root.Dictionary.Functions["MBS_Auto_Log_Path"]; }
        }

        ///<remarks>
        /// This property references the runtime instance of the function.
        /// </remarks>
        [CLSCompliant(false)]
        public static MbsAutoLogPathFunction _Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so all callers share this one
                // object and any handlers attached to it.
                if (instance == null)
                    instance = new MbsAutoLogPathFunction();
                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The same dictionary is returned on every later read, so entries callers add stay
                // for the life of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();

                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        string documentation; public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";

                return documentation;
            }
        }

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
            // The cast holds for delegates added through the two events above, which are typed
            // InvokeEventHandler; a delegate of another type would throw InvalidCastException.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            string _LPath;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // Only the return value is read, and Convert.ChangeType gives null for a null
                // value, so a handler can see a null string here.
                _LPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }

            public virtual string result
            {
                get { return _LPath; }
                // Writing both the cached copy and the underlying return argument passes a
                // handler's new string on as the function's result, and later reads of result stay
                // consistent.
                set { _LPath = value; _returnValue.Value = value; }
            }

        }


        public string Invoke()
        {


            Argument[] args = new Argument[1];


            // Slot 0 is the return value; the field starts null and gets the script's output from
            // args[0] after the call.
            Field<string> LPath = (Field<string>)((string)null);

            args[0] = PrimitiveToArgument(LPath);

            WrappedScript.Invoke(args);

            // (String) is a direct cast, so the slot must hold a string or null.
            if (!LPath.IsAnchored)
                LPath.Value = (String)args[0].Value;


            return LPath;

        }

    }
}
