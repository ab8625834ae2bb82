/*
 * Wraps the dictionary function "MBS_Defaults_ReadBoolean" as one shared object; it takes a
 * setting name, a boolean default and an optional short mode and yields a boolean. Invoke lays out
 * the output slot and the three inputs in order, runs the script and returns the boolean left in
 * slot 0. How the default and the mode are applied is decided in the script, not in this class.
 * Handlers added through the Before and After events get InvokeEventArgs from FireInvokeEvent,
 * which exposes the three inputs read-only and the result for replacement.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Parameters:
    ///OUT: MBS_Defaults_ReadBoolean : boolean
    ///IN: InSetting : string
    ///IN: InDefault : boolean
    ///IN: InMode : integer
    /// </summary>
    public class MbsDefaultsReadBooleanFunction : FunctionBase
    {
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal notifications.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static MbsDefaultsReadBooleanFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this type.
        /// </summary>
        private MbsDefaultsReadBooleanFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MBS_Defaults_ReadBoolean"];
            }
        }

        [CLSCompliant(false)]
        public static MbsDefaultsReadBooleanFunction _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    instance = new MbsDefaultsReadBooleanFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> _temp = new Dictionary<string, string>();
                    this.userProperties = _temp;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// InMode is marked optional; when a caller leaves it out, the compiler passes a default
        /// value for it and the array still gets four entries.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InSetting, FieldReadOnly<bool> InDefault, [Optional()] FieldReadOnly<short> InMode)
        {
            // The layout is [output, InSetting, InDefault, InMode]: Invoke("x", true) sends
            // [false, "x", true, default mode].
            Argument[] argArray = new Argument[4];
            Field<bool> _outValue = false;
            argArray[0] = PrimitiveToArgument(_outValue);
            argArray[1] = PrimitiveToArgument(InSetting);
            argArray[2] = PrimitiveToArgument(InDefault);
            argArray[3] = PrimitiveToArgument(InMode);
            WrappedScript.Invoke(argArray, default(InvokeOptions));
            if (!_outValue.IsAnchored)
            {
                // Unboxing cast: after the script runs, slot 0 must hold a boxed bool, or this
                // throws.
                _outValue.Value = (bool)argArray[0].Value;
            }

            return _outValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutValue;
            private string _InSetting;
            private bool _InDefault;
            private short _InMode;

            /// <summary>
            /// The args array here begins with InSetting because the output is passed separately,
            /// so every input index is one lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutValue = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InSetting = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType maps numbers to bool (0 to false, anything else to true) and
                // throws for null with the bool or short target, while a null setting string stays
                // null.
                this._InDefault = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._InMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }

            public virtual bool result
            {
                get
                {
                    return this._OutValue;
                }
                set
                {
                    this._OutValue = value;
                    // Storing into _returnValue as well as the field is what makes a handler's
                    // replacement take effect as the function's result.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._InSetting;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return this._InDefault;
                }
            }

            public virtual short inOptionalParam3
            {
                get
                {
                    return this._InMode;
                }
            }
        }
    }
}
