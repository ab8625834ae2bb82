/*
 * Wraps a named Dexterity procedure that takes five inputs and yields a short status, as a pair of
 * .NET methods and as before/after events. The ref overload fills six positional Argument slots,
 * runs the looked-up script and copies slot 5 into the status field unless it is anchored. The
 * primitive overload builds fields from plain values with the status at 0 and delegates to it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsTableBufferRangeProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Backing field of the lazily created shared instance.
        /// </summary>
        private static MbsTableBufferRangeProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private MbsTableBufferRangeProcedure() { }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Table_Buffer_Range"]; } }
        /// <summary>
        /// Registered with the After attach type; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        [System.CLSCompliant(false)]
        public static MbsTableBufferRangeProcedure _Instance { get { return instance ?? (instance = new MbsTableBufferRangeProcedure()); } }
        public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string> { }); } }
        public string Documentation { get { return documentation ?? (documentation = ""); } }
        /// <summary>
        /// Builds a separate InvokeEventArgs for every handler call from the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler handlerT = (InvokeEventHandler)handler; handlerT(this, new InvokeEventArgs(args)); }
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<short> InOperation, FieldReadOnly<short> InKey, ref Field<short> OutStatus) {
            // Slot order, 0 to 5, must match both the procedure's parameters and the indices
            // InvokeEventArgs reads.
            Argument[] _arguments = new Argument[6];
            _arguments[0] = PrimitiveToArgument<short>(InProdId);
            _arguments[1] = PrimitiveToArgument<string>(InFormName);
            _arguments[2] = PrimitiveToArgument<string>(InTableName);
            _arguments[3] = PrimitiveToArgument<short>(InOperation);
            _arguments[4] = PrimitiveToArgument<short>(InKey);
            _arguments[5] = PrimitiveToArgument<short>(OutStatus);
            WrappedScript.Invoke(_arguments);
            // Anchored status fields are not written. Otherwise slot 5 is unboxed, which throws
            // InvalidCastException if it is not a boxed short.
            if (!OutStatus.IsAnchored)
                OutStatus.Value = (short)_arguments[5].Value;

        }
        public void Invoke(short InProdId, string InFormName, string InTableName, short InOperation, short InKey, out short OutStatus) {
            FieldReadOnly<short> _InProdId = InProdId;
            FieldReadOnly<string> _InFormName = InFormName;
            FieldReadOnly<string> _InTableName = InTableName;
            FieldReadOnly<short> _InOperation = InOperation;
            FieldReadOnly<short> _InKey = InKey;
            // The status field starts at 0, and the final value flows out through the implicit
            // conversion back to short.
            Field<short> _OutStatus = (short)0;
            Invoke(_InProdId, _InFormName, _InTableName, _InOperation, _InKey, ref _OutStatus);
            OutStatus = _OutStatus;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private short _InOperation;
            private short _InKey;
            private short _OutStatus;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType; a null or inconvertible value in a
            /// short slot throws while the args are built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InOperation = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InKey = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }

            /// <summary>
            /// inParam1 to inParam5 mirror slots 0 to 4 and are read-only.
            /// </summary>
            public virtual short inParam1 { get { return _InProdId; } }
            public virtual string inParam2 { get { return _InFormName; } }
            public virtual string inParam3 { get { return _InTableName; } }
            public virtual short inParam4 { get { return _InOperation; } }
            public virtual short inParam5 { get { return _InKey; } }
            /// <summary>
            /// Writes go to both the cached status and slot 5 of the base's argument array, so a
            /// handler's change travels in the arguments.
            /// </summary>
            public virtual short outParam6 { get { return _OutStatus; } set { _OutStatus = value; _arguments[5].Value = value; } }
        }
    }
}
