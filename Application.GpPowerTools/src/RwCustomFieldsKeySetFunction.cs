/*
 * Wraps the dictionary function RW_Custom_Fields_Key_Set, which takes a short, another short, a
 * string and a short and returns a short status, so .NET code can call it and attach handlers
 * before or after it. Invoke puts a zero-initialised short in slot 0 for the status and fills
 * slots 1 to 4 with the inputs. It then runs the script and copies slot 0 back. Handlers receive
 * an InvokeEventArgs that exposes the inputs read-only and lets them replace the status.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwCustomFieldsKeySetFunction : FunctionBase
    {
        /// <summary>
        /// Holds the single wrapper. It is set the first time _Instance is read.
        /// </summary>
        private static RwCustomFieldsKeySetFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private RwCustomFieldsKeySetFunction()
        { }
        /// <summary>
        /// Resolves the script by name from the Functions collection on every access.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_Custom_Fields_Key_Set"]; } }
        [CLSCompliant(false)]
        public static RwCustomFieldsKeySetFunction _Instance { get { return RwCustomFieldsKeySetFunction.instance ?? (RwCustomFieldsKeySetFunction.instance = new RwCustomFieldsKeySetFunction()); } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }
        private string documentation;
        public string Documentation { get { return this.documentation ?? (this.documentation = ""); } }
        /// <summary>
        /// Wraps the raw arguments in a new InvokeEventArgs and passes it to the handler with this
        /// wrapper as sender.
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
            short _InKeySequence;
            string _InStringData;
            short _InClearFirst;
            /// <summary>
            /// Inputs come from indexes 0 to 3 and the status from the separate return argument,
            /// each converted with Convert.ChangeType under the current culture. An int 1 in a
            /// short slot becomes the short 1. A value that cannot be converted makes the
            /// constructor throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InKeySequence = (short)Convert.ChangeType(args[1].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                // A null string argument converts to null instead of throwing.
                _InStringData = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _InClearFirst = (short)Convert.ChangeType(args[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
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
            public virtual short inParam2 { get { return _InKeySequence; } }
            /// <summary>
            /// The inParam3
            /// </summary>
            public virtual string inParam3 { get { return _InStringData; } }
            /// <summary>
            /// The inParam4
            /// </summary>
            public virtual short inParam4 { get { return _InClearFirst; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The five-slot array holds the status first, then the four inputs in declaration order.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<short> InKeySequence, FieldReadOnly<string> InStringData, FieldReadOnly<short> InClearFirst)
        {
            Argument[] args = new Argument[5];
            Field<short> local = (short)0;
            args[0] = this.PrimitiveToArgument(local);
            args[1] = this.PrimitiveToArgument(InBuffer);
            args[2] = this.PrimitiveToArgument(InKeySequence);
            args[3] = this.PrimitiveToArgument(InStringData);
            args[4] = this.PrimitiveToArgument(InClearFirst);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The status is copied back from slot 0 only when the field is not anchored. The field
            // is then returned as a short.
            if (!(local).IsAnchored)
                ((FieldReadWrite<short>)local).Value = (short)args[0].Value;
            return local;
        }
    }
}
