using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_PRE procedure.
    /// </summary>
    public class MbsAsiExplorerAsiInitializeExplorerTreePreProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_PRE.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_PRE.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No parameters, so the arguments pass through unchanged.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of this procedure's body, the point at which the body has
            // not yet done its work.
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
            // After-handlers run once this procedure's body has completed.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Backing member for the singleton <c>_Instance</c> property.
        /// </summary>
        private static MbsAsiExplorerAsiInitializeExplorerTreePreProcedure instance = null;

        /// <summary>
        /// A private constructor keeps the wrapper a singleton reachable only through _Instance.
        /// </summary>
        private MbsAsiExplorerAsiInitializeExplorerTreePreProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is looked up on every access and must match the dictionary exactly.
            get { return root.Dictionary.Procedures["MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_PRE"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for MBS_ASI_Explorer_ASI_Initialize_Explorer_Tree_PRE.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsAsiExplorerAsiInitializeExplorerTreePreProcedure _Instance
        {
            get
            {
                // No lock here; simultaneous first calls could each construct a wrapper and split
                // their handlers.
                if (instance == null) { instance = new MbsAsiExplorerAsiInitializeExplorerTreePreProcedure(); }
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
                // Lazily created, never null for callers.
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
                // Never returns null; a null field becomes an empty string.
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
            // The cast relies on the base storing only this class's handler type.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public void Invoke()
        {
            // No parameters, so the argument array is empty.
            Argument[] args = new Argument[] {
            };
            // Any registered before and after handlers run around this call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
