using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    ///<remarks>
    ///This procedure has 7 input parameters and no output parameters.
    ///</remarks>
    public class MbsSecurityHideFillListProcedure : ProcedureBase
    {
        #region Initialization

        /// <summary>
        /// Lazily created by _Instance, so one wrapper per process holds the event hookups for this
        /// procedure.
        /// </summary>
        private static MbsSecurityHideFillListProcedure instance = null;
        
        private MbsSecurityHideFillListProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so the name must match the
                // dictionary entry exactly or the lookup fails at call time.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MBS_Security_Hide_Fill_List"];
            }
        }

        /// <summary>
        /// Returns wrapper object for procedure "MBS_Security_Hide_Fill_List".
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSecurityHideFillListProcedure _Instance
        {
            get
            {
                // The check and assignment are not locked, so two threads arriving together could
                // each build a wrapper; the first access should come from the host's thread.
                if (instance == null)
                    instance = new MbsSecurityHideFillListProcedure();

                return instance;
            }
        }

        
        private Dictionary<string, string> userProperties;

        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<String, String> result = new Dictionary<String, String>();
                    // Created on first read, so callers never get null and entries persist for the
                    // life of the singleton.
                    userProperties = result;
                }
                return userProperties;
            }
        }

        private String documentation;

        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never null after first read; it stays empty because nothing here assigns it.
                    documentation = String.Empty;
                }
                return documentation;
            }
        }

        #endregion //Initialization

        #region InvokeEvents
        /// <summary>
        /// Arguments for the Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs:
            ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                
                // Argument positions follow the procedure's parameter order, so args[0] through
                // args[6] must stay in the same order as in Invoke. ChangeType throws on a value
                // it cannot convert.
                _InSort = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InUser = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _InCompany = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _InCmdDictId = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                _InCmdFormId = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                _InCmdId = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
                _InBackground = (System.Boolean)System.Convert.ChangeType(args[6].Value, typeof(System.Boolean));
            }
            private short _InSort;
            private string _InUser;
            private short _InCompany;
            private short _InCmdDictId;
            private short _InCmdFormId;
            private short _InCmdId;
            private bool _InBackground;
            /// <summary>
            /// Exposed by position, inParam1 through inParam7, all read-only, so a handler can
            /// inspect but not alter the inputs.
            /// </summary>
            public virtual short inParam1 { get { return _InSort;} }
            public virtual string inParam2 { get { return _InUser;} }
            public virtual short inParam3 { get { return _InCompany;} }
            public virtual short inParam4 { get { return _InCmdDictId;} }
            public virtual short inParam5 { get { return _InCmdFormId;} }
            public virtual short inParam6 { get { return _InCmdId;} }
            public virtual bool inParam7 { get { return _InBackground;} }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)  handler;
            // The cast assumes the handler was registered through one of the events below, which
            // only accept this delegate type.
            eventHandler(this, new InvokeEventArgs(args));
        }

		public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the dictionary procedure, as a pre-method
                // trigger.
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
                // Handlers added here run after the dictionary procedure has finished.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        #endregion //InvokeEvents

        #region Invoke method

		///<param name="InSort">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="InUser">An input whose underlying value is of a type compatible with the script primitive type:  A string with a maximum length of 14.</param>
		///<param name="InCompany">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="InCmdDictId">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="InCmdFormId">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="InCmdId">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="InBackground">An input whose underlying value is of a type compatible with the script primitive type:  A boolean.</param>
        public void Invoke(FieldReadOnly<short> InSort, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId, FieldReadOnly<bool> InBackground)
        {
            // Seven slots, one for each input, in the same order that InvokeEventArgs reads them
            // back.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument<System.Int16>(InSort);
            args[1] = PrimitiveToArgument<System.String>(InUser);
            args[2] = PrimitiveToArgument<System.Int16>(InCompany);
            args[3] = PrimitiveToArgument<System.Int16>(InCmdDictId);
            args[4] = PrimitiveToArgument<System.Int16>(InCmdFormId);
            args[5] = PrimitiveToArgument<System.Int16>(InCmdId);
            args[6] = PrimitiveToArgument<System.Boolean>(InBackground);
            
			// All parameters are inputs, so nothing is copied back after the call.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        #endregion //Invoke method
	}
}
