namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Enhanced")]
    public partial class MbsSecurityEnhancedForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        private static MbsSecurityEnhancedForm instance;
        
        private bool disposed = false;

        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Security_Enhanced"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        // Access to the procedures defined in this form.
        private FormProcedures procedures = new FormProcedures();
        public MbsSecurityEnhancedForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        // Access to the user-defined functions in this form.
        private FormFunctions functions = new FormFunctions();
        public MbsSecurityEnhancedForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        // Access to the tables defined in this form.
        private FormTables tables = new FormTables();
        public MbsSecurityEnhancedForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        // Access to the commands on the menu bar of this form.
        private FormCommands commands = new FormCommands();
        public MbsSecurityEnhancedForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        protected MbsSecurityEnhancedForm() : 
                base(root.Dictionary.Forms["MBS_Security_Enhanced"])
        {
        }
        
        internal static MbsSecurityEnhancedForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsSecurityEnhancedForm();
                }
                return instance;
            }
        }
        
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
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Enhanced")]
        public MbsSecurityEnhancedWindow MbsSecurityEnhanced
        {
            get
            {
                if ((this._MbsSecurityEnhanced == null))
                {
                    this._MbsSecurityEnhanced = new MbsSecurityEnhancedWindow();
                }
                return this._MbsSecurityEnhanced;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Enhanced_Legend")]
        public MbsSecurityEnhancedLegendWindow MbsSecurityEnhancedLegend
        {
            get
            {
                if ((this._MbsSecurityEnhancedLegend == null))
                {
                    this._MbsSecurityEnhancedLegend = new MbsSecurityEnhancedLegendWindow();
                }
                return this._MbsSecurityEnhancedLegend;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Enhanced_Copy")]
        public MbsSecurityEnhancedCopyWindow MbsSecurityEnhancedCopy
        {
            get
            {
                if ((this._MbsSecurityEnhancedCopy == null))
                {
                    this._MbsSecurityEnhancedCopy = new MbsSecurityEnhancedCopyWindow();
                }
                return this._MbsSecurityEnhancedCopy;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Enhanced_Scan")]
        public MbsSecurityEnhancedScanWindow MbsSecurityEnhancedScan
        {
            get
            {
                if ((this._MbsSecurityEnhancedScan == null))
                {
                    this._MbsSecurityEnhancedScan = new MbsSecurityEnhancedScanWindow();
                }
                return this._MbsSecurityEnhancedScan;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait")]
        public WaitWindow Wait
        {
            get
            {
                if ((this._Wait == null))
                {
                    this._Wait = new WaitWindow();
                }
                return this._Wait;
            }
        }
        
        // Access to the windows defined in this form.
        private MbsSecurityEnhancedWindow _MbsSecurityEnhanced;
        private MbsSecurityEnhancedLegendWindow _MbsSecurityEnhancedLegend;
        private MbsSecurityEnhancedCopyWindow _MbsSecurityEnhancedCopy;
        private MbsSecurityEnhancedScanWindow _MbsSecurityEnhancedScan;
        private WaitWindow _Wait;
        
        // Proxy classes to access the windows defined in this form.
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Enhanced")]
        public partial class MbsSecurityEnhancedWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            protected internal MbsSecurityEnhancedWindow() : 
                    base(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"])
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[1]")]
            public Microsoft.Dexterity.Bridge.PushButton FieldSplitter1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["FieldSplitter[1]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[3]")]
            public Microsoft.Dexterity.Bridge.PushButton FieldSplitter3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["FieldSplitter[3]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummy2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Dummy2"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummy1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Dummy1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["User ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Company ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Company Name"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Intercompany ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["User Name"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Lookup Button 1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Lookup Button 2"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Hidden Missing")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowHiddenMissing
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Show Hidden Missing"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ViewSelected")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalViewSelected
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) ViewSelected"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["OK Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Redisplay Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Legend Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLegendButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Legend Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Copy BDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCopyBdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Copy BDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Resource Info Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalResourceInfoButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Resource Info Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Security BDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSecurityBdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Security BDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Maximize")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Maximize"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DictId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["DictID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Resource Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SecurityResourceType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Security Resource Type"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SecurityId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["Security ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SopType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["SOP Type"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIN_PRE")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPre
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) WIN_PRE"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Splitter Refresh")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSplitterRefresh
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Splitter Refresh"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[2]")]
            public Microsoft.Dexterity.Bridge.PushButton FieldSplitter2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["FieldSplitter[2]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Security View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSecurityViewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Security View Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) User View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalUserViewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) User View Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Redisplay Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Opened")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOpened
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Opened"]));
                }
            }
        }
    }
}
