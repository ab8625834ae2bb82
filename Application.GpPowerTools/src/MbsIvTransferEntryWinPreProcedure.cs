using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the MBS_IV_Transfer_Entry_WIN_PRE procedure.
    /// </summary>
    public class MbsIvTransferEntryWinPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for MBS_IV_Transfer_Entry_WIN_PRE.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for MBS_IV_Transfer_Entry_WIN_PRE.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The argument array is handed to the base unchanged; this procedure takes no
            /// parameters, so there are no typed accessors to fill.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure's own body; the attach point is fixed
            // at registration time.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so the same delegate is looked up whichever event it
            // was added through.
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
        private static MbsIvTransferEntryWinPreProcedure instance = null;

        /// <summary>
        /// The private constructor forces all access through _Instance, so every handler is
        /// registered on one shared wrapper.
        /// </summary>
        private MbsIvTransferEntryWinPreProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so the string must match the
            // dictionary name exactly, including case and underscores.
            get { return root.Dictionary.Procedures["MBS_IV_Transfer_Entry_WIN_PRE"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for MBS_IV_Transfer_Entry_WIN_PRE.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsIvTransferEntryWinPreProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock; two threads reaching it together could each build
                // an instance, and handlers added to the losing one would be lost.
                if (instance == null) { instance = new MbsIvTransferEntryWinPreProcedure(); }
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
                // The dictionary is created on first read, so callers never receive null and can
                // add keys straight away.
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
                // A null backing field becomes an empty string on first read, so callers never see
                // null.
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
            // The cast assumes the base only stores delegates of this class's own handler type;
            // any other delegate would throw InvalidCastException here.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because the procedure has no parameters; its length must equal
            // the procedure's parameter count.
            Argument[] args = new Argument[] {
            };
            // Invoking the procedure also raises any registered before and after handlers around
            // its body.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
