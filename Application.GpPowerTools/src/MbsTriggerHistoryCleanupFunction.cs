/*
 * Exposes the dictionary function MBS_TriggerHistory_Cleanup to .NET code as a lazily created
 * singleton that can call it and let handlers run before or after it. Invoke passes a short return
 * slot, a table buffer converted with Table.ToArgument, a trigger string and a record count, then
 * returns the short the script left in the return slot. Handlers get an InvokeEventArgs that holds
 * a table object built from the table argument, plus snapshots of the string and short inputs.
 * Only the return value can be rewritten by a handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict1 = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsTriggerHistoryCleanupFunction : FunctionBase
    {
        static MbsTriggerHistoryCleanupFunction instance;

        private MbsTriggerHistoryCleanupFunction()
        { }

        ///<remarks>
        /// Important: must match the name found in the Dictionary.Functions collection;
        /// this name may differ (Orig_MBS_TriggerHistory_Cleanup);
        /// query the collection for the correct name
        /// </remarks>
        protected override Script WrappedScript
        {
            // The name is looked up in the Functions collection on every access, so no Script
            // object is cached here.
            get { return root.Dictionary.Functions["MBS_TriggerHistory_Cleanup"]; }
        }

        ///<remarks>
        /// This property references the runtime instance of the function.
        /// </remarks>
        [CLSCompliant(false)]
        public static MbsTriggerHistoryCleanupFunction _Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so all callers share this one
                // object and any handlers attached to it.
                if (instance == null)
                    instance = new MbsTriggerHistoryCleanupFunction();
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

            short _OutError;

            MbsTriggerHistoryTable _MbsTriggerHistory = default(MbsTriggerHistoryTable);

            string _InTrigger = default(string);

            short _InRecords = default(short);

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // The table argument carries a TableReferenceValue, and the shared
                // MbsTriggerHistoryTable instance turns it into a table object through Clone, so
                // handlers get a typed table and not the raw reference.
                _MbsTriggerHistory = Dict1.MbsTriggerHistoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _InTrigger = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InRecords = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual short result
            {
                get { return _OutError; }
                // Writing both the snapshot and the underlying return argument passes a handler's
                // value on as the function's result.
                set { _OutError = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// Has only a getter, so a handler cannot swap in another table object through this
            /// property.
            /// </summary>
            public virtual MbsTriggerHistoryTable inoutParam1 { get { return _MbsTriggerHistory; } }

            public virtual string inParam2 { get { return _InTrigger; } }

            public virtual short inParam3 { get { return _InRecords; } }

        }


        public short Invoke(MbsTriggerHistoryTable MbsTriggerHistory, FieldReadOnly<string> InTrigger, FieldReadOnly<short> InRecords)
        {


            // Four slots: index 0 for the return value, then the table, the trigger string and the
            // record count, in the order of the script's parameters.
            Argument[] args = new Argument[4];


            // Starts at 0 and is overwritten from args[0] after the call.
            Field<short> OutError = (Field<short>)((short)0);

            args[0] = PrimitiveToArgument(OutError);

            // The table is converted with Table.ToArgument, while the field parameters use
            // PrimitiveToArgument.
            args[1] = Table.ToArgument(MbsTriggerHistory);

            args[2] = PrimitiveToArgument(InTrigger);

            args[3] = PrimitiveToArgument(InRecords);

            WrappedScript.Invoke(args);

            // Only the return slot is read back; the table and the two read-only inputs are not
            // copied out.
            if (!OutError.IsAnchored)
                OutError.Value = (Int16)args[0].Value;


            return OutError;

        }
    }
}
