/*
 * Exposes the dictionary function MBS_Dex_FormatStrings to .NET code as one shared wrapper object.
 * Invoke takes a single source string, runs the script, and returns the formatted string it
 * produced. Handlers added through the two events are registered with the base class to run before
 * or after the script. For each handler, FireInvokeEvent builds a new InvokeEventArgs from the
 * argument array, and a handler can replace the returned string through its result property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsDexFormatStringsFunction : FunctionBase
    {
        /// <summary>
        /// The first read of _Instance creates this object and every later read reuses it. The
        /// constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private static MbsDexFormatStringsFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so both events' remove accessors make the same
                // call.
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

        private MbsDexFormatStringsFunction()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get {
                // The script is looked up by name in the dictionary's function collection on every
                // access, not stored.
                return root.Dictionary.Functions["MBS_Dex_FormatStrings"];
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because the property name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDexFormatStringsFunction _Instance
        {
            get { if ((instance == null)) { instance = new MbsDexFormatStringsFunction(); } return instance; }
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
            // The base class passes the handler as an untyped Delegate. A delegate of any other
            // type would make this cast throw InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, (new InvokeEventArgs(args, returnValue)));
        }

        public string Invoke(FieldReadOnly<string> SSourceString)
        {
            // Slot 0 carries the return value and the input follows it, so one input needs an
            // array of 2.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument [2];
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
            arguments[0] = base.PrimitiveToArgument(returnValue);
            arguments[1] = base.PrimitiveToArgument(SSourceString);
            this.WrappedScript.Invoke(arguments, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // After the script runs, the formatted string is copied back from slot 0 unless the
            // field is anchored. When it is anchored, no copy is made.
            if ((returnValue.IsAnchored == false)) { returnValue.Value = ((string)(arguments[0].Value)); }
            return returnValue;
        }
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private string _SFormatedString;
            private string _SSourceString;
            /// <summary>
            /// In this array args[0] is the source string, because the return value arrives as its
            /// own argument rather than in the array. Both values are converted to string once and
            /// cached.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                global::Microsoft.Dexterity.Bridge.Argument result1;
                global::Microsoft.Dexterity.Bridge.Argument result0;
                result1 = returnValue;
                this._SFormatedString = ((string)(System.Convert.ChangeType(result1.Value, typeof(string))));
                result0 = args[0];
                this._SSourceString = ((string)(System.Convert.ChangeType(result0.Value, typeof(string))));
            }

            public virtual string result
            {
                get { return this._SFormatedString; }
                // Also writes to the underlying return argument, so a handler that sets result
                // changes what the function returns. The source string has no setter.
                set { this._SFormatedString = value; this._returnValue.Value = value; }
            }

            public virtual string inParam1
            {
                get { return this._SSourceString; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
