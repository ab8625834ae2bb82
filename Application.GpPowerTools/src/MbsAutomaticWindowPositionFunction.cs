/*
 * Exposes the dictionary function MBS_Automatic_Window_Position to .NET code as a lazily created
 * singleton that can call it and let handlers run before or after it. The Field-based Invoke packs
 * nine slots: slot 0 is the bool return value, slots 1 to 4 are the read-only handle, dictionary
 * id, form name and window name, and slots 5 to 8 are four optional in-out shorts. After the
 * script runs, it copies results back into the caller's fields. The overload that takes plain
 * values wraps them and nullable shorts into fields, calls the first overload and unwraps the
 * results. Handlers see a snapshot of every argument and can rewrite the return value and the four
 * in-out values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict1 = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsAutomaticWindowPositionFunction : FunctionBase
    {
        static MbsAutomaticWindowPositionFunction instance;

        private MbsAutomaticWindowPositionFunction()
        { }

        ///<remarks>
        /// Important: must match the name found in the Dictionary.Functions collection;
        /// this name may differ (Orig_MBS_Automatic_Window_Position);
        /// query the collection for the correct name
        /// </remarks>
        protected override Script WrappedScript
        {
            // The name is looked up in the Functions collection on every access, so no Script
            // object is cached here.
            get { return root.Dictionary.Functions["MBS_Automatic_Window_Position"]; }
        }

        ///<remarks>
        /// This property references the runtime instance of the function.
        /// </remarks>
        [CLSCompliant(false)]
        public static MbsAutomaticWindowPositionFunction _Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so all callers share this one
                // object and any handlers attached to it.
                if (instance == null)
                    instance = new MbsAutomaticWindowPositionFunction();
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

            /// <summary>
            /// All fields are filled once in the constructor; the four inputs have no setters, so a
            /// handler can change only the return value and the four in-out values.
            /// </summary>
            bool _OutMoved;

            int _InHandle = default(int);

            short _InDictid = default(short);

            string _InFormName = default(string);

            string _InWindowName = default(string);

            short _InoutHPos;

            short _InoutVPos;

            short _InoutHSize;

            short _InoutVSize;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // The return value arrives on its own and args starts at the handle, one position
                // lower than in the array Invoke builds; for example, InoutHPos is args[4] here
                // but args[5] in Invoke.
                _OutMoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _InDictid = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InWindowName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InoutHPos = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _InoutVPos = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _InoutHSize = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _InoutVSize = (short)Convert.ChangeType(args[7].Value, typeof(short));
            }

            public virtual bool result
            {
                get { return _OutMoved; }
                set { _OutMoved = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// The four inputs are read-only to handlers; a handler can only look at them.
            /// </summary>
            public virtual int inParam1 { get { return _InHandle; } }

            public virtual short inParam2 { get { return _InDictid; } }

            public virtual string inParam3 { get { return _InFormName; } }

            public virtual string inParam4 { get { return _InWindowName; } }

            public virtual short inoutOptionalParam5
            {
                get { return _InoutHPos; }
                // Each in-out setter updates both the snapshot and the matching argument, so the
                // value a handler sets is passed on instead of the original; indices 4 to 7 match
                // the order the constructor reads them in.
                set { _InoutHPos = value; _arguments[4].Value = value; }
            }

            public virtual short inoutOptionalParam6
            {
                get { return _InoutVPos; }
                set { _InoutVPos = value; _arguments[5].Value = value; }
            }

            public virtual short inoutOptionalParam7
            {
                get { return _InoutHSize; }
                set { _InoutHSize = value; _arguments[6].Value = value; }
            }

            public virtual short inoutOptionalParam8
            {
                get { return _InoutVSize; }
                set { _InoutVSize = value; _arguments[7].Value = value; }
            }

        }



        public bool Invoke(FieldReadOnly<int> InHandle, FieldReadOnly<short> InDictid, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, [Optional] ref Field<short> InoutHPos, [Optional] ref Field<short> InoutVPos, [Optional] ref Field<short> InoutHSize, [Optional] ref Field<short> InoutVSize)
        {


            // Positions are fixed: index 0 for the return value, 1 to 4 for the inputs and 5 to 8
            // for the in-out values, in the order of the script's parameter list.
            Argument[] args = new Argument[9];


            // Starts false and takes the script's result from args[0] after the call.
            Field<bool> OutMoved = (Field<bool>)(false);

            args[0] = PrimitiveToArgument(OutMoved);

            args[1] = PrimitiveToArgument(InHandle);

            args[2] = PrimitiveToArgument(InDictid);

            args[3] = PrimitiveToArgument(InFormName);

            args[4] = PrimitiveToArgument(InWindowName);

            // An omitted optional is null but still fills its slot, so the slots after it keep
            // their positions.
            args[5] = PrimitiveToArgument(InoutHPos);

            args[6] = PrimitiveToArgument(InoutVPos);

            args[7] = PrimitiveToArgument(InoutHSize);

            args[8] = PrimitiveToArgument(InoutVSize);

            WrappedScript.Invoke(args);

            // Results are copied back only into fields given (an omitted optional is null) and not
            // anchored to a live dictionary field; anchored ones presumably already hold the new value.
            if (InoutVSize != null && !InoutVSize.IsAnchored)
                InoutVSize.Value = (Int16)args[8].Value;

            if (InoutHSize != null && !InoutHSize.IsAnchored)
                InoutHSize.Value = (Int16)args[7].Value;

            if (InoutVPos != null && !InoutVPos.IsAnchored)
                InoutVPos.Value = (Int16)args[6].Value;

            if (InoutHPos != null && !InoutHPos.IsAnchored)
                InoutHPos.Value = (Int16)args[5].Value;

            // The return value is read back from slot 0 in the same way, cast directly to Boolean.
            if (!OutMoved.IsAnchored)
                OutMoved.Value = (Boolean)args[0].Value;


            return OutMoved;

        }

        public bool Invoke(int InHandle, short InDictid, string InFormName, string InWindowName, [Optional] ref Int16? InoutHPos, [Optional] ref Int16? InoutVPos, [Optional] ref Int16? InoutHSize, [Optional] ref Int16? InoutVSize)
        {

            // Implicit conversions wrap each plain value in a field, so the Field-based overload
            // can be reused.
            FieldReadOnly<Int32> tmpInHandle = InHandle;
            FieldReadOnly<Int16> tmpInDictid = InDictid;
            FieldReadOnly<String> tmpInFormName = InFormName;
            FieldReadOnly<String> tmpInWindowName = InWindowName;
            // A nullable with no value becomes a null field, which the other overload does not
            // write back to. For example, InoutHPos = 100 with the rest null passes one field
            // holding 100 and three nulls.
            Field<Int16> tmpInoutHPos = InoutHPos.HasValue ? (Field<Int16>)InoutHPos.Value : null;
            Field<Int16> tmpInoutVPos = InoutVPos.HasValue ? (Field<Int16>)InoutVPos.Value : null;
            Field<Int16> tmpInoutHSize = InoutHSize.HasValue ? (Field<Int16>)InoutHSize.Value : null;
            Field<Int16> tmpInoutVSize = InoutVSize.HasValue ? (Field<Int16>)InoutVSize.Value : null;

            // The overload writes results into these same field objects, and the caller's
            // nullables are filled again from them below.
            bool result = this.Invoke(tmpInHandle, tmpInDictid, tmpInFormName, tmpInWindowName, ref tmpInoutHPos, ref tmpInoutVPos, ref tmpInoutHSize, ref tmpInoutVSize);

            // An omitted optional comes back as it went, null.
            if (tmpInoutHPos != null) InoutHPos = (Int16)tmpInoutHPos;
            if (tmpInoutVPos != null) InoutVPos = (Int16)tmpInoutVPos;
            if (tmpInoutHSize != null) InoutHSize = (Int16)tmpInoutHSize;
            if (tmpInoutVSize != null) InoutVSize = (Int16)tmpInoutVSize;
            return result;

        }

    }
}
