/*
 * Exposes a function script from the application dictionary as a typed .NET call through one
 * shared instance. Invoke builds a seven-slot Argument array: the short status in slot 0, then
 * product id, form name, table name, two short inputs, and an in-out string in slot 6. After the
 * script runs, it copies the status and string back to the caller. Handlers registered through
 * InvokeBeforeOriginal and InvokeAfterOriginal receive an InvokeEventArgs that reads those values
 * and can write result and inoutParam6 back into the script's arguments. The primitive overload
 * wraps its values and delegates to the field overload.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsTableBufferGetFunction : FunctionBase
    {
        /// <summary>
        /// The single object returned by _Instance, created the first time that property is read.
        /// </summary>
        private static MbsTableBufferGetFunction instance;

        /// <summary>
        /// No public constructor exists, so instances come only from _Instance.
        /// </summary>
        private MbsTableBufferGetFunction()
        {

        }
        /// <summary>
        /// Resolved from the dictionary's function collection by name on every read. A missing name
        /// surfaces here rather than at construction.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["MBS_Table_Buffer_Get"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsTableBufferGetFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsTableBufferGetFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily allocated, so the property never returns null and keeps returning the
                // same dictionary.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation
        {
            get
            {
                // Falls back to an empty string while nothing has been stored.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        /// <summary>
        /// Handlers added here are attached to run before the script. The remove accessor is shared
        /// in form with the after event.
        /// </summary>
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

        /// <summary>
        /// The cast requires that the handler was added through InvokeBeforeOriginal or
        /// InvokeAfterOriginal, which both take InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private short _InOperation;
            private short _InKey;
            private string _OutResults;

            /// <summary>
            /// The status comes from returnValue, and the six parameters from args[0] to args[5],
            /// so this array excludes the status slot. Convert.ChangeType throws for null in any of
            /// the four short slots but lets a null string through.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(String));
                _InTableName = (string)Convert.ChangeType(args[2].Value, typeof(String));
                _InOperation = (short)Convert.ChangeType(args[3].Value, typeof(Int16));
                _InKey = (short)Convert.ChangeType(args[4].Value, typeof(Int16));
                _OutResults = (string)Convert.ChangeType(args[5].Value, typeof(String));
            }

            public virtual short result
            {
                get { return _OutStatus; }
                // Setting the status also writes it into the return Argument, so a handler can
                // change what the script reports.
                set { _OutStatus = value; _returnValue.Value = value; }
            }
            public virtual short inParam1
            {
                get { return _InProdId; }
            }
            public virtual string inParam2
            {
                get { return _InFormName; }
            }
            public virtual string inParam3
            {
                get { return _InTableName; }
            }
            public virtual short inParam4
            {
                get { return _InOperation; }
            }
            public virtual short inParam5
            {
                get { return _InKey; }
            }
            public virtual string inoutParam6
            {
                get { return _OutResults; }
                // Writes into args[5], matching the constructor's read, so a handler's new text
                // replaces the string passed on.
                set { _OutResults = value; _arguments[5].Value = value; }
            }
        }
        /// <summary>
        /// Slots run status, product id, form name, table name, operation, key, results. For
        /// example, Arguments[4] carries InOperation and Arguments[6] carries OutResults. The order
        /// must match the script's parameter list.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<short> InOperation, FieldReadOnly<short> InKey, ref Field<string> OutResults)
        {
            Argument[] Arguments = new Argument[7];

            // Initial status 0 is what the caller receives if the script leaves it unchanged.
            Field<short> OutStatus = (short)0;

            Arguments[0] = PrimitiveToArgument(OutStatus);
            Arguments[1] = PrimitiveToArgument(InProdId);
            Arguments[2] = PrimitiveToArgument(InFormName);
            Arguments[3] = PrimitiveToArgument(InTableName);
            Arguments[4] = PrimitiveToArgument(InOperation);
            Arguments[5] = PrimitiveToArgument(InKey);
            Arguments[6] = PrimitiveToArgument(OutResults);

            WrappedScript.Invoke(Arguments, InvokeOptions.None);

            // Slot 6 is copied into OutResults and slot 0 into the status, but only for fields
            // that are not anchored.
            if (!((FieldReadOnly<string>)OutResults).IsAnchored) { ((FieldReadWrite<string>)OutResults).Value = (String)Arguments[6].Value; }
            if (!((FieldReadOnly<short>)OutStatus).IsAnchored) { ((FieldReadWrite<short>)OutStatus).Value = (Int16)Arguments[0].Value; }

            return OutStatus;
        }
        /// <summary>
        /// Converts the five plain inputs and the ref string into fields, calls the field overload,
        /// and assigns the resulting field back to OutResults so the caller's string reflects the
        /// script's output.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, short InOperation, short InKey, ref string OutResults)
        {
            FieldReadOnly<short> _InProdId = (FieldReadOnly<short>)InProdId;
            FieldReadOnly<string> _InFormName = (FieldReadOnly<string>)InFormName;
            FieldReadOnly<string> _InTableName = (FieldReadOnly<string>)InTableName;
            FieldReadOnly<short> _InOperation = (FieldReadOnly<short>)InOperation;
            FieldReadOnly<short> _InKey = (FieldReadOnly<short>)InKey;
            Field<string> _OutResults = (Field<string>)OutResults;
            short OutStatus = Invoke(_InProdId, _InFormName, _InTableName, _InOperation, _InKey, ref _OutResults);
            OutResults = _OutResults;
            return OutStatus;
        }
    }
}
