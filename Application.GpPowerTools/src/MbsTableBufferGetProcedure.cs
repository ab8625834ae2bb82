/*
 * Makes a named Dexterity procedure callable from .NET with five inputs and a short status output,
 * and lets handlers attach before or after it. The ref overload places the six values in
 * positional Argument slots, runs the script and copies slot 5 back to the status unless that
 * field is anchored. The primitive overload wraps its values as fields, starts the status at 0 and
 * calls the ref overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsTableBufferGetProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Shared by all callers through _Instance, so handlers added through it are held on one
        /// object.
        /// </summary>
        private static MbsTableBufferGetProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private MbsTableBufferGetProcedure() { }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Table_Buffer_Get"]; } }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        [System.CLSCompliant(false)]
        public static MbsTableBufferGetProcedure _Instance { get { return instance ?? (instance = new MbsTableBufferGetProcedure()); } }
        public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string> { }); } }
        public string Documentation { get { return documentation ?? (documentation = ""); } }
        /// <summary>
        /// A new InvokeEventArgs wraps the arguments for each handler; a delegate of another type
        /// would fail the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler handlerT = (InvokeEventHandler)handler; handlerT(this, new InvokeEventArgs(args)); }
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<short> InOperation, FieldReadOnly<short> InKey, ref Field<short> OutStatus) {
            Argument[] _arguments = new Argument[6];
            _arguments[0] = PrimitiveToArgument<short>(InProdId);
            _arguments[1] = PrimitiveToArgument<string>(InFormName);
            _arguments[2] = PrimitiveToArgument<string>(InTableName);
            _arguments[3] = PrimitiveToArgument<short>(InOperation);
            _arguments[4] = PrimitiveToArgument<short>(InKey);
            // Slot 5 carries the status in as well as out, so the script starts from the caller's
            // current value.
            _arguments[5] = PrimitiveToArgument<short>(OutStatus);
            WrappedScript.Invoke(_arguments);
            // Slot 5 is unboxed back to short only for an unanchored field; a value that is not a
            // boxed short throws InvalidCastException.
            if (!OutStatus.IsAnchored)
                OutStatus.Value = (short)_arguments[5].Value;

        }
        public void Invoke(short InProdId, string InFormName, string InTableName, short InOperation, short InKey, out short OutStatus) {
            FieldReadOnly<short> _InProdId = InProdId;
            FieldReadOnly<string> _InFormName = InFormName;
            FieldReadOnly<string> _InTableName = InTableName;
            FieldReadOnly<short> _InOperation = InOperation;
            FieldReadOnly<short> _InKey = InKey;
            // Status enters as 0. For example, Invoke(1, f, t, 2, 3, out s) sends 1, f, t, 2, 3, 0
            // in slots 0 to 5 and returns the field's final value in s.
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
            /// Convert.ChangeType maps each slot to its property type; an inconvertible value
            /// throws before any handler sees it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InOperation = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InKey = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual short inParam1 { get { return _InProdId; } }
            public virtual string inParam2 { get { return _InFormName; } }
            public virtual string inParam3 { get { return _InTableName; } }
            public virtual short inParam4 { get { return _InOperation; } }
            public virtual short inParam5 { get { return _InKey; } }
            /// <summary>
            /// Only the status can be changed by a handler. The setter writes slot 5 of the base's
            /// argument array as well as the cached field.
            /// </summary>
            public virtual short outParam6 { get { return _OutStatus; } set { _OutStatus = value; _arguments[5].Value = value; } }
        }
    }
}
