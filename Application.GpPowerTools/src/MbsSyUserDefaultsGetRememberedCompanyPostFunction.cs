/*
 * Exposes the dictionary function MBS_syUserDefaults_GetRememberedCompany_POST to .NET code as a
 * lazily created singleton that can call it and let handlers run before or after it. Invoke passes
 * a short return slot followed by a read-only user id string, runs the script and returns the
 * short the script left in the return slot. Handlers see a snapshot of both values and can replace
 * only the return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict1 = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSyUserDefaultsGetRememberedCompanyPostFunction : FunctionBase
    {
        static MbsSyUserDefaultsGetRememberedCompanyPostFunction instance;

        private MbsSyUserDefaultsGetRememberedCompanyPostFunction()
        { }

        ///<remarks>
        /// Important: must match the name found in the Dictionary.Functions collection;
        /// this name may differ (Orig_MBS_syUserDefaults_GetRememberedCompany_POST);
        /// query the collection for the correct name
        /// </remarks>
        protected override Script WrappedScript
        {
            // The name is looked up in the Functions collection on every access, so no Script
            // object is cached here.
            get { return root.Dictionary.Functions["MBS_syUserDefaults_GetRememberedCompany_POST"]; }
        }

        ///<remarks>
        /// This property references the runtime instance of the function.
        /// </remarks>
        [CLSCompliant(false)]
        public static MbsSyUserDefaultsGetRememberedCompanyPostFunction _Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so all callers share this one
                // object and any handlers attached to it.
                if (instance == null)
                    instance = new MbsSyUserDefaultsGetRememberedCompanyPostFunction();
                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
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

            short _OutResult;

            string _SUserId = default(string);

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // The return value arrives on its own, so the user id is args[0] here even though
                // Invoke puts it at args[1].
                _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _SUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual short result
            {
                get { return _OutResult; }
                // Writing both the snapshot and the underlying return argument passes a handler's
                // value on as the function's result.
                set { _OutResult = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// The user id has only a getter, so a handler cannot change the input the script
            /// receives.
            /// </summary>
            public virtual string inParam1 { get { return _SUserId; } }

        }


        public short Invoke(FieldReadOnly<string> SUserId)
        {


            // Two slots: index 0 for the short return value, index 1 for the user id.
            Argument[] args = new Argument[2];


            // Starts at 0 and is overwritten from args[0] after the call, so the caller gets
            // whatever short the script left there.
            Field<short> OutResult = (Field<short>)((short)0);

            args[0] = PrimitiveToArgument(OutResult);

            args[1] = PrimitiveToArgument(SUserId);

            WrappedScript.Invoke(args);

            // (Int16) is an unboxing cast, so the slot must hold a boxed short; a boxed int or
            // another numeric type would throw InvalidCastException.
            if (!OutResult.IsAnchored)
                OutResult.Value = (Int16)args[0].Value;


            return OutResult;

        }

    }
}
