/*
 * Gives .NET code a single shared wrapper over the dictionary function RW_GetParamType. Invoke
 * passes one short type value and returns the string the script produced. Before and after
 * handlers are attached through the two events. Each handler receives a new InvokeEventArgs that
 * caches the type value and the current return value, and its result setter lets the handler
 * change what the function returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetParamTypeFunction : FunctionBase
    {
        /// <summary>
        /// Filled on the first read of _Instance, and every later read gets the same object.
        /// </summary>
        private static RwGetParamTypeFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // This takes no attach type, so the call is the same whichever event the handler
                // came from.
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

        private RwGetParamTypeFunction()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get {
                // The script is fetched by name from the dictionary on every access.
                return root.Dictionary.Functions["RW_GetParamType"];
            }
        }

        /// <summary>
        /// The underscore-prefixed name is not CLS-compliant, so the attribute marks it.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetParamTypeFunction _Instance
        {
            get { if ((instance == null)) { instance = new RwGetParamTypeFunction(); } return instance; }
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
            // Any delegate other than an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, (new InvokeEventArgs(args, returnValue)));
        }

        public string Invoke(FieldReadOnly<short> InType)
        {
            // Slot 0 holds the return value and slot 1 the type value, giving an array of 2 for
            // one input.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument [2];
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            arguments[0] = base.PrimitiveToArgument(returnValue);
            arguments[1] = base.PrimitiveToArgument(InType);
            this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // The string in slot 0 is copied into the field only when the field is not anchored.
            if ((returnValue.IsAnchored == false)) { returnValue.Value = ((string)(arguments[0].Value)); }
            return returnValue;
        }
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _OutString;
            private short _InType;
            /// <summary>
            /// args[0] is the type value here, since the return value is passed as its own
            /// argument. Convert.ChangeType throws if the value is null or cannot become a short.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                global::Microsoft.Dexterity.Bridge.Argument result1;
                global::Microsoft.Dexterity.Bridge.Argument result0;
                result1 = returnValue;
                this._OutString = ((string)(System.Convert.ChangeType(result1.Value, typeof(string))));
                result0 = args[0];
                this._InType = ((short)(System.Convert.ChangeType(result0.Value, typeof(short))));
            }

            public virtual string result
            {
                get { return this._OutString; }
                // Also sets the underlying return argument, so the handler's value replaces the
                // function's returned string.
                set { this._OutString = value; this._returnValue.Value = value; }
            }

            public virtual short inParam1
            {
                get { return this._InType; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
