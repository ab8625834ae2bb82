/*
 * Wraps the dictionary function RW_Custom_Fields_Open, which takes one string and returns a short,
 * so .NET code can call it and attach handlers before or after it. Invoke puts a zero-initialised
 * short in slot 0 and the string in slot 1, runs the script, and copies slot 0 back as the result.
 * Handlers receive an InvokeEventArgs with a read-only copy of the string and a replaceable
 * result.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwCustomFieldsOpenFunction : FunctionBase
    {
        /// <summary>
        /// Holds the wrapper created on the first _Instance read.
        /// </summary>
        private static RwCustomFieldsOpenFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private RwCustomFieldsOpenFunction()
        { }
        /// <summary>
        /// Resolves the script by name from the Functions collection on every access.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_Custom_Fields_Open"]; } }
        [CLSCompliant(false)]
        public static RwCustomFieldsOpenFunction _Instance { get { return RwCustomFieldsOpenFunction.instance ?? (RwCustomFieldsOpenFunction.instance = new RwCustomFieldsOpenFunction()); } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }
        private string documentation;
        public string Documentation { get { return this.documentation ?? (this.documentation = ""); } }
        /// <summary>
        /// Builds a new InvokeEventArgs per handler call and passes this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            short _OutBuffer;
            string _InFieldId;
            /// <summary>
            /// Reads the string from index 0 and the result from the separate return argument. A
            /// null string converts to null, while a null result makes the short conversion throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutBuffer = (short)Convert.ChangeType(returnValue.Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InFieldId = (string)Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
            }
            /// <summary>
            /// The returnValue
            /// </summary>
            public virtual short result { get { return _OutBuffer; } set { _OutBuffer = value; this._returnValue.Value = value; } }
            /// <summary>
            /// The inParam1
            /// </summary>
            public virtual string inParam1 { get { return _InFieldId; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Two slots: the short result first, then the string input.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InFieldId)
        {
            Argument[] args = new Argument[2];
            Field<short> local = (short)0;
            args[0] = this.PrimitiveToArgument(local);
            args[1] = this.PrimitiveToArgument(InFieldId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied from slot 0 only when the field is not anchored, then returned
            // as a short.
            if (!(local).IsAnchored)
                ((FieldReadWrite<short>)local).Value = (short)args[0].Value;
            return local;
        }
    }
}
