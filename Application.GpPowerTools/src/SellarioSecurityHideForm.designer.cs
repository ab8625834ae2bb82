namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using SellarioSecurityHideTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityHideTable;
    using SellarioSecurityHideTempTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityHideTempTable;
    using SellarioAutoSetupTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAutoSetupTable;

    [OriginalName("SELLARIO_Security_Hide")]
    public class SellarioSecurityHideForm : FormProxy, IDisposable
    {
        private static SellarioSecurityHideForm instance;

        // Prevent multiple calls to Dispose from re-executing code
        private bool disposed;

        private SellarioSecurityHideWindow _SellarioSecurityHide;

        // Call Dispose when you are finished using the SellarioSecurityHideForm. The
        // Dispose method leaves the SellarioSecurityHideForm in an unusable state. After
        // calling Dispose, you must release all references to the
        // SellarioSecurityHideForm so the garbage collector can reclaim the memory that
        // the SellarioSecurityHideForm was occupying.
        public void Dispose()
        {
            // Dispose of the SellarioSecurityHideForm when the user calls Dispose
            Dispose(true);
        }


        // This virtual method is called when the user calls Dispose.
        //
        // If the managedResources flag is set, then this method is being called 
        // by the user to dispose of the SellarioSecurityHideForm. When the SellarioSecurityHideForm is disposed, 
        // the SellarioSecurityHideForm removes itself from the collection of SellarioSecurityHideForm.
        // Dispose also sets the disposed variable to true to prevent the SellarioSecurityHideForm
        // from being disposed again.
        protected virtual void Dispose(bool managedResources)
        {
            // Only dispose if this is an explicit call from developer code
            if (! managedResources) { return; }

            // Dispose the SellarioSecurityHideForm if the SellarioSecurityHideForm is not already disposed
            if (!Disposed_)
            {
                // Remove the SellarioSecurityHideForm from the collection
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SELLARIO_Security_Hide"]);

                // Remember that the SellarioSecurityHideForm has been destroyed so it doesn't happen more than once
                Disposed_ = true;

                // Remove the singleton reference so the garbage collector will dispose of 
                // us when all other references to us are removed
                SellarioSecurityHideForm.instance = null;
            }
        }

        #region Form members

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion

        #region Constructor

        protected SellarioSecurityHideForm() : 
                base(root.Dictionary.Forms["SELLARIO_Security_Hide"])
        {
        }
        #endregion

        internal static SellarioSecurityHideForm Instance
        {
            get
            {
                // Create the singleton if it doesn't already exist
                if (null == SellarioSecurityHideForm.instance)
                {
                    SellarioSecurityHideForm.instance = new SellarioSecurityHideForm();
                }

                // Return the singleton SellarioSecurityHideForm
                return SellarioSecurityHideForm.instance;
            }
        }

        // When the SellarioSecurityHideForm is disposed, the SellarioSecurityHideForm removes itself 
        // from the Forms collection and sets the disposed flag to true to
        // prevent it from being disposed more than once
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Windows accessor

        [OriginalName("SELLARIO_Security_Hide")]
        public SellarioSecurityHideWindow SellarioSecurityHide
        {
            get 
            {
                if (_SellarioSecurityHide == null)
                    _SellarioSecurityHide = new SellarioSecurityHideWindow();
                return _SellarioSecurityHide;
            }
        }
        #endregion

        [OriginalName("SELLARIO_Security_Hide")]
        public class SellarioSecurityHideWindow : WindowProxy
        {
            protected internal SellarioSecurityHideWindow() : 
                    base(root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"])
            {
            }

            #region Fields accessors

            [OriginalName("(L) Progress")]
            public FieldWithEvents<System.Int16> LocalProgress
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Progress"]; }
            }

            [OriginalName("(L) Display Mode")]
            public SingleSelectList<System.Int16> LocalDisplayMode
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Display Mode"]; }
            }

            [OriginalName("User ID")]
            public FieldWithEvents<System.String> UserId
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["User ID"]; }
            }

            [OriginalName("Company Name")]
            public FieldWithEvents<System.String> CompanyName
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Company Name"]; }
            }

            [OriginalName("(L) Sort Mode")]
            public SingleSelectList<System.Int16> LocalSortMode
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Sort Mode"]; }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["OK Button"]; }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Redisplay Button"]; }
            }

            [OriginalName("(L) Stop Button")]
            public PushButton LocalStopButton
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Stop Button"]; }
            }

            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Delete Button"]; }
            }

            [OriginalName("Open Button")]
            public PushButton OpenButton
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Open Button"]; }
            }

            [OriginalName("(L) Context Return")]
            public FieldWithEvents<System.Int16> LocalContextReturn
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Context Return"]; }
            }

            [OriginalName("(L) Resource Button")]
            public PushButton LocalResourceButton
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Resource Button"]; }
            }

            [OriginalName("(L) Security Button")]
            public PushButton LocalSecurityButton
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Security Button"]; }
            }

            [OriginalName("(L) Export Button")]
            public SingleSelectList<System.Int16> LocalExportButton
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Export Button"]; }
            }

            [OriginalName("(L) Export Mode")]
            public SingleSelectList<System.Int16> LocalExportMode
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Export Mode"]; }
            }

            [OriginalName("Mark All")]
            public PushButton MarkAll
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Mark All"]; }
            }

            [OriginalName("Mark None")]
            public PushButton MarkNone
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Mark None"]; }
            }

            [OriginalName("(L) Maximize")]
            public FieldWithEvents<System.Boolean> LocalMaximize
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Maximize"]; }
            }

            [OriginalName("User Name")]
            public FieldWithEvents<System.String> UserName
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["User Name"]; }
            }

            [OriginalName("Company ID")]
            public FieldWithEvents<System.Int16> CompanyId
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Company ID"]; }
            }

            [OriginalName("Intercompany ID")]
            public FieldWithEvents<System.String> IntercompanyId
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Intercompany ID"]; }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Lookup Button 1"]; }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Lookup Button 2"]; }
            }

            [OriginalName("(L) Display Mode Change")]
            public FieldWithEvents<System.Boolean> LocalDisplayModeChange
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Display Mode Change"]; }
            }

            [OriginalName("(L) Dummy_Redisplay")]
            public FieldWithEvents<System.Int16> LocalDummyRedisplay
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Dummy_Redisplay"]; }
            }

            [OriginalName("(L) Continue Processing")]
            public FieldWithEvents<System.Boolean> LocalContinueProcessing
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Continue Processing"]; }
            }

            [OriginalName("(L) Foreground Processing")]
            public FieldWithEvents<System.Boolean> LocalForegroundProcessing
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Foreground Processing"]; }
            }

            [OriginalName("(L) Background Processing")]
            public FieldWithEvents<System.Boolean> LocalBackgroundProcessing
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Background Processing"]; }
            }

            [OriginalName("(L) Status")]
            public FieldWithEvents<System.String> LocalStatus
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Status"]; }
            }

            [OriginalName("(L) Status2")]
            public FieldWithEvents<System.String> LocalStatus2
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Status2"]; }
            }

            [OriginalName("(L) Email Return")]
            public FieldWithEvents<System.Int16> LocalEmailReturn
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Email Return"]; }
            }

            [OriginalName("EmailAdminAddress")]
            public FieldWithEvents<System.String> EmailAdminAddress
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["EmailAdminAddress"]; }
            }

            [OriginalName("FilePath")]
            public FieldWithEvents<System.String> FilePath
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["FilePath"]; }
            }

            [OriginalName("(L) Command_Type_DDL")]
            public SingleSelectList<System.Int16> LocalCommandTypeDdl
            {
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Command_Type_DDL"]; }
            }

            [OriginalName("CmdDictID")]
            public FieldWithEvents<System.Int16> CmdDictId
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["CmdDictID"]; }
            }

            [OriginalName("CmdFormID")]
            public FieldWithEvents<System.Int16> CmdFormId
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["CmdFormID"]; }
            }

            [OriginalName("CmdID")]
            public FieldWithEvents<System.Int16> CmdId
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["CmdID"]; }
            }

            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["WindowPrint"]; }
            }

            [OriginalName("(L) Print Return")]
            public FieldWithEvents<System.Int16> LocalPrintReturn
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Print Return"]; }
            }

            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get { return (PushButton)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["(L) Dummy Print Return"]; }
            }

            [OriginalName("Print to Screen")]
            public FieldWithEvents<System.Boolean> PrintToScreen
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Print to Screen"]; }
            }

            [OriginalName("Print to Printer")]
            public FieldWithEvents<System.Boolean> PrintToPrinter
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Print to Printer"]; }
            }

            [OriginalName("File Export Name")]
            public FieldWithEvents<System.String> FileExportName
            {
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["File Export Name"]; }
            }

            [OriginalName("Export Type")]
            public FieldWithEvents<System.Int16> ExportType
            {
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SELLARIO_Security_Hide"].Windows["SELLARIO_Security_Hide"].Fields["Export Type"]; }
            }
            #endregion // Fields
        }

        #region Procedures

        // Create a procedure for Add_List_Item
        public class AddListItemProcedure : ProcedureBase
        {
            #region Constructor

            private AddListItemProcedure()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Procedures["Add_List_Item"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static AddListItemProcedure instance;
            [CLSCompliant(false)]
            public static AddListItemProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new AddListItemProcedure(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this procedure
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            // This method is called by the user to execute the procedure.
            public void Invoke(FieldReadOnly<System.Int16> InCmdDictId, FieldReadOnly<System.Int16> InCmdFormId, FieldReadOnly<System.Int16> InCmdId, FieldReadOnly<System.String> InUserId, FieldReadOnly<System.Int16> InCompanyId, FieldReadOnly<System.Boolean> InSelect)
            {
                // Copy the procedure's method parameters into Argument objects
                Argument[] arguments = new Argument[6];
                arguments[0] = PrimitiveToArgument<System.Int16>(InCmdDictId);
                arguments[1] = PrimitiveToArgument<System.Int16>(InCmdFormId);
                arguments[2] = PrimitiveToArgument<System.Int16>(InCmdId);
                arguments[3] = PrimitiveToArgument<System.String>(InUserId);
                arguments[4] = PrimitiveToArgument<System.Int16>(InCompanyId);
                arguments[5] = PrimitiveToArgument<System.Boolean>(InSelect);
                WrappedScript.Invoke(arguments);
            }

            // Holds the parameter values passed to the procedure
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _InCmdDictId;
                private System.Int16 _InCmdFormId;
                private System.Int16 _InCmdId;
                private System.String _InUserId;
                private System.Int16 _InCompanyId;
                private System.Boolean _InSelect;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCmdDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _InCmdFormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _InCmdId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _InUserId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    _InCompanyId = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                    _InSelect = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                }

                public virtual System.Int16 inParam1
                {
                    get { return _InCmdDictId; }
                }

                public virtual System.Int16 inParam2
                {
                    get { return _InCmdFormId; }
                }

                public virtual System.Int16 inParam3
                {
                    get { return _InCmdId; }
                }

                public virtual System.String inParam4
                {
                    get { return _InUserId; }
                }

                public virtual System.Int16 inParam5
                {
                    get { return _InCompanyId; }
                }

                public virtual System.Boolean inParam6
                {
                    get { return _InSelect; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        // Create a procedure for InitializeWindowRibbon
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            #region Constructor

            private InitializeWindowRibbonProcedure()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Procedures["InitializeWindowRibbon"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static InitializeWindowRibbonProcedure instance;
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new InitializeWindowRibbonProcedure(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this procedure
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            // This method is called by the user to execute the procedure.
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                // Copy the procedure's method parameters into Argument objects
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument<System.Int16>(ProductId);
                arguments[1] = PrimitiveToArgument<System.Int16>(FormId);
                arguments[2] = PrimitiveToArgument<System.Int16>(WindowId);
                arguments[3] = PrimitiveToArgument<System.Int16>(WindowType);
                arguments[4] = PrimitiveToArgument<System.Int16>(RibbonTag);
                WrappedScript.Invoke(arguments);

                // Copy the new value of all anchored parameters back into the respective Field
                if (!RibbonTag.IsAnchored) { RibbonTag.Value = (System.Int16)arguments[4].Value; }
            }

            // This method is called from other methods when they
            // don't want to use the 'ref' keyword
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                // Copy the procedure's method parameters into temporary variables
                FieldReadOnly<System.Int16> originalParam0 = ProductId;
                FieldReadOnly<System.Int16> originalParam1 = FormId;
                FieldReadOnly<System.Int16> originalParam2 = WindowId;
                FieldReadOnly<System.Int16> originalParam3 = WindowType;
                Field<System.Int16> originalParam4 = RibbonTag;

                // Invoke the procedure using the temporary variables
                Invoke(originalParam0, originalParam1, originalParam2, originalParam3, ref originalParam4);

                // Copy the value of the temporary variables back into their respective parameters so they can be returned to the caller
                RibbonTag = originalParam4;
            }

            // Holds the parameter values passed to the procedure
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                public virtual System.Int16 inParam1
                {
                    get { return _ProductId; }
                }

                public virtual System.Int16 inParam2
                {
                    get { return _FormId; }
                }

                public virtual System.Int16 inParam3
                {
                    get { return _WindowId; }
                }

                public virtual System.Int16 inParam4
                {
                    get { return _WindowType; }
                }

                public virtual System.Int16 inoutParam5
                {
                    get { return _RibbonTag; }
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        // Create a procedure for Delete_Security_Hide
        public class DeleteSecurityHideProcedure : ProcedureBase
        {
            #region Constructor

            private DeleteSecurityHideProcedure()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Procedures["Delete_Security_Hide"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static DeleteSecurityHideProcedure instance;
            [CLSCompliant(false)]
            public static DeleteSecurityHideProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new DeleteSecurityHideProcedure(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this procedure
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            // This method is called by the user to execute the procedure.
            public void Invoke(FieldReadOnly<System.String> InUserId, FieldReadOnly<System.Int16> InCompanyId, FieldReadOnly<System.Int16> InCmdDictId, FieldReadOnly<System.Int16> InCmdFormId, FieldReadOnly<System.Int16> InCmdId)
            {
                // Copy the procedure's method parameters into Argument objects
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument<System.String>(InUserId);
                arguments[1] = PrimitiveToArgument<System.Int16>(InCompanyId);
                arguments[2] = PrimitiveToArgument<System.Int16>(InCmdDictId);
                arguments[3] = PrimitiveToArgument<System.Int16>(InCmdFormId);
                arguments[4] = PrimitiveToArgument<System.Int16>(InCmdId);
                WrappedScript.Invoke(arguments);
            }

            // Holds the parameter values passed to the procedure
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InUserId;
                private System.Int16 _InCompanyId;
                private System.Int16 _InCmdDictId;
                private System.Int16 _InCmdFormId;
                private System.Int16 _InCmdId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InUserId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InCompanyId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _InCmdDictId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _InCmdFormId = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _InCmdId = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                public virtual System.String inParam1
                {
                    get { return _InUserId; }
                }

                public virtual System.Int16 inParam2
                {
                    get { return _InCompanyId; }
                }

                public virtual System.Int16 inParam3
                {
                    get { return _InCmdDictId; }
                }

                public virtual System.Int16 inParam4
                {
                    get { return _InCmdFormId; }
                }

                public virtual System.Int16 inParam5
                {
                    get { return _InCmdId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        // Create a procedure for INITIALIZE
        public class InitializeProcedure : ProcedureBase
        {
            #region Constructor

            private InitializeProcedure()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Procedures["INITIALIZE"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static InitializeProcedure instance;
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new InitializeProcedure(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this procedure
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            // This method is called by the user to execute the procedure.
            public void Invoke(FieldReadOnly<System.Int16> InCmdDictId, FieldReadOnly<System.Int16> InCmdFormId, FieldReadOnly<System.Int16> InCmdId, FieldReadOnly<System.String> InUser, FieldReadOnly<System.String> InCompany)
            {
                // Copy the procedure's method parameters into Argument objects
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument<System.Int16>(InCmdDictId);
                arguments[1] = PrimitiveToArgument<System.Int16>(InCmdFormId);
                arguments[2] = PrimitiveToArgument<System.Int16>(InCmdId);
                arguments[3] = PrimitiveToArgument<System.String>(InUser);
                arguments[4] = PrimitiveToArgument<System.String>(InCompany);
                WrappedScript.Invoke(arguments);
            }

            // Holds the parameter values passed to the procedure
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _InCmdDictId;
                private System.Int16 _InCmdFormId;
                private System.Int16 _InCmdId;
                private System.String _InUser;
                private System.String _InCompany;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCmdDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _InCmdFormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _InCmdId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _InUser = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    _InCompany = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                }

                public virtual System.Int16 inParam1
                {
                    get { return _InCmdDictId; }
                }

                public virtual System.Int16 inParam2
                {
                    get { return _InCmdFormId; }
                }

                public virtual System.Int16 inParam3
                {
                    get { return _InCmdId; }
                }

                public virtual System.String inParam4
                {
                    get { return _InUser; }
                }

                public virtual System.String inParam5
                {
                    get { return _InCompany; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        // Create a procedure for Build_Temp_Table
        public class BuildTempTableProcedure : ProcedureBase
        {
            #region Constructor

            private BuildTempTableProcedure()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Procedures["Build_Temp_Table"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static BuildTempTableProcedure instance;
            [CLSCompliant(false)]
            public static BuildTempTableProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new BuildTempTableProcedure(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this procedure
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            // This method is called by the user to execute the procedure.
            public void Invoke(SellarioSecurityHideTempTable SellarioSecurityHideTemp)
            {
                // Copy the procedure's method parameters into Argument objects
                Argument[] arguments = new Argument[1];
                arguments[0] = Table.ToArgument(SellarioSecurityHideTemp);
                WrappedScript.Invoke(arguments);
            }

            // Holds the parameter values passed to the procedure
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SellarioSecurityHideTempTable _SellarioSecurityHideTemp;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _SellarioSecurityHideTemp = SellarioSecurityHideTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual SellarioSecurityHideTempTable inoutParam1
                {
                    get { return _SellarioSecurityHideTemp; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        // Contains the Procedures created in this form
        public class FormProcedures
        {
            protected internal FormProcedures() {}

            // Return the singleton script instance of Add_List_Item
            [OriginalName("Add_List_Item")]
            public AddListItemProcedure AddListItem
            {
                get { return AddListItemProcedure._Instance; }
            }

            // Return the singleton script instance of InitializeWindowRibbon
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            // Return the singleton script instance of Delete_Security_Hide
            [OriginalName("Delete_Security_Hide")]
            public DeleteSecurityHideProcedure DeleteSecurityHide
            {
                get { return DeleteSecurityHideProcedure._Instance; }
            }

            // Return the singleton script instance of INITIALIZE
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get { return InitializeProcedure._Instance; }
            }

            // Return the singleton script instance of Build_Temp_Table
            [OriginalName("Build_Temp_Table")]
            public BuildTempTableProcedure BuildTempTable
            {
                get { return BuildTempTableProcedure._Instance; }
            }
        }
        #endregion

        #region Functions

        public class ContinueProcessingFunction : FunctionBase
        {
            #region Constructor

            private ContinueProcessingFunction()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Functions["Continue_Processing"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static ContinueProcessingFunction instance;
            [CLSCompliant(false)]
            public static ContinueProcessingFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new ContinueProcessingFunction(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this function
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            // This method is called by the user to execute the function.
            public bool Invoke(ref Field<System.Boolean> OutForeground, ref Field<System.Boolean> OutBackground)
            {
                // Copy the function's method parameters into Argument objects
                Argument[] arguments = new Argument[3];
                Field<System.Boolean> returnValue = false;
                arguments[0] = PrimitiveToArgument<System.Boolean>(returnValue);
                arguments[1] = PrimitiveToArgument<System.Boolean>(OutForeground);
                arguments[2] = PrimitiveToArgument<System.Boolean>(OutBackground);
                WrappedScript.Invoke(arguments);

                // Copy the new value of all anchored parameters back into the respective Field
                if (!OutBackground.IsAnchored) { OutBackground.Value = (System.Boolean)arguments[2].Value; }
                if (!OutForeground.IsAnchored) { OutForeground.Value = (System.Boolean)arguments[1].Value; }
                if (!returnValue.IsAnchored) { returnValue.Value = (System.Boolean)arguments[0].Value; }

                return returnValue;
            }

            // This method is called from other methods when they
            // don't want to use the 'ref' keyword
            public bool Invoke(out System.Boolean OutForeground, out System.Boolean OutBackground)
            {
                // Copy the function's method parameters into temporary variables
                Field<System.Boolean> originalParam0 = false;
                Field<System.Boolean> originalParam1 = false;

                // Invoke the function using the temporary variables
                System.Boolean result__;
                result__ = Invoke(ref originalParam0, ref originalParam1);

                // Copy the value of the temporary variables back into their respective parameters so they can be returned to the caller
                OutForeground = originalParam0;
                OutBackground = originalParam1;
                return result__;
            }

            // Holds the parameter and return values of the function
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutContinue;
                private System.Boolean _OutForeground;
                private System.Boolean _OutBackground;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutContinue = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _OutForeground = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                    _OutBackground = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get { return _OutContinue; }
                    set
                    {
                        _OutContinue = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.Boolean outParam1
                {
                    get { return _OutForeground; }
                    set
                    {
                        _OutForeground = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual System.Boolean outParam2
                {
                    get { return _OutBackground; }
                    set
                    {
                        _OutBackground = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetSecurityHideExportPathFunction : FunctionBase
        {
            #region Constructor

            private GetSecurityHideExportPathFunction()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Functions["Get_Security_Hide_Export_Path"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static GetSecurityHideExportPathFunction instance;
            [CLSCompliant(false)]
            public static GetSecurityHideExportPathFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new GetSecurityHideExportPathFunction(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this function
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            // This method is called by the user to execute the function.
            public System.String Invoke(FieldReadOnly<System.Boolean> InTempMode, FieldReadOnly<System.String> InFileExtension)
            {
                // Copy the function's method parameters into Argument objects
                Argument[] arguments = new Argument[3];
                Field<System.String> returnValue = (System.String)null;
                arguments[0] = PrimitiveToArgument<System.String>(returnValue);
                arguments[1] = PrimitiveToArgument<System.Boolean>(InTempMode);
                arguments[2] = PrimitiveToArgument<System.String>(InFileExtension);
                WrappedScript.Invoke(arguments);

                // Copy the new value of all anchored parameters back into the respective Field
                if (!returnValue.IsAnchored) { returnValue.Value = (System.String)arguments[0].Value; }

                return returnValue;
            }

            // Holds the parameter and return values of the function
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutPath;
                private System.Boolean _InTempMode;
                private System.String _InFileExtension;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutPath = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _InTempMode = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                    _InFileExtension = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                public virtual System.String result
                {
                    get { return _OutPath; }
                    set
                    {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.Boolean inParam1
                {
                    get { return _InTempMode; }
                }

                public virtual System.String inParam2
                {
                    get { return _InFileExtension; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetTempPathFunction : FunctionBase
        {
            #region Constructor

            private GetTempPathFunction()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Functions["Get_Temp_Path"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static GetTempPathFunction instance;
            [CLSCompliant(false)]
            public static GetTempPathFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new GetTempPathFunction(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this function
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            // This method is called by the user to execute the function.
            public System.String Invoke()
            {
                // Copy the function's method parameters into Argument objects
                Argument[] arguments = new Argument[1];
                Field<System.String> returnValue = (System.String)null;
                arguments[0] = PrimitiveToArgument<System.String>(returnValue);
                WrappedScript.Invoke(arguments);

                // Copy the new value of all anchored parameters back into the respective Field
                if (!returnValue.IsAnchored) { returnValue.Value = (System.String)arguments[0].Value; }

                return returnValue;
            }

            // Holds the return value of the function
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutPath;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutPath = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                }

                public virtual System.String result
                {
                    get { return _OutPath; }
                    set
                    {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class StatusFinishFunction : FunctionBase
        {
            #region Constructor

            private StatusFinishFunction()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Functions["Status_Finish"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static StatusFinishFunction instance;
            [CLSCompliant(false)]
            public static StatusFinishFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new StatusFinishFunction(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this function
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            // This method is called by the user to execute the function.
            public bool Invoke(FieldReadOnly<System.String> InStatus, FieldReadOnly<System.String> InStatus2, FieldReadOnly<System.Boolean> InBackground)
            {
                // Copy the function's method parameters into Argument objects
                Argument[] arguments = new Argument[4];
                Field<System.Boolean> returnValue = false;
                arguments[0] = PrimitiveToArgument<System.Boolean>(returnValue);
                arguments[1] = PrimitiveToArgument<System.String>(InStatus);
                arguments[2] = PrimitiveToArgument<System.String>(InStatus2);
                arguments[3] = PrimitiveToArgument<System.Boolean>(InBackground);
                WrappedScript.Invoke(arguments);

                // Copy the new value of all anchored parameters back into the respective Field
                if (!returnValue.IsAnchored) { returnValue.Value = (System.Boolean)arguments[0].Value; }

                return returnValue;
            }

            // Holds the parameter and return values of the function
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutCompleted;
                private System.String _InStatus;
                private System.String _InStatus2;
                private System.Boolean _InBackground;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutCompleted = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _InStatus = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InStatus2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InBackground = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get { return _OutCompleted; }
                    set
                    {
                        _OutCompleted = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1
                {
                    get { return _InStatus; }
                }

                public virtual System.String inParam2
                {
                    get { return _InStatus2; }
                }

                public virtual System.Boolean inParam3
                {
                    get { return _InBackground; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class StatusStartFunction : FunctionBase
        {
            #region Constructor

            private StatusStartFunction()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Functions["Status_Start"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static StatusStartFunction instance;
            [CLSCompliant(false)]
            public static StatusStartFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new StatusStartFunction(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this function
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            // This method is called by the user to execute the function.
            public bool Invoke(FieldReadOnly<System.Boolean> InBackground)
            {
                // Copy the function's method parameters into Argument objects
                Argument[] arguments = new Argument[2];
                Field<System.Boolean> returnValue = false;
                arguments[0] = PrimitiveToArgument<System.Boolean>(returnValue);
                arguments[1] = PrimitiveToArgument<System.Boolean>(InBackground);
                WrappedScript.Invoke(arguments);

                // Copy the new value of all anchored parameters back into the respective Field
                if (!returnValue.IsAnchored) { returnValue.Value = (System.Boolean)arguments[0].Value; }

                return returnValue;
            }

            // Holds the parameter and return values of the function
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutCompleted;
                private System.Boolean _InBackground;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutCompleted = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _InBackground = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get { return _OutCompleted; }
                    set
                    {
                        _OutCompleted = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.Boolean inParam1
                {
                    get { return _InBackground; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class StatusUpdateFunction : FunctionBase
        {
            #region Constructor

            private StatusUpdateFunction()
            {
            }
            #endregion

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SELLARIO_Security_Hide"].Functions["Status_Update"];
                }
            }

            // This method lets C# users call the script through 
            // the singleton without having to create a new instance
            private static StatusUpdateFunction instance;
            [CLSCompliant(false)]
            public static StatusUpdateFunction _Instance
            {
                get
                {
                    if (instance == null) { instance = new StatusUpdateFunction(); }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<String, String> localProps = new System.Collections.Generic.Dictionary<String, String>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            #region InvokeEvents

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // Fire the event attached to this function
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;           
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            // This method is called by the user to execute the function.
            public bool Invoke(FieldReadOnly<System.Int16> InProgress)
            {
                // Copy the function's method parameters into Argument objects
                Argument[] arguments = new Argument[2];
                Field<System.Boolean> returnValue = false;
                arguments[0] = PrimitiveToArgument<System.Boolean>(returnValue);
                arguments[1] = PrimitiveToArgument<System.Int16>(InProgress);
                WrappedScript.Invoke(arguments);

                // Copy the new value of all anchored parameters back into the respective Field
                if (!returnValue.IsAnchored) { returnValue.Value = (System.Boolean)arguments[0].Value; }

                return returnValue;
            }

            // Holds the parameter and return values of the function
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutCompleted;
                private System.Int16 _InProgress;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutCompleted = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _InProgress = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }

                public virtual System.Boolean result
                {
                    get { return _OutCompleted; }
                    set
                    {
                        _OutCompleted = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.Int16 inParam1
                {
                    get { return _InProgress; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        // Contains the Functions created in this form
        public class FormFunctions
        {
            protected internal FormFunctions() {}

            // Return the singleton script instance of Continue_Processing
            [OriginalName("Continue_Processing")]
            public ContinueProcessingFunction ContinueProcessing
            {
                get { return ContinueProcessingFunction._Instance; }
            }

            // Return the singleton script instance of Get_Security_Hide_Export_Path
            [OriginalName("Get_Security_Hide_Export_Path")]
            public GetSecurityHideExportPathFunction GetSecurityHideExportPath
            {
                get { return GetSecurityHideExportPathFunction._Instance; }
            }

            // Return the singleton script instance of Get_Temp_Path
            [OriginalName("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath
            {
                get { return GetTempPathFunction._Instance; }
            }

            // Return the singleton script instance of Status_Finish
            [OriginalName("Status_Finish")]
            public StatusFinishFunction StatusFinish
            {
                get { return StatusFinishFunction._Instance; }
            }

            // Return the singleton script instance of Status_Start
            [OriginalName("Status_Start")]
            public StatusStartFunction StatusStart
            {
                get { return StatusStartFunction._Instance; }
            }

            // Return the singleton script instance of Status_Update
            [OriginalName("Status_Update")]
            public StatusUpdateFunction StatusUpdate
            {
                get { return StatusUpdateFunction._Instance; }
            }
        }
        #endregion

        #region Tables

        public class FormTables
        {
            protected internal FormTables() {}

            private SellarioSecurityHideTable _SellarioSecurityHide;
            private SellarioSecurityHideTempTable _SellarioSecurityHideTemp;
            private SellarioAutoSetupTable _SellarioAutoSetup;
            private SyUsersMstrTable _SyUsersMstr;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            private SyCmdCustomizationTable _SyCmdCustomization;

            [OriginalName("SELLARIO_SecurityHide")]
            public SellarioSecurityHideTable SellarioSecurityHide
            {
                get 
                {
                    if (_SellarioSecurityHide == null)
                        _SellarioSecurityHide = new SellarioSecurityHideTable("SELLARIO_Security_Hide");
                    return _SellarioSecurityHide;
                }
            }

            [OriginalName("SELLARIO_Security_Hide_TEMP")]
            public SellarioSecurityHideTempTable SellarioSecurityHideTemp
            {
                get 
                {
                    if (_SellarioSecurityHideTemp == null)
                        _SellarioSecurityHideTemp = new SellarioSecurityHideTempTable("SELLARIO_Security_Hide");
                    return _SellarioSecurityHideTemp;
                }
            }

            [OriginalName("SELLARIO_AutoSetup")]
            public SellarioAutoSetupTable SellarioAutoSetup
            {
                get 
                {
                    if (_SellarioAutoSetup == null)
                        _SellarioAutoSetup = new SellarioAutoSetupTable("SELLARIO_Security_Hide");
                    return _SellarioAutoSetup;
                }
            }

            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get 
                {
                    if (_SyUsersMstr == null)
                        _SyUsersMstr = new SyUsersMstrTable("SELLARIO_Security_Hide");
                    return _SyUsersMstr;
                }
            }

            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get 
                {
                    if (_SyCompanyMstr == null)
                        _SyCompanyMstr = new SyCompanyMstrTable("SELLARIO_Security_Hide");
                    return _SyCompanyMstr;
                }
            }

            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get 
                {
                    if (_SyUserCompanyAccessRel == null)
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("SELLARIO_Security_Hide");
                    return _SyUserCompanyAccessRel;
                }
            }

            [OriginalName("syCmdCustomization")]
            public SyCmdCustomizationTable SyCmdCustomization
            {
                get 
                {
                    if (_SyCmdCustomization == null)
                        _SyCmdCustomization = new SyCmdCustomizationTable("SELLARIO_Security_Hide");
                    return _SyCmdCustomization;
                }
            }
        }
        #endregion

        #region Commands

        public class FormCommands
        {
            protected internal FormCommands() {}

            [OriginalName("Cancel")]
            public Command Cancel
            {
                get { return root.Dictionary.Forms["SELLARIO_Security_Hide"].Commands["Cancel"]; }
            }

            [OriginalName("Open_Resource")]
            public Command OpenResource
            {
                get { return root.Dictionary.Forms["SELLARIO_Security_Hide"].Commands["Open_Resource"]; }
            }

            [OriginalName("Resource_Information")]
            public Command ResourceInformation
            {
                get { return root.Dictionary.Forms["SELLARIO_Security_Hide"].Commands["Resource_Information"]; }
            }

            [OriginalName("Security_Information")]
            public Command SecurityInformation
            {
                get { return root.Dictionary.Forms["SELLARIO_Security_Hide"].Commands["Security_Information"]; }
            }
        }
        #endregion
    }
}
