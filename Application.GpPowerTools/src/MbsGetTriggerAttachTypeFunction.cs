/*
 * Wraps the dictionary function "MBS_Get_Trigger_Attach_Type", which maps one short input to a
 * short output, as one shared object. Invoke puts the output slot ahead of the input, runs the
 * script and returns slot 0. Handlers registered through the Before and After events are called
 * via FireInvokeEvent. Each receives an InvokeEventArgs that reads the input and lets the handler
 * replace the output.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Parameters:
    ///OUT: MBS_Get_Trigger_Attach_Type : integer
    ///IN: InAttach : integer
    /// </summary>
    public class MbsGetTriggerAttachTypeFunction : FunctionBase
    {
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal notifications.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static MbsGetTriggerAttachTypeFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The add accessor registers with AttachType.Before and InvokeAfterOriginal's add uses
        /// AttachType.After; the remove accessors of both pass only the delegate to
        /// RemoveEventHandler.
        /// </summary>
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

        private MbsGetTriggerAttachTypeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MBS_Get_Trigger_Attach_Type"];
            }
        }

        [CLSCompliant(false)]
        public static MbsGetTriggerAttachTypeFunction _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    instance = new MbsGetTriggerAttachTypeFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers can add entries without a null check; it lives
                // as long as the singleton.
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

        public short Invoke(FieldReadOnly<short> InAttach)
        {
            // Index 0 is for the output and index 1 for InAttach: Invoke(5) sends [0, 5] and
            // returns whatever short the script writes to index 0.
            Argument[] argArray = new Argument[2];
            Field<short> _outAttachType = ((short)(0));
            argArray[0] = PrimitiveToArgument(_outAttachType);
            argArray[1] = PrimitiveToArgument(InAttach);
            WrappedScript.Invoke(argArray, default(InvokeOptions));
            if (!_outAttachType.IsAnchored)
            {
                // Anchored fields are skipped; otherwise the boxed short in slot 0 is unboxed,
                // which throws if it is null or of another type.
                _outAttachType.Value = (short)argArray[0].Value;
            }

            return _outAttachType;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutAttachType;
            private short _InAttach;

            /// <summary>
            /// args[0] here is InAttach, because the output arrives as returnValue instead of
            /// sharing the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutAttachType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // Convert.ChangeType narrows to short, so a value outside -32768 to 32767 throws
                // OverflowException.
                this._InAttach = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual short result
            {
                get
                {
                    return this._OutAttachType;
                }
                set
                {
                    this._OutAttachType = value;
                    // Because _returnValue is updated along with the field, the replacement is
                    // seen beyond this event object.
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return this._InAttach;
                }
            }
        }
    }
}
