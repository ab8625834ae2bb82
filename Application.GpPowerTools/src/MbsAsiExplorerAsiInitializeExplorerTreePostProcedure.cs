using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_POST procedure.
    /// </summary>
    public class MbsAsiExplorerAsiInitializeExplorerTreePostProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_POST.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_POST.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No parameters, so the base receives the arguments unchanged and nothing is unpacked.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of this post procedure's own body, not after the tree is
            // built.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal ignores the attach type, so a delegate is found whichever event it was added
            // through.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked and after the original body has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers run once the body completes, which is the point at which the body has
            // finished its work.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Backing member for the singleton <c>_Instance</c> property.
        /// </summary>
        private static MbsAsiExplorerAsiInitializeExplorerTreePostProcedure instance = null;

        /// <summary>
        /// Private, so all subscriptions go through the single _Instance.
        /// </summary>
        private MbsAsiExplorerAsiInitializeExplorerTreePostProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is resolved on every access; a mismatch with the dictionary entry means the
            // procedure is not found.
            get { return root.Dictionary.Procedures["MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_POST"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_POST.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsAsiExplorerAsiInitializeExplorerTreePostProcedure _Instance
        {
            get
            {
                // This unguarded lazy creation can create two instances under concurrent first
                // access.
                if (instance == null) { instance = new MbsAsiExplorerAsiInitializeExplorerTreePostProcedure(); }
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
                // Created lazily on first read, so it is never null for callers.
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
                // Null becomes an empty string on first read.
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
            // Any delegate that is not this class's handler type fails this cast.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public void Invoke()
        {
            // Empty because the procedure takes no parameters.
            Argument[] args = new Argument[] {
            };
            // Registered before and after handlers run around the body.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
