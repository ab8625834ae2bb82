using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Procedure wrapper for MBS_Security_Info_Fill_Resource_List
    /// </summary>
    public class MbsSecurityInfoFillResourceListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase         
    {
    
        private static MbsSecurityInfoFillResourceListProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Event that fires before the wrapped procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event that fires after the wrapped procedure executes.  The event signature is the same for InvokeBeforeOriginal and InvokeAfterOriginal.  This event will not fire
        /// if the procedure errors.  If you are using InvokeBeforeOriginal, you may want to use Bridge.BindNonZeroReturnValue and supply the NonZeroReturnValueHandler event to get notified
        /// when the main procedure errors.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private MbsSecurityInfoFillResourceListProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Security_Info_Fill_Resource_List"];
            }
        }

        /// <summary>
        /// Returns a strongly typed wrapped procedure object.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSecurityInfoFillResourceListProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsSecurityInfoFillResourceListProcedure();
                return instance;
            }
        }
        /// <summary>
        /// Get the user-defined properties that have been set for MBS_Security_Info_Fill_Resource_List.
        /// </summary>
        public Dictionary<string,string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }
        /// <summary>
        /// Gets Documentation comments for the wrapped procedure, MBS_Security_Info_Fill_Resource_List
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
        /// Fires the invoke event appropriate for the specific procedure
        /// </summary>
        /// <param name="args">The args.</param>
        /// <param name="handler">The handler.</param>    
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandlers = (InvokeEventHandler)handler;
            eventHandlers(this, new InvokeEventArgs(args));
        }
    
        /// <summary>
        /// Strongly typed invoker for the MBS_Security_Info_Fill_Resource_List procedure.  This function is overloaded, please review the parameter types carefully.
        /// </summary>
        /// <param name="InResources">Bridge typed FieldArrayReadOnly(of Bool) for the inAnonymous1 parameter.</param>
        /// <param name="InNodeImage">Bridge typed FieldReadOnly(of Short) for the inAnonymous2 parameter.</param>
        /// <param name="InUser">Bridge typed FieldReadOnly(of String) for the inAnonymous3 parameter.</param>
        /// <param name="InCompany">Bridge typed FieldReadOnly(of Short) for the inAnonymous4 parameter.</param>
        /// <param name="InCompanyId">Bridge typed FieldReadOnly(of String) for the inAnonymous5 parameter.</param>
        /// <param name="InRole">Bridge typed FieldReadOnly(of String) for the inAnonymous6 parameter.</param>
        /// <param name="InTask">Bridge typed FieldReadOnly(of String) for the inAnonymous7 parameter.</param>
        /// <param name="InModAlt">Bridge typed FieldReadOnly(of String) for the inAnonymous8 parameter.</param>
        /// <param name="InShowSeries">Bridge typed FieldReadOnly(of Bool) for the inAnonymous9 parameter.</param>
        /// <param name="InShowTasksAndRoles">Bridge typed FieldReadOnly(of Bool) for the inAnonymous10 parameter.</param>
        /// <param name="InBackground">Bridge typed FieldReadOnly(of Bool) for the inAnonymous11 parameter.</param>
        public void Invoke(Bridge.FieldArrayReadOnly<bool> InResources, Bridge.FieldReadOnly<short> InNodeImage, Bridge.FieldReadOnly<string> InUser, Bridge.FieldReadOnly<short> InCompany, Bridge.FieldReadOnly<string> InCompanyId, Bridge.FieldReadOnly<string> InRole, Bridge.FieldReadOnly<string> InTask, Bridge.FieldReadOnly<string> InModAlt, Bridge.FieldReadOnly<bool> InShowSeries, Bridge.FieldReadOnly<bool> InShowTasksAndRoles, Bridge.FieldReadOnly<bool> InBackground)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
            if (InResources.Length != 4)
                throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InResources", "4"), "InResources");
            args[0] = base.ArrayOfPrimitivesToArgument(InResources);
            args[1] = PrimitiveToArgument(InNodeImage);
            args[2] = PrimitiveToArgument(InUser);
            args[3] = PrimitiveToArgument(InCompany);
            args[4] = PrimitiveToArgument(InCompanyId);
            args[5] = PrimitiveToArgument(InRole);
            args[6] = PrimitiveToArgument(InTask);
            args[7] = PrimitiveToArgument(InModAlt);
            args[8] = PrimitiveToArgument(InShowSeries);
            args[9] = PrimitiveToArgument(InShowTasksAndRoles);
            args[10] = PrimitiveToArgument(InBackground);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Argument object for concrete implementation of invokable events.       
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
        {
            //local fields to store argument values as specific primitive types
            private System.Collections.ObjectModel.ReadOnlyCollection<Boolean> _InResources;
            private Int16 _InNodeImage;
            private String _InUser;
            private Int16 _InCompany;
            private String _InCompanyId;
            private String _InRole;
            private String _InTask;
            private String _InModAlt;
            private Boolean _InShowSeries;
            private Boolean _InShowTasksAndRoles;
            private Boolean _InBackground;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _InResources = new Microsoft.Dexterity.Bridge.SanScriptArray<Boolean>((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)).AsReadOnly();
                _InNodeImage = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _InUser = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _InCompany = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _InCompanyId = (String)Convert.ChangeType(args[4].Value, typeof(String));
                _InRole = (String)Convert.ChangeType(args[5].Value, typeof(String));
                _InTask = (String)Convert.ChangeType(args[6].Value, typeof(String));
                _InModAlt = (String)Convert.ChangeType(args[7].Value, typeof(String));
                _InShowSeries = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
                _InShowTasksAndRoles = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                _InBackground = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam1
            {
                get { return _InResources; }
            }
            public virtual short inParam2
            {
                get { return _InNodeImage; }
            }
            public virtual string inParam3
            {
                get { return _InUser; }
            }
            public virtual short inParam4
            {
                get { return _InCompany; }
            }
            public virtual string inParam5
            {
                get { return _InCompanyId; }
            }
            public virtual string inParam6
            {
                get { return _InRole; }
            }
            public virtual string inParam7
            {
                get { return _InTask; }
            }
            public virtual string inParam8
            {
                get { return _InModAlt; }
            }
            public virtual bool inParam9
            {
                get { return _InShowSeries; }
            }
            public virtual bool inParam10
            {
                get { return _InShowTasksAndRoles; }
            }
            public virtual bool inParam11
            {
                get { return _InBackground; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
