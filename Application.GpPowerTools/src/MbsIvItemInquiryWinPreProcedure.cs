using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the MBS_IV_Item_Inquiry_WIN_PRE procedure.
    /// </summary>
    public class MbsIvItemInquiryWinPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for MBS_IV_Item_Inquiry_WIN_PRE.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for MBS_IV_Item_Inquiry_WIN_PRE.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The arguments are forwarded unchanged; there are no parameters to unpack.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure's body; the attach point is fixed when
            // added.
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
        private static MbsIvItemInquiryWinPreProcedure instance = null;

        /// <summary>
        /// A private constructor makes _Instance the only access point.
        /// </summary>
        private MbsIvItemInquiryWinPreProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is resolved on every access and must match the dictionary name exactly,
            // case included.
            get { return root.Dictionary.Procedures["MBS_IV_Item_Inquiry_WIN_PRE"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for MBS_IV_Item_Inquiry_WIN_PRE.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsIvItemInquiryWinPreProcedure _Instance
        {
            get
            {
                // There is no lock, so simultaneous first calls could each create an instance and
                // handlers on one would be lost.
                if (instance == null) { instance = new MbsIvItemInquiryWinPreProcedure(); }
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
                // Created lazily so callers can add entries without a null check.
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
                // A null field becomes an empty string, so the getter never returns null.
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
            // The cast expects only this class's handler type; any other delegate type fails at
            // runtime.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because the procedure has no parameters.
            Argument[] args = new Argument[] {
            };
            // The call also fires any registered before and after handlers.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
