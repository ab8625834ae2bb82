/*
 * Wraps the dictionary function RW_GetParamOptions for .NET callers through one lazily created
 * instance. Invoke passes a single short options value and returns the resulting string from the
 * script. Handlers attached through the events run before or after the script. FireInvokeEvent
 * hands each handler a new InvokeEventArgs with the options value and the current return value. A
 * handler can overwrite that return value by setting result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetParamOptionsFunction : FunctionBase
    {
        /// <summary>
        /// The first read of _Instance assigns this field, and later reads reuse it. The private
        /// constructor means _Instance is the only source of an object.
        /// </summary>
        private static RwGetParamOptionsFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // No attach type is passed, so both events remove handlers the same way.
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

        private RwGetParamOptionsFunction()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get {
                // Resolved by name from the dictionary's function list each time the property is
                // read.
                return root.Dictionary.Functions["RW_GetParamOptions"];
            }
        }

        /// <summary>
        /// A name starting with an underscore is not CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetParamOptionsFunction _Instance
        {
            get { if ((instance == null)) { instance = new RwGetParamOptionsFunction(); } return instance; }
        }

        public Dictionary<string, string> UserProperties
        {
            get { if ((this.userProperties == null)) { Dictionary<string, string> d = new Dictionary<string, string>(); this.userProperties = d; } return this.userProperties; }
        }

        public string Documentation
        {
            get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; }
        }

        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException if the handler is not an InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, (new InvokeEventArgs(args, returnValue)));
        }

        public string Invoke(FieldReadOnly<short> InOptions)
        {
            // Slot 0 is the return value and slot 1 the options value, so one input makes an array
            // of 2.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument [2];
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            arguments[0] = base.PrimitiveToArgument(returnValue);
            arguments[1] = base.PrimitiveToArgument(InOptions);
            this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // The script's result is copied back from slot 0 only when the field is not anchored.
            if ((returnValue.IsAnchored == false)) { returnValue.Value = ((string)(arguments[0].Value)); }
            return returnValue;
        }
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _OutString;
            private short _InOptions;
            /// <summary>
            /// The event array starts with the first input, so args[0] is the options value and the
            /// return value comes separately. A null or non-numeric value makes Convert.ChangeType
            /// throw when converting to short.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                global::Microsoft.Dexterity.Bridge.Argument result1;
                global::Microsoft.Dexterity.Bridge.Argument result0;
                result1 = returnValue;
                this._OutString = ((string)(System.Convert.ChangeType(result1.Value, typeof(string))));
                result0 = args[0];
                this._InOptions = ((short)(System.Convert.ChangeType(result0.Value, typeof(short))));
            }

            public virtual string result
            {
                get { return this._OutString; }
                // Writes both the cache and the underlying return argument, so a handler can
                // substitute the function's result.
                set { this._OutString = value; this._returnValue.Value = value; }
            }

            public virtual short inParam1
            {
                get { return this._InOptions; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
