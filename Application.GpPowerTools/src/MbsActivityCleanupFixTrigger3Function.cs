using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{


    /// <summary>
    /// This class represents the function MBS_Activity_Cleanup_Fix_Trigger_3 within the dictionary GP Power Tools.
    /// </summary>
    public class MbsActivityCleanupFixTrigger3Function : FunctionBase
    {
        private static MbsActivityCleanupFixTrigger3Function instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The result setter writes through to the return argument, so a handler can override
            /// the Success value.
            /// </summary>
            private bool _OutSuccess;
            private bool _InFix;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
            {
                // The conversion throws if the return value cannot be converted to bool.
                _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InFix = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            /// <summary> Gets or sets the value returned by this function. </summary>
            public virtual bool result
            {
                get { return _OutSuccess; }
                // The cached field and the return argument are updated together, so the handler's
                // value is what the caller gets.
                set
                {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary> Gets the value of the argument InFix passed to the function. </summary>
            public virtual bool inParam1 { get { return _InFix; } }
        }

        /// <summary>
        /// Private constructor: the only instance comes from _Instance, which is created lazily and
        /// shared.
        /// </summary>
        private MbsActivityCleanupFixTrigger3Function() { }

        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before-handlers run ahead of the script. Removal ignores the attach type, so one handler
        /// leaves either list.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Retrieves the wrapped function from the dictionary file.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must match the dictionary script exactly for the lookup to succeed.
            get { return root.Dictionary.Functions["MBS_Activity_Cleanup_Fix_Trigger_3"]; }
        }

        /// <summary>
        /// The singleton instance of this function to be used by any client code.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsActivityCleanupFixTrigger3Function _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsActivityCleanupFixTrigger3Function();
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Fires the specified event for this function
        /// </summary>
        /// <param name="args">The arguments being passed to the function.</param>
        /// <param name="returnValue">The return value of the function.</param>
        /// <param name="handler">The event handler to be fired.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because this class only registers InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Invokes this function with the given arguments.</summary>
        /// <param name="InFix">The function's InFix parameter.</param>
        /// <returns>Success</returns>
        public bool Invoke(FieldReadOnly<bool> InFix)
        {
            // Slot 0 is the Success output and slot 1 is InFix, giving 2 slots in all.
            Argument[] args = new Argument[2];
            Field<bool> Success = false;
            args[0] = PrimitiveToArgument(/*out*/Success);
            args[1] = PrimitiveToArgument(InFix);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Anchored fields were written in place. An unanchored local copies the result back
            // from slot 0.
            if (!Success.IsAnchored) Success.Value = (bool)args[0].Value;
            return Success;
        }
    }
}
