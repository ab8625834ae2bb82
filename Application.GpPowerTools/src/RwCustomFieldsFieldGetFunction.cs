/*
 * Wraps the dictionary function RW_Custom_Fields_Field_Get, which takes a short, a string and two
 * more shorts and returns a string, so .NET code can call it and attach handlers before or after
 * it. Invoke reserves slot 0 for the string result, starting it as null, and fills slots 1 to 4
 * with the inputs. It then runs the script and reads slot 0 back. Handlers receive an
 * InvokeEventArgs whose result can be replaced, while the four inputs are read-only.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwCustomFieldsFieldGetFunction : FunctionBase
    {
        /// <summary>
        /// Shared wrapper, created by the first read of _Instance and reused after that.
        /// </summary>
        private static RwCustomFieldsFieldGetFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private RwCustomFieldsFieldGetFunction()
        { }
        /// <summary>
        /// Looks up the function by name on every read, so nothing is resolved until the script is
        /// first needed.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_Custom_Fields_Field_Get"]; } }
        [CLSCompliant(false)]
        public static RwCustomFieldsFieldGetFunction _Instance { get { return RwCustomFieldsFieldGetFunction.instance ?? (RwCustomFieldsFieldGetFunction.instance = new RwCustomFieldsFieldGetFunction()); } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }
        private string documentation;
        public string Documentation { get { return this.documentation ?? (this.documentation = ""); } }
        /// <summary>
        /// Builds a new InvokeEventArgs for each handler call from the parameter arguments and the
        /// separate return argument.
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
            string _InField;
            short _InCharacters;
            short _InLine;
            /// <summary>
            /// Parameters are read from indexes 0 to 3 and converted with the current culture. The
            /// return argument is read from returnValue, not from the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // A null return value converts to a null string, so result starts as null instead
                // of failing.
                _OutData = (string)Convert.ChangeType(returnValue.Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InField = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _InCharacters = (short)Convert.ChangeType(args[2].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _InLine = (short)Convert.ChangeType(args[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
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
            public virtual string inParam2 { get { return _InField; } }
            /// <summary>
            /// The inParam3
            /// </summary>
            public virtual short inParam3 { get { return _InCharacters; } }
            /// <summary>
            /// The inParam4
            /// </summary>
            public virtual short inParam4 { get { return _InLine; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Slot 0 starts as a null string and is where the script's result is read from. The inputs
        /// follow in declaration order.
        /// </summary>
        public string Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<string> InField, FieldReadOnly<short> InCharacters, FieldReadOnly<short> InLine)
        {
            Argument[] args = new Argument[5];
            Field<string> local = (string)null;
            args[0] = this.PrimitiveToArgument(local);
            args[1] = this.PrimitiveToArgument(InBuffer);
            args[2] = this.PrimitiveToArgument(InField);
            args[3] = this.PrimitiveToArgument(InCharacters);
            args[4] = this.PrimitiveToArgument(InLine);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is not anchored, slot 0 is read back with a direct cast to string.
            // The field is then returned as a string.
            if (!(local).IsAnchored)
                ((FieldReadWrite<string>)local).Value = (string)args[0].Value;
            return local;
        }
    }
}
