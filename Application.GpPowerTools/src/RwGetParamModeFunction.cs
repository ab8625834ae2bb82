/*
 * Wraps the dictionary function RW_GetParamMode as a single shared .NET object. Invoke takes one
 * short mode value and returns the string the script produced for it. Handlers attached through
 * the two events run before or after the script. Each handler receives a new InvokeEventArgs
 * holding the mode and the current return value, and can replace that return value through result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetParamModeFunction : FunctionBase
    {
        /// <summary>
        /// Created when _Instance is first read, then returned unchanged to every caller.
        /// </summary>
        private static RwGetParamModeFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The removal call carries no attach type, so it is identical for both events.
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

        private RwGetParamModeFunction()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get {
                // The function is found by name in the dictionary on each access.
                return root.Dictionary.Functions["RW_GetParamMode"];
            }
        }

        /// <summary>
        /// Not CLS-compliant because of the leading underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetParamModeFunction _Instance
        {
            get { if ((instance == null)) { instance = new RwGetParamModeFunction(); } return instance; }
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
            // A delegate of any other type would make this cast throw InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, (new InvokeEventArgs(args, returnValue)));
        }

        public string Invoke(FieldReadOnly<short> InMode)
        {
            // Slot 0 is reserved for the return value and slot 1 carries the mode, so the array
            // has 2 slots.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument [2];
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            arguments[0] = base.PrimitiveToArgument(returnValue);
            arguments[1] = base.PrimitiveToArgument(InMode);
            this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // The string is copied from slot 0 into the field only when the field is not anchored.
            if ((returnValue.IsAnchored == false)) { returnValue.Value = ((string)(arguments[0].Value)); }
            return returnValue;
        }
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _OutString;
            private short _InMode;
            /// <summary>
            /// The mode is args[0] here, because the return value comes separately rather than
            /// occupying the first slot. Convert.ChangeType throws if that value is null or not
            /// convertible to short.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                global::Microsoft.Dexterity.Bridge.Argument result1;
                global::Microsoft.Dexterity.Bridge.Argument result0;
                result1 = returnValue;
                this._OutString = ((string)(System.Convert.ChangeType(result1.Value, typeof(string))));
                result0 = args[0];
                this._InMode = ((short)(System.Convert.ChangeType(result0.Value, typeof(short))));
            }

            public virtual string result
            {
                get { return this._OutString; }
                // Setting result also writes the underlying return argument, so the handler's
                // string becomes what the function returns.
                set { this._OutString = value; this._returnValue.Value = value; }
            }

            public virtual short inParam1
            {
                get { return this._InMode; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
