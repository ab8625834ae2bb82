/*
 * Exposes the dictionary function SetWindowPos to .NET code as a lazily created singleton that can
 * call it and let handlers run before or after it. Invoke builds a six-slot argument array: a bool
 * return slot, then the read-only handle, X and Y integers, and two optional read-only integers,
 * Cx and Cy. After the script runs, only the return value is read back, and none of the inputs is
 * written. Handlers see a snapshot of every argument and can replace only the return value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict1 = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class SetWindowPosFunction : FunctionBase
    {
        static SetWindowPosFunction instance;

        private SetWindowPosFunction()
        { }

        ///<remarks>
        /// Important: must match the name found in the Dictionary.Functions collection;
        /// this name may differ ( SetWindowPos);
        /// query the collection for the correct name
        /// </remarks>
        protected override Script WrappedScript
        {
            // The name is looked up in the Functions collection on every access, so no Script
            // object is cached here.
            get { return root.Dictionary.Functions["SetWindowPos"]; }
        }

        ///<remarks>
        /// This property references the runtime instance of the function.
        /// </remarks>
        [CLSCompliant(false)]
        public static SetWindowPosFunction _Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so all callers share this one
                // object and any handlers attached to it.
                if (instance == null)
                    instance = new SetWindowPosFunction();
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

            bool _OutSuccess;

            int _InHandle = default(int);

            int _InX = default(int);

            int _InY = default(int);

            int _Cx = default(int);

            int _Cy = default(int);

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // The return value arrives on its own and args starts at the handle, one position
                // lower than in Invoke; for example, Cx is args[3] here but args[4] in Invoke.
                _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _InX = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _InY = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _Cx = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _Cy = (int)Convert.ChangeType(args[4].Value, typeof(int));
            }

            public virtual bool result
            {
                get { return _OutSuccess; }
                // Writing both the snapshot and the underlying return argument passes a handler's
                // value on as the function's result.
                set { _OutSuccess = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// All five inputs have only getters, so a handler can read them but cannot change what
            /// the script receives.
            /// </summary>
            public virtual int inParam1 { get { return _InHandle; } }

            public virtual int inParam2 { get { return _InX; } }

            public virtual int inParam3 { get { return _InY; } }

            public virtual int inOptionalParam4 { get { return _Cx; } }

            public virtual int inOptionalParam5 { get { return _Cy; } }

        }



        /// <summary>
        /// Callers can leave out Cx and Cy because of [Optional]; the fields then arrive as null,
        /// their default.
        /// </summary>
        public bool Invoke(FieldReadOnly<int> InHandle, FieldReadOnly<int> InX, FieldReadOnly<int> InY, [Optional] FieldReadOnly<int> Cx, [Optional] FieldReadOnly<int> Cy)
        {


            // Six slots: index 0 for the return value, 1 to 3 for handle, X and Y, and 4 and 5 for
            // Cx and Cy.
            Argument[] args = new Argument[6];


            // Starts false and takes the script's result from args[0] after the call.
            Field<bool> OutSuccess = (Field<bool>)(false);

            args[0] = PrimitiveToArgument(OutSuccess);

            args[1] = PrimitiveToArgument(InHandle);

            args[2] = PrimitiveToArgument(InX);

            args[3] = PrimitiveToArgument(InY);

            // An omitted Cx or Cy still fills its slot, so the positions stay fixed.
            args[4] = PrimitiveToArgument(Cx);

            args[5] = PrimitiveToArgument(Cy);

            WrappedScript.Invoke(args);

            // (Boolean) is an unboxing cast, so slot 0 must hold a boxed bool after the call.
            if (!OutSuccess.IsAnchored)
                OutSuccess.Value = (Boolean)args[0].Value;


            return OutSuccess;

        }
    }
}
