/*
 * Exposes a named Dexterity procedure with three inputs and a short status output as a .NET method
 * and as before/after events. The ref overload fills four argument slots, runs the script and
 * reads slot 3 back unless the status field is anchored. The primitive overload builds the fields,
 * starts the status at 0 and calls the ref overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsTableBufferFillProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Lazily created singleton backing _Instance; the private constructor leaves no other way
        /// to get one.
        /// </summary>
        private static MbsTableBufferFillProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private MbsTableBufferFillProcedure() { }

        /// <summary>
        /// The procedure is fetched by name every time this property is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Table_Buffer_Fill"]; } }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        [System.CLSCompliant(false)]
        public static MbsTableBufferFillProcedure _Instance { get { return instance ?? (instance = new MbsTableBufferFillProcedure()); } }
        public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string> { }); } }
        public string Documentation { get { return documentation ?? (documentation = ""); } }
        /// <summary>
        /// Each handler receives its own InvokeEventArgs built from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler handlerT = (InvokeEventHandler)handler; handlerT(this, new InvokeEventArgs(args)); }
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, ref Field<short> OutStatus) {
            Argument[] _arguments = new Argument[4];
            _arguments[0] = PrimitiveToArgument<short>(InProdId);
            _arguments[1] = PrimitiveToArgument<string>(InFormName);
            _arguments[2] = PrimitiveToArgument<string>(InTableName);
            _arguments[3] = PrimitiveToArgument<short>(OutStatus);
            WrappedScript.Invoke(_arguments);
            // An anchored status field is left as it is. Otherwise slot 3 is unboxed to short,
            // which throws InvalidCastException if it holds any other type.
            if (!OutStatus.IsAnchored)
                OutStatus.Value = (short)_arguments[3].Value;

        }
        public void Invoke(short InProdId, string InFormName, string InTableName, out short OutStatus) {
            FieldReadOnly<short> _InProdId = InProdId;
            FieldReadOnly<string> _InFormName = InFormName;
            FieldReadOnly<string> _InTableName = InTableName;
            // Initial status is 0; after the call, the field's value is converted back to short
            // for the out parameter.
            Field<short> _OutStatus = (short)0;
            Invoke(_InProdId, _InFormName, _InTableName, ref _OutStatus);
            OutStatus = _OutStatus;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private short _OutStatus;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Slot 3 is the status as it stands when these args are built; handlers may
                // replace it through outParam4.
                _OutStatus = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }

            public virtual short inParam1 { get { return _InProdId; } }
            public virtual string inParam2 { get { return _InFormName; } }
            public virtual string inParam3 { get { return _InTableName; } }
            /// <summary>
            /// Setting updates both the cached status and slot 3 of the base's argument array.
            /// </summary>
            public virtual short outParam4 { get { return _OutStatus; } set { _OutStatus = value; _arguments[3].Value = value; } }
        }
    }
}
