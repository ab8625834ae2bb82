/*
 * Wraps the dictionary function MBS_VS_FormatStrings as a single shared .NET object. Invoke passes
 * a source string and a short script-mode value and returns the formatted string. Handlers
 * attached through the two events run before or after the script, as registered with the base
 * class. FireInvokeEvent gives each handler a new InvokeEventArgs that snapshots both inputs and
 * the current return value, and lets the handler overwrite that return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsVsFormatStringsFunction : FunctionBase
    {
        /// <summary>
        /// The first access to _Instance fills this field, and the same object is handed out from
        /// then on. The private constructor leaves no other way to create one.
        /// </summary>
        private static MbsVsFormatStringsFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same removal call serves both events, since it takes no attach type.
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private MbsVsFormatStringsFunction()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get {
                // The function is fetched by name from the dictionary each time the property is
                // read.
                return root.Dictionary.Functions["MBS_VS_FormatStrings"];
            }
        }

        /// <summary>
        /// The leading underscore in the name is not CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsVsFormatStringsFunction _Instance
        {
            get { if ((instance == null)) { instance = new MbsVsFormatStringsFunction(); } return instance; }
        }

        public Dictionary<string, string> UserProperties
        {
            // Created empty on first read, so callers never see null.
            get { if ((this.userProperties == null)) { Dictionary<string, string> d = new Dictionary<string, string>(); this.userProperties = d; } return this.userProperties; }
        }

        public string Documentation
        {
            get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; }
        }

        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // A handler that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, (new InvokeEventArgs(args, returnValue)));
        }

        public string Invoke(FieldReadOnly<string> SSourceString, FieldReadOnly<short> InScriptMode)
        {
            // Layout: slot 0 is the return value, slot 1 the source string and slot 2 the script
            // mode. Two inputs therefore need an array of 3.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument [3];
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            arguments[0] = base.PrimitiveToArgument(returnValue);
            arguments[1] = base.PrimitiveToArgument(SSourceString);
            arguments[2] = base.PrimitiveToArgument(InScriptMode);
            this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // The string the script left in slot 0 is copied into the field only when the field is
            // not anchored.
            if ((returnValue.IsAnchored == false)) { returnValue.Value = ((string)(arguments[0].Value)); }
            return returnValue;
        }
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _SFormatedString;
            private string _SSourceString;
            private short _InScriptMode;
            /// <summary>
            /// Indexes here are shifted by one against Invoke's array: args[0] is the source string
            /// and args[1] the mode, with the return value passed separately. Convert.ChangeType
            /// throws InvalidCastException if the mode argument's value is null, since short is a
            /// value type.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                global::Microsoft.Dexterity.Bridge.Argument result2;
                global::Microsoft.Dexterity.Bridge.Argument result1;
                global::Microsoft.Dexterity.Bridge.Argument result0;
                result2 = returnValue;
                this._SFormatedString = ((string)(System.Convert.ChangeType(result2.Value, typeof(string))));
                result1 = args[0];
                this._SSourceString = ((string)(System.Convert.ChangeType(result1.Value, typeof(string))));
                result0 = args[1];
                this._InScriptMode = ((short)(System.Convert.ChangeType(result0.Value, typeof(short))));
            }

            public virtual string result
            {
                get { return this._SFormatedString; }
                // Updates the cached copy and the underlying return argument together, which is
                // how a handler replaces the function's result. The inputs are read-only
                // snapshots.
                set { this._SFormatedString = value; this._returnValue.Value = value; }
            }

            public virtual string inParam1
            {
                get { return this._SSourceString; }
            }

            public virtual short inParam2
            {
                get { return this._InScriptMode; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
