using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the Auto_Logging_Start_Sub2 procedure.
    /// </summary>
    public class AutoLoggingStartSub2Procedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for Auto_Logging_Start_Sub2.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for Auto_Logging_Start_Sub2.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each field wraps one table buffer taken from the arguments, in procedure parameter
            /// order 0 to 5.
            /// </summary>
            private MbsTriggerSetupTable _MbsTriggerSetup;
            private MbsUserSetupTable _MbsUserSetup;
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            private MbsTriggerHistoryTable _MbsTriggerHistory;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each table is cloned from the table reference in its argument, so handlers work
                // through the procedure's own table buffers; the casts throw if an argument is not
                // a table reference.
                _MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _MbsUserSetup = MbsUserSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _MbsTriggerHistory = MbsTriggerHistoryTable._Instance.Clone((TableReferenceValue)args[5].Value);
            }

            /// <summary>
            /// These properties have getters only; handlers change table contents through the
            /// returned objects, not by replacing them.
            /// </summary>
            public virtual MbsTriggerSetupTable inoutParam1
            {
                get { return _MbsTriggerSetup; }
            }
            public virtual MbsUserSetupTable inoutParam2
            {
                get { return _MbsUserSetup; }
            }
            public virtual MbsDexExecuteSetupTable inoutParam3
            {
                get { return _MbsDexExecuteSetup; }
            }
            public virtual MbsSqlExecuteSetupTable inoutParam4
            {
                get { return _MbsSqlExecuteSetup; }
            }
            public virtual MbsNetExecuteSetupTable inoutParam5
            {
                get { return _MbsNetExecuteSetup; }
            }
            public virtual MbsTriggerHistoryTable inoutParam6
            {
                get { return _MbsTriggerHistory; }
            }
         }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers see the table buffers as the caller passed them, before the body
            // runs.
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
            // After-handlers run once the body completes.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Backing member for the singleton <c>_Instance</c> property.
        /// </summary>
        private static AutoLoggingStartSub2Procedure instance = null;

        /// <summary>
        /// A private constructor makes _Instance the only entry point.
        /// </summary>
        private AutoLoggingStartSub2Procedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is resolved on every access and must match the dictionary entry exactly.
            get { return root.Dictionary.Procedures["Auto_Logging_Start_Sub2"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for Auto_Logging_Start_Sub2.
        /// </summary>
        [CLSCompliant(false)]
        public static AutoLoggingStartSub2Procedure _Instance
        {
            get
            {
                // There is no lock, so concurrent first calls could each create a wrapper and
                // split their handlers.
                if (instance == null) { instance = new AutoLoggingStartSub2Procedure(); }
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
                // Created lazily, so callers never get null.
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
                // A null field becomes an empty string on first read.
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
            // The cast requires the stored delegate to be this class's handler type.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <param name="MbsTriggerSetup">Input to this script.  Original definition is MBS_TRIGGER_SETUP_Table.</param>
        /// <param name="MbsUserSetup">Input to this script.  Original definition is MBS_USER_SETUP_Table.</param>
        /// <param name="MbsDexExecuteSetup">Input to this script.  Original definition is MBS_DEX_EXECUTE_SETUP_Table.</param>
        /// <param name="MbsSqlExecuteSetup">Input to this script.  Original definition is MBS_SQL_EXECUTE_SETUP_Table.</param>
        /// <param name="MbsNetExecuteSetup">Input to this script.  Original definition is MBS_NET_EXECUTE_SETUP_Table.</param>
        /// <param name="MbsTriggerHistory">Input to this script.  Original definition is MBS_TRIGGER_HISTORY_Table.</param>
        public void Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTable MbsUserSetup, MbsDexExecuteSetupTable MbsDexExecuteSetup, MbsSqlExecuteSetupTable MbsSqlExecuteSetup, MbsNetExecuteSetupTable MbsNetExecuteSetup, MbsTriggerHistoryTable MbsTriggerHistory)
        {
            // The argument order must match the procedure's parameters, because InvokeEventArgs
            // reads the same positions 0 to 5.
            Argument[] args = new Argument[] {
                Table.ToArgument(MbsTriggerSetup),
                Table.ToArgument(MbsUserSetup),
                Table.ToArgument(MbsDexExecuteSetup),
                Table.ToArgument(MbsSqlExecuteSetup),
                Table.ToArgument(MbsNetExecuteSetup),
                Table.ToArgument(MbsTriggerHistory)
            };
            // No values are copied back after the call; any changes made by the procedure stay in
            // the table buffers themselves.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
