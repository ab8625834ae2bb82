using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    ///<remarks>
    ///This procedure has 8 input parameters and no output parameters.
    ///</remarks>
    public class MbsSecurityDenyFillListProcedure : ProcedureBase
    {
        #region Initialization

        /// <summary>
        /// Lazily created by _Instance, so one wrapper per process holds the event hookups for this
        /// procedure.
        /// </summary>
        private static MbsSecurityDenyFillListProcedure instance = null;
        
        private MbsSecurityDenyFillListProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so the name must match the
                // dictionary entry exactly or the lookup fails at call time.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MBS_Security_Deny_Fill_List"];
            }
        }

        /// <summary>
        /// Returns wrapper object for procedure "MBS_Security_Deny_Fill_List".
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSecurityDenyFillListProcedure _Instance
        {
            get
            {
                // The check and assignment are not locked, so two threads arriving together could
                // each build a wrapper; the first access should come from the host's thread.
                if (instance == null)
                    instance = new MbsSecurityDenyFillListProcedure();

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
                // args[7] must stay in the same order as in Invoke. Convert.ChangeType throws if a
                // value cannot be converted, for example when it is out of Int16 range.
                _InSort = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InUser = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _InCompany = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _InDict = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                _InType = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                _InId = (System.Int32)System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
                // The array argument is copied into a read-only collection, so handlers can read
                // the resources but cannot change them.
                _InResources = new SanScriptArray<System.Boolean>((Argument[])args[6].Value).AsReadOnly();
                _InBackground = (System.Boolean)System.Convert.ChangeType(args[7].Value, typeof(System.Boolean));
            }
            private short _InSort;
            private string _InUser;
            private short _InCompany;
            private short _InDict;
            private short _InType;
            private int _InId;
            private System.Collections.ObjectModel.ReadOnlyCollection<System.Boolean> _InResources;
            private bool _InBackground;
            /// <summary>
            /// Exposed by position, inParam1 through inParam8, all read-only, so a handler can
            /// inspect but not alter the inputs.
            /// </summary>
            public virtual short inParam1 { get { return _InSort;} }
            public virtual string inParam2 { get { return _InUser;} }
            public virtual short inParam3 { get { return _InCompany;} }
            public virtual short inParam4 { get { return _InDict;} }
            public virtual short inParam5 { get { return _InType;} }
            public virtual int inParam6 { get { return _InId;} }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<System.Boolean> inParam7 { get { return _InResources;} }
            public virtual bool inParam8 { get { return _InBackground;} }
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
		///<param name="InDict">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="InType">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="InId">An input whose underlying value is of a type compatible with the script primitive type:  An integer (4-byte).</param>
		///<param name="InResources">An input whose underlying value is of a type compatible with the script primitive type:  An array of Booleans with a size of 4.</param>
		///<param name="InBackground">An input whose underlying value is of a type compatible with the script primitive type:  A boolean.</param>
        public void Invoke(FieldReadOnly<short> InSort, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<int> InId, FieldArrayReadOnly<bool> InResources, FieldReadOnly<bool> InBackground)
        {
            // Eight slots, one for each input, in the same order that InvokeEventArgs reads them
            // back.
            Argument[] args = new Argument[8];
            args[0] = PrimitiveToArgument<System.Int16>(InSort);
            args[1] = PrimitiveToArgument<System.String>(InUser);
            args[2] = PrimitiveToArgument<System.Int16>(InCompany);
            args[3] = PrimitiveToArgument<System.Int16>(InDict);
            args[4] = PrimitiveToArgument<System.Int16>(InType);
            args[5] = PrimitiveToArgument<System.Int32>(InId);
            // The procedure's array parameter has a fixed size of 4, so any other length is
            // rejected before anything is passed to the script.
            if (InResources.Length != 4) throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InResources", "4"), "InResources");
            args[6] = ArrayOfPrimitivesToArgument<System.Boolean>(InResources);
            args[7] = PrimitiveToArgument<System.Boolean>(InBackground);
            
			// All parameters are inputs, so nothing is copied back after the call.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        #endregion //Invoke method
	}
}
