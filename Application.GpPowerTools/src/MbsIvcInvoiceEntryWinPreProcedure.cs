using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the MBS_IVC_Invoice_Entry_WIN_PRE procedure.
    /// </summary>
    public class MbsIvcInvoiceEntryWinPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for MBS_IVC_Invoice_Entry_WIN_PRE.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for MBS_IVC_Invoice_Entry_WIN_PRE.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The arguments pass straight to the base; with no parameters, there are no typed
            /// accessors to add.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure's body, and the attach point is fixed
            // when the handler is added.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so a delegate is found whichever event it was added
            // through.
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
        private static MbsIvcInvoiceEntryWinPreProcedure instance = null;

        /// <summary>
        /// With a private constructor the only way in is _Instance, so every subscription lands on
        /// a single wrapper.
        /// </summary>
        private MbsIvcInvoiceEntryWinPreProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is resolved on every access and must match the dictionary entry exactly.
            get { return root.Dictionary.Procedures["MBS_IVC_Invoice_Entry_WIN_PRE"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for MBS_IVC_Invoice_Entry_WIN_PRE.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsIvcInvoiceEntryWinPreProcedure _Instance
        {
            get
            {
                // This lazy creation takes no lock; concurrent first calls could each create a
                // wrapper and split their handlers between them.
                if (instance == null) { instance = new MbsIvcInvoiceEntryWinPreProcedure(); }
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
                // Created on first read, so the result is never null.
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
                // A null field is replaced by an empty string, so the getter never returns null.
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
            // The cast relies on the base passing only this class's handler type; a different
            // delegate type throws InvalidCastException.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public void Invoke()
        {
            // The array stays empty to match the procedure's zero parameters.
            Argument[] args = new Argument[] {
            };
            // The procedure's registered before and after handlers run around this call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
