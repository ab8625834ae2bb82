/*
 * Wraps the dictionary function RW_Custom_Fields_List_Value, which takes two shorts and an int and
 * returns a string, so .NET code can call it and attach handlers before or after it. Invoke
 * reserves slot 0 for the string result, starting it as null, and puts the three inputs in slots 1
 * to 3. It then runs the script and reads slot 0 back. Handlers receive an InvokeEventArgs with
 * read-only copies of the inputs and a replaceable result.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwCustomFieldsListValueFunction : FunctionBase
    {
        /// <summary>
        /// Single wrapper instance, created by the first _Instance read.
        /// </summary>
        private static RwCustomFieldsListValueFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private RwCustomFieldsListValueFunction()
        { }
        /// <summary>
        /// Finds the script by name in the Functions collection each time it is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_Custom_Fields_List_Value"]; } }
        [CLSCompliant(false)]
        public static RwCustomFieldsListValueFunction _Instance { get { return RwCustomFieldsListValueFunction.instance ?? (RwCustomFieldsListValueFunction.instance = new RwCustomFieldsListValueFunction()); } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }
        private string documentation;
        public string Documentation { get { return this.documentation ?? (this.documentation = ""); } }
        /// <summary>
        /// Each handler call gets a fresh InvokeEventArgs built from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            string _OutData;
            short _InBuffer;
            short _InFieldSequence;
            int _InData;
            /// <summary>
            /// Reads the three inputs from indexes 0 to 2 and the result from the separate return
            /// argument, converting each with the current culture.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // A null return value becomes a null string instead of an exception.
                _OutData = (string)Convert.ChangeType(returnValue.Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InFieldSequence = (short)Convert.ChangeType(args[1].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InData = (int)Convert.ChangeType(args[2].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture);
            }
            /// <summary>
            /// The returnValue
            /// </summary>
            public virtual string result { get { return _OutData; } set { _OutData = value; this._returnValue.Value = value; } }
            /// <summary>
            /// The inParam1
            /// </summary>
            public virtual short inParam1 { get { return _InBuffer; } }
            /// <summary>
            /// The inParam2
            /// </summary>
            public virtual short inParam2 { get { return _InFieldSequence; } }
            /// <summary>
            /// The inParam3
            /// </summary>
            public virtual int inParam3 { get { return _InData; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Slot 0 starts as a null string and receives the result. The inputs fill slots 1 to 3 in
        /// declaration order.
        /// </summary>
        public string Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<short> InFieldSequence, FieldReadOnly<int> InData)
        {
            Argument[] args = new Argument[4];
            Field<string> local = (string)null;
            args[0] = this.PrimitiveToArgument(local);
            args[1] = this.PrimitiveToArgument(InBuffer);
            args[2] = this.PrimitiveToArgument(InFieldSequence);
            args[3] = this.PrimitiveToArgument(InData);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Slot 0 is cast back to string only when the field is not anchored. The field is then
            // returned as a string.
            if (!(local).IsAnchored)
                ((FieldReadWrite<string>)local).Value = (string)args[0].Value;
            return local;
        }
    }
}
