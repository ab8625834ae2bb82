/*
 * Wraps the dictionary function RW_Buffer_Key_Set_Sub, which takes six inputs and returns a short
 * status, so .NET code can call it and attach handlers that run before or after it. Invoke places
 * a zero-initialised short in slot 0 for the result and the six inputs in slots 1 to 6. It then
 * runs the script and reads the status back. Handlers receive an InvokeEventArgs holding typed
 * copies of the six inputs, which are read-only, and a result property that can be replaced.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwBufferKeySetSubFunction : FunctionBase
    {
        /// <summary>
        /// Single wrapper returned by _Instance. The private constructor stops other code from
        /// creating more.
        /// </summary>
        private static RwBufferKeySetSubFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private RwBufferKeySetSubFunction()
        { }
        /// <summary>
        /// Resolves the script by name from the Functions collection each time it is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_Buffer_Key_Set_Sub"]; } }
        [CLSCompliant(false)]
        public static RwBufferKeySetSubFunction _Instance { get { return RwBufferKeySetSubFunction.instance ?? (RwBufferKeySetSubFunction.instance = new RwBufferKeySetSubFunction()); } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so callers never get null. The wrapper itself adds no
        /// entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }
        private string documentation;
        /// <summary>
        /// Never null: the first read stores and returns an empty string.
        /// </summary>
        public string Documentation { get { return this.documentation ?? (this.documentation = ""); } }
        /// <summary>
        /// Casts the delegate to this class's handler type and gives it a new InvokeEventArgs, so
        /// every handler call gets its own converted copy of the values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            short _OutStatus;
            short _InBuffer;
            short _InIndex;
            int _InSequenceNumber;
            short _InArray;
            string _InStringData;
            short _InClearFirst;
            /// <summary>
            /// Reads the inputs from indexes 0 to 5 of the argument array and the status from the
            /// separate return argument. A value that Convert.ChangeType cannot turn into the
            /// target type makes the constructor throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InIndex = (short)Convert.ChangeType(args[1].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InSequenceNumber = (int)Convert.ChangeType(args[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture);
                _InArray = (short)Convert.ChangeType(args[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                // A null argument converts to a null string instead of throwing, because string is
                // a reference type.
                _InStringData = (string)Convert.ChangeType(args[4].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _InClearFirst = (short)Convert.ChangeType(args[5].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
            }
            /// <summary>
            /// The returnValue
            /// </summary>
            public virtual short result { get { return _OutStatus; } set { _OutStatus = value; this._returnValue.Value = value; } }
            /// <summary>
            /// The inParam1
            /// </summary>
            public virtual short inParam1 { get { return _InBuffer; } }
            /// <summary>
            /// The inParam2
            /// </summary>
            public virtual short inParam2 { get { return _InIndex; } }
            /// <summary>
            /// The inParam3
            /// </summary>
            public virtual int inParam3 { get { return _InSequenceNumber; } }
            /// <summary>
            /// The inParam4
            /// </summary>
            public virtual short inParam4 { get { return _InArray; } }
            /// <summary>
            /// The inParam5
            /// </summary>
            public virtual string inParam5 { get { return _InStringData; } }
            /// <summary>
            /// The inParam6
            /// </summary>
            public virtual short inParam6 { get { return _InClearFirst; } }
        }
        /// <summary>
        /// Handler signature for both events. The sender is the wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The array has seven slots: the result first, then the six inputs in the order the
        /// parameters are declared.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<short> InIndex, FieldReadOnly<int> InSequenceNumber, FieldReadOnly<short> InArray, FieldReadOnly<string> InStringData, FieldReadOnly<short> InClearFirst)
        {
            Argument[] args = new Argument[7];
            Field<short> local = (short)0;
            args[0] = this.PrimitiveToArgument(local);
            args[1] = this.PrimitiveToArgument(InBuffer);
            args[2] = this.PrimitiveToArgument(InIndex);
            args[3] = this.PrimitiveToArgument(InSequenceNumber);
            args[4] = this.PrimitiveToArgument(InArray);
            args[5] = this.PrimitiveToArgument(InStringData);
            args[6] = this.PrimitiveToArgument(InClearFirst);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the status from slot 0 into the field only when the field is not anchored.
            // The method then returns the field through its conversion to short.
            if (!(local).IsAnchored)
                ((FieldReadWrite<short>)local).Value = (short)args[0].Value;
            return local;
        }
    }
}
