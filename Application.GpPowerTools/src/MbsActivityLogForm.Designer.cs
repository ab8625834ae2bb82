using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    [OriginalName("MBS_Activity_Log")]
    public partial class MbsActivityLogForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Access to the singleton form instance.
        /// </summary>
        
        internal static MbsActivityLogForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsActivityLogForm(); 
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the object has been disposed.
        /// </summary>
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Dispose of the resources held by this form proxy.
        /// </summary>
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose of the resources held by this form proxy.
        /// </summary>
        
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if ((Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Activity_Log"]);
                Disposed_ = true;
                MbsActivityLogForm.instance = null;
            }
        }

        /// <summary>
        /// Access to grouping of all form procedures.
        /// </summary>
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Access to grouping of all forms functions.
        /// </summary>
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Access to grouping of all form table windows.
        /// </summary>
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Access to grouping of all form command windows.
        /// </summary>
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        [OriginalName("MBS_Activity_Log")]
        public partial class MbsActivityLogWindow : WindowProxy
        {
            
            protected internal MbsActivityLogWindow() : 
                    base(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"])
            {
            }
            
            /// <summary>
            /// The User ID field.
            /// </summary>
            
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// The Company Name field.
            /// </summary>
            
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Company Name"]));
                }
            }
            
            /// <summary>
            /// The Print to Screen field.
            /// </summary>
            
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// The Print to Printer field.
            /// </summary>
            
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// The File Export Name field.
            /// </summary>
            
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// The Export Type field.
            /// </summary>
            
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// The (L) Display Mode field.
            /// </summary>
            
            [OriginalName("(L) Display Mode")]
            public SingleSelectList<short> LocalDisplayMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Display Mode"]));
                }
            }
            
            /// <summary>
            /// The (L) Context Return field.
            /// </summary>
            
            [OriginalName("(L) Context Return")]
            public FieldWithEvents<short> LocalContextReturn
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Context Return"]));
                }
            }
            
            /// <summary>
            /// The (L) Print Return field.
            /// </summary>
            
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// The (L) Maximum User Button field.
            /// </summary>
            
            [OriginalName("(L) Maximum User Button")]
            public PushButton LocalMaximumUserButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Maximum User Button"]));
                }
            }
            
            /// <summary>
            /// The OK Button field.
            /// </summary>
            
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// The (L) Stop Button field.
            /// </summary>
            
            [OriginalName("(L) Stop Button")]
            public PushButton LocalStopButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Stop Button"]));
                }
            }
            
            /// <summary>
            /// The Redisplay Button field.
            /// </summary>
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// The (L) Export Button field.
            /// </summary>
            
            [OriginalName("(L) Export Button")]
            public SingleSelectList<short> LocalExportButton
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Export Button"]));
                }
            }
            
            /// <summary>
            /// The Open Button field.
            /// </summary>
            
            [OriginalName("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// The (L) Export Mode field.
            /// </summary>
            
            [OriginalName("(L) Export Mode")]
            public SingleSelectList<short> LocalExportMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Export Mode"]));
                }
            }
            
            /// <summary>
            /// The WindowPrint field.
            /// </summary>
            
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// The (L) Dummy Print Return field.
            /// </summary>
            
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// The (L) User Status field.
            /// </summary>
            
            [OriginalName("(L) User Status")]
            public SingleSelectList<short> LocalUserStatus
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) User Status"]));
                }
            }
            
            /// <summary>
            /// The (L) User Type field.
            /// </summary>
            
            [OriginalName("(L) User Type")]
            public SingleSelectList<short> LocalUserType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) User Type"]));
                }
            }
            
            /// <summary>
            /// The (L) Sort Mode field.
            /// </summary>
            
            [OriginalName("(L) Sort Mode")]
            public SingleSelectList<short> LocalSortMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Sort Mode"]));
                }
            }
            
            /// <summary>
            /// The (L) Progress field.
            /// </summary>
            
            [OriginalName("(L) Progress")]
            public FieldWithEvents<short> LocalProgress
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Progress"]));
                }
            }
            
            /// <summary>
            /// The (L) Maximize field.
            /// </summary>
            
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            /// The User Name field.
            /// </summary>
            
            [OriginalName("User Name")]
            public FieldWithEvents<string> UserName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["User Name"]));
                }
            }
            
            /// <summary>
            /// The Company ID field.
            /// </summary>
            
            [OriginalName("Company ID")]
            public FieldWithEvents<short> CompanyId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// The Intercompany ID field.
            /// </summary>
            
            [OriginalName("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 1 field.
            /// </summary>
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// The Lookup Button 2 field.
            /// </summary>
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// The (L) Display Mode Change field.
            /// </summary>
            
            [OriginalName("(L) Display Mode Change")]
            public FieldWithEvents<bool> LocalDisplayModeChange
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Display Mode Change"]));
                }
            }
            
            /// <summary>
            /// The (L) Dummy_Redisplay field.
            /// </summary>
            
            [OriginalName("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// The (L) Continue Processing field.
            /// </summary>
            
            [OriginalName("(L) Continue Processing")]
            public FieldWithEvents<bool> LocalContinueProcessing
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Continue Processing"]));
                }
            }
            
            /// <summary>
            /// The (L) Foreground Processing field.
            /// </summary>
            
            [OriginalName("(L) Foreground Processing")]
            public FieldWithEvents<bool> LocalForegroundProcessing
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Foreground Processing"]));
                }
            }
            
            /// <summary>
            /// The (L) Background Processing field.
            /// </summary>
            
            [OriginalName("(L) Background Processing")]
            public FieldWithEvents<bool> LocalBackgroundProcessing
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Background Processing"]));
                }
            }
            
            /// <summary>
            /// The (L) Status field.
            /// </summary>
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Status"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MBS_Activity_Log_Max_Users window.
        /// </summary>
        
        [OriginalName("MBS_Activity_Log_Max_Users")]
        public MbsActivityLogMaxUsersWindow MbsActivityLogMaxUsers
        {
            get
            {
                if ((_MbsActivityLogMaxUsers == null))
                {
                    _MbsActivityLogMaxUsers = new MbsActivityLogMaxUsersWindow();
                }
                return _MbsActivityLogMaxUsers;
            }
        }
        
        /// <summary>
        /// Gets the MBS_Activity_Log_Detail window.
        /// </summary>
        
        [OriginalName("MBS_Activity_Log_Detail")]
        public MbsActivityLogDetailWindow MbsActivityLogDetail
        {
            get
            {
                if ((_MbsActivityLogDetail == null))
                {
                    _MbsActivityLogDetail = new MbsActivityLogDetailWindow();
                }
                return _MbsActivityLogDetail;
            }
        }
        
        private MbsActivityLogWindow _MbsActivityLog;
        
        private MbsActivityLogMaxUsersWindow _MbsActivityLogMaxUsers;
        
        private MbsActivityLogDetailWindow _MbsActivityLogDetail;
        
        private static MbsActivityLogForm instance;
        
        private bool disposed;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Gets the MBS_Activity_Log window.
        /// </summary>
        
        [OriginalName("MBS_Activity_Log")]
        public MbsActivityLogWindow MbsActivityLog
        {
            get
            {
                if ((_MbsActivityLog == null))
                {
                    _MbsActivityLog = new MbsActivityLogWindow();
                }
                return _MbsActivityLog;
            }
        }
        
        protected MbsActivityLogForm() : 
                base(root.Dictionary.Forms["MBS_Activity_Log"])
        {
        }
    }
}
