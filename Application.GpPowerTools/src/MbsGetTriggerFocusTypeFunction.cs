/*
 * Wraps the dictionary function "MBS_Get_Trigger_Focus_Type", which takes one short input and
 * yields a short, as one shared object. Invoke builds a two-slot argument array with the output
 * first, runs the script and returns what it left in slot 0. Before and After handlers attached
 * through the events are reached through FireInvokeEvent. They get an InvokeEventArgs carrying the
 * input and a replaceable result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Parameters:
    ///OUT: MBS_Get_Trigger_Focus_Type : integer
    ///IN: InEvent : integer
    /// </summary>
    public class MbsGetTriggerFocusTypeFunction : FunctionBase
    {
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal notifications.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static MbsGetTriggerFocusTypeFunction instance;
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

        private MbsGetTriggerFocusTypeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by exact name each time the property is read, because the Script is not
                // cached, so every Invoke looks it up again.
                return root.Dictionary.Functions["MBS_Get_Trigger_Focus_Type"];
            }
        }

        [CLSCompliant(false)]
        public static MbsGetTriggerFocusTypeFunction _Instance
        {
            get
            {
                // The object cast forces a reference comparison; the first reader creates the
                // instance and later reads reuse it.
                if ((object)instance == null)
                {
                    instance = new MbsGetTriggerFocusTypeFunction();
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
                // Only this getter assigns the field, replacing null with an empty string, so the
                // property never returns null.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds for delegates added through the two events, whose type is
            // InvokeEventHandler; another delegate type would throw InvalidCastException.
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<short> InEvent)
        {
            // The layout is [output, InEvent]: Invoke(3) sends [0, 3] and the result is read back
            // from index 0.
            Argument[] argArray = new Argument[2];
            Field<short> _outFocusType = ((short)(0));
            argArray[0] = PrimitiveToArgument(_outFocusType);
            argArray[1] = PrimitiveToArgument(InEvent);
            WrappedScript.Invoke(argArray, default(InvokeOptions));
            if (!_outFocusType.IsAnchored)
            {
                // Unboxing requires slot 0 to hold a boxed short; null or another type throws.
                _outFocusType.Value = (short)argArray[0].Value;
            }

            return _outFocusType;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutFocusType;
            private short _InEvent;

            /// <summary>
            /// Inputs start at args[0] here since the output is handed over separately as
            /// returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutFocusType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InEvent = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual short result
            {
                get
                {
                    return this._OutFocusType;
                }
                set
                {
                    this._OutFocusType = value;
                    // Also writing _returnValue makes the handler's value the function's result,
                    // not only this object's copy.
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return this._InEvent;
                }
            }
        }
    }
}
