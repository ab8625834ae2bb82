/*
 * Wraps the dictionary function RW_GetParamList for .NET callers as a lazily created singleton.
 * Invoke sends a parameter id string and three shorts, position, type and list, and returns the
 * string the script produced. The two events register handlers with the base class to run before
 * or after the script. FireInvokeEvent wraps the arguments in an InvokeEventArgs for each handler.
 * That object caches all four inputs and the return value, and lets the handler overwrite the
 * return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetParamListFunction : FunctionBase
    {
        /// <summary>
        /// Filled on the first read of _Instance and shared by every later caller. The private
        /// constructor means no second object can be made from outside.
        /// </summary>
        private static RwGetParamListFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // This takes no attach type, so removal is the same for handlers from either
                // event.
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

        private RwGetParamListFunction()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get {
                // Looked up by name each time, not kept in a field.
                return root.Dictionary.Functions["RW_GetParamList"];
            }
        }

        /// <summary>
        /// The underscore prefix breaks CLS naming rules, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetParamListFunction _Instance
        {
            get { if ((instance == null)) { instance = new RwGetParamListFunction(); } return instance; }
        }

        public Dictionary<string, string> UserProperties
        {
            // Lazily created so that the first reader gets an empty dictionary instead of null.
            get { if ((this.userProperties == null)) { Dictionary<string, string> d = new Dictionary<string, string>(); this.userProperties = d; } return this.userProperties; }
        }

        public string Documentation
        {
            get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; }
        }

        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, (new InvokeEventArgs(args, returnValue)));
        }

        public string Invoke(FieldReadOnly<string> InParameterId, FieldReadOnly<short> InPosition, FieldReadOnly<short> InType, FieldReadOnly<short> InList)
        {
            // Slot 0 is the return value. Slots 1 to 4 hold id, position, type and list, so four
            // inputs need five slots, and the order must match the script's parameter order.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument [5];
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            arguments[0] = base.PrimitiveToArgument(returnValue);
            arguments[1] = base.PrimitiveToArgument(InParameterId);
            arguments[2] = base.PrimitiveToArgument(InPosition);
            arguments[3] = base.PrimitiveToArgument(InType);
            arguments[4] = base.PrimitiveToArgument(InList);
            this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // The script's result in slot 0 is copied into the field only when the field is not
            // anchored.
            if ((returnValue.IsAnchored == false)) { returnValue.Value = ((string)(arguments[0].Value)); }
            return returnValue;
        }
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _OutString;
            private string _InParameterId;
            private short _InPosition;
            private short _InType;
            private short _InList;
            /// <summary>
            /// args[0] to args[3] are the four inputs in order (id, position, type, list), because
            /// the return value is passed as its own argument. The local result0 is reused for the
            /// last two reads and holds no lasting state. A short slot whose value is null or
            /// cannot be converted throws from Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                global::Microsoft.Dexterity.Bridge.Argument result3;
                global::Microsoft.Dexterity.Bridge.Argument result2;
                global::Microsoft.Dexterity.Bridge.Argument result1;
                global::Microsoft.Dexterity.Bridge.Argument result0;
                result3 = returnValue;
                this._OutString = ((string)(System.Convert.ChangeType(result3.Value, typeof(string))));
                result2 = args[0];
                this._InParameterId = ((string)(System.Convert.ChangeType(result2.Value, typeof(string))));
                result1 = args[1];
                this._InPosition = ((short)(System.Convert.ChangeType(result1.Value, typeof(short))));
                result0 = args[2];
                this._InType = ((short)(System.Convert.ChangeType(result0.Value, typeof(short))));
                result0 = args[3];
                this._InList = ((short)(System.Convert.ChangeType(result0.Value, typeof(short))));
            }

            public virtual string result
            {
                get { return this._OutString; }
                // Writes through to the underlying return argument as well as the cache, letting a
                // handler change the function's result. The input properties are get-only.
                set { this._OutString = value; this._returnValue.Value = value; }
            }

            public virtual string inParam1
            {
                get { return this._InParameterId; }
            }

            public virtual short inParam2
            {
                get { return this._InPosition; }
            }

            public virtual short inParam3
            {
                get { return this._InType; }
            }

            public virtual short inParam4
            {
                get { return this._InList; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
