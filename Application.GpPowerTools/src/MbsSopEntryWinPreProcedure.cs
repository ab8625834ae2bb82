using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the MBS_SOP_Entry_WIN_PRE procedure.
    /// </summary>
    public class MbsSopEntryWinPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for MBS_SOP_Entry_WIN_PRE.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for MBS_SOP_Entry_WIN_PRE.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The arguments are forwarded unchanged; with no parameters, nothing is unpacked.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // These handlers run ahead of the procedure's body, with the attach point fixed when
            // the handler is added.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal ignores the attach type, so the same delegate is removed whichever event
            // added it.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked and after the original body has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Backing member for the singleton <c>_Instance</c> property.
        /// </summary>
        private static MbsSopEntryWinPreProcedure instance = null;

        /// <summary>
        /// Private, so _Instance is the only entry point and all subscriptions share one wrapper.
        /// </summary>
        private MbsSopEntryWinPreProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is resolved on every access and must match the dictionary exactly.
            get { return root.Dictionary.Procedures["MBS_SOP_Entry_WIN_PRE"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for MBS_SOP_Entry_WIN_PRE.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSopEntryWinPreProcedure _Instance
        {
            get
            {
                // Without a lock, two threads reaching this first could each create an instance
                // and register handlers on different wrappers.
                if (instance == null) { instance = new MbsSopEntryWinPreProcedure(); }
                return instance;
            }
        }

        /// <summary>
        /// Gets the collection of user properties.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created lazily on first read so callers always receive a usable dictionary.
                if (userProperties == null) { userProperties = new Dictionary<String, String>(); }
                return userProperties;
            }
        }

        /// <summary>
        /// Backing member for the UserProperties property.
        /// </summary>
        private Dictionary<String, String> userProperties = null;

        /// <summary>
        /// Gets the documentation comment defined for this procedure.
        /// </summary>
        public String Documentation
        {
            get
            {
                // A null field is replaced by an empty string, so callers never see null.
                if (documentation == null) { documentation = @""; }
                return documentation;
            }
        }

        /// <summary>
        /// Backing member for the Documentation property.
        /// </summary>
        private String documentation = null;

        /// <summary>
        /// Invokes any event handlers associated with the procedure.
        /// </summary>
        /// <param name="args">The arguments passed to the script.</param>
        /// <param name="handler">The delegate of the event handler being invoked.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes only this class's handler type is stored; any other delegate type
            // throws.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public void Invoke()
        {
            // No parameters, so the array is empty and its length matches the procedure's
            // parameter count.
            Argument[] args = new Argument[] {
            };
            // Registered before and after handlers run around the procedure's body.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
