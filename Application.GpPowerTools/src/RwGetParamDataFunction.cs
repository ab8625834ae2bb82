/*
 * Gives .NET code typed access to the dictionary function RW_GetParamData through one shared
 * wrapper. Invoke sends a parameter id string plus two short values, position and from, and
 * returns the string result. Before and after handlers are attached through the two events, and
 * FireInvokeEvent wraps the argument array in an InvokeEventArgs for each one. Handlers see the
 * three inputs as read-only values, and can replace the returned string by setting result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetParamDataFunction : FunctionBase
    {
        /// <summary>
        /// The first read of _Instance creates this object lazily, and later reads return the same
        /// one.
        /// </summary>
        private static RwGetParamDataFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Both remove accessors call this without an attach type, whichever event the
                // handler was added through.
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

        private RwGetParamDataFunction()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get {
                // The script is resolved by name from the dictionary's functions on each access.
                return root.Dictionary.Functions["RW_GetParamData"];
            }
        }

        /// <summary>
        /// Not CLS-compliant because the name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetParamDataFunction _Instance
        {
            get { if ((instance == null)) { instance = new RwGetParamDataFunction(); } return instance; }
        }

        public Dictionary<string, string> UserProperties
        {
            get { if ((this.userProperties == null)) { Dictionary<string, string> d = new Dictionary<string, string>(); this.userProperties = d; } return this.userProperties; }
        }

        public string Documentation
        {
            // Nothing here assigns this field, so the property yields an empty string rather than
            // null.
            get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; }
        }

        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException if the base class supplies a delegate of
            // another type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, (new InvokeEventArgs(args, returnValue)));
        }

        public string Invoke(FieldReadOnly<string> InParameterId, FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
        {
            // The return value sits in slot 0, followed by the id, position and from in parameter
            // order, so three inputs make an array of 4.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument [4];
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            arguments[0] = base.PrimitiveToArgument(returnValue);
            arguments[1] = base.PrimitiveToArgument(InParameterId);
            arguments[2] = base.PrimitiveToArgument(InPosition);
            arguments[3] = base.PrimitiveToArgument(InFrom);
            this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // The result is read back from slot 0 and stored in the field only when the field is
            // not anchored. The field then converts to string on return.
            if ((returnValue.IsAnchored == false)) { returnValue.Value = ((string)(arguments[0].Value)); }
            return returnValue;
        }
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _OutString;
            private string _InParameterId;
            private short _InPosition;
            private short _InFrom;
            /// <summary>
            /// Mapping here: args[0] is the parameter id, args[1] the position and args[2] the from
            /// value. The return value comes in as a separate argument. A null or non-numeric value
            /// in a short slot makes Convert.ChangeType throw, and a number outside -32768..32767
            /// throws OverflowException.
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
                this._InFrom = ((short)(System.Convert.ChangeType(result0.Value, typeof(short))));
            }

            public virtual string result
            {
                get { return this._OutString; }
                // Keeps the cached string and the underlying return argument in step, so a value
                // set by a handler becomes the function's result.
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
                get { return this._InFrom; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
