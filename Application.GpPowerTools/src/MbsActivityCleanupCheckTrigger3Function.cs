using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{


    /// <summary>
    /// This class represents the function MBS_Activity_Cleanup_Check_Trigger_3 within the dictionary GP Power Tools.
    /// </summary>
    public class MbsActivityCleanupCheckTrigger3Function : FunctionBase
    {
        /// <summary>
        /// Lazily created on the first read of _Instance and then shared by every caller in the
        /// process.
        /// </summary>
        private static MbsActivityCleanupCheckTrigger3Function instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;

            /// <summary>
            /// Only the result value is copied here. The result setter writes through to the shared
            /// return argument, so a handler can replace what the script returns.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
            {
                // Convert.ChangeType throws if the script's return value cannot be converted to a
                // short.
                _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            }

            /// <summary> Gets or sets the value returned by this function. </summary>
            public virtual short result
            {
                get { return _OutStatus; }
                // Both the cached copy and the underlying return argument are updated, so the
                // getter and the script see the same value.
                set
                {
                    _OutStatus = value;
                    _returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// Private so the only way in is through _Instance, which keeps one hook registration point
        /// per script.
        /// </summary>
        private MbsActivityCleanupCheckTrigger3Function() { }

        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here run before the script body. Removal does not take the attach type,
        /// so one handler detaches however it was added.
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
            // The name must match the script in the dictionary exactly, or the lookup fails.
            get { return root.Dictionary.Functions["MBS_Activity_Cleanup_Check_Trigger_3"]; }
        }

        /// <summary>
        /// The singleton instance of this function to be used by any client code.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsActivityCleanupCheckTrigger3Function _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsActivityCleanupCheckTrigger3Function();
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
            // The base class stores handlers as plain Delegate. The cast holds because only
            // InvokeEventHandler values are ever added through the events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Invokes this function with the given arguments.</summary>
        /// <returns>Status Return</returns>
        public short Invoke()
        {
            // The script's status output takes argument slot 0. The call takes no inputs, so the
            // array length is 1.
            Argument[] args = new Argument[1];
            Field<short> OutStatus = 0;
            args[0] = PrimitiveToArgument(/*out*/OutStatus);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is already bound to dictionary storage and was written in place.
            // Only an unanchored local needs the value copied back from the argument.
            if (!OutStatus.IsAnchored) OutStatus.Value = (short)args[0].Value;
            return OutStatus;
        }
    }
}
