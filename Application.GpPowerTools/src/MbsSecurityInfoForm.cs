namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Interface to the MBS_Security_Info form.
    /// </summary>
    [OriginalNameAttribute("MBS_Security_Info")]
    public class MbsSecurityInfoForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The singleton instance of the MbsSecurityInfoForm class. This member is deprecated. Please use the static "Instance" property.
        /// </summary>
        private static MbsSecurityInfoForm instance;
        
        private bool disposed;
        
        private MbsSecurityInfoForm.DummyWindow _Dummy;

        private MbsSecurityInfoForm.MbsSecurityInfoWindow _MbsSecurityInfo;
        
        private MbsSecurityInfoForm.MbsSecurityInfoLegendWindow _MbsSecurityInfoLegend;
        
        private MbsSecurityInfoForm.MbsSecurityInfoResourcesWindow _MbsSecurityInfoResources;

        /// <summary>
        /// Call this method to remove the form from the Microsoft Dynamics GP dictionary.
        /// </summary>
        public void Dispose() {
            // Dispose passes true, so removing the form from the dictionary always takes place on
            // the first call.
            Dispose(true);
        }
        
        /// <summary>
        /// Dispose of all used resources. The caller should not call this method.
        /// </summary>
        /// <param name="managedResources">If true, dispose of managed as well as unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false, the call does nothing and the form stays in the
            // dictionary.
            if (!managedResources) {
                return;
            }
            // The flag makes a second Dispose a no-op, so the form is removed from the dictionary
            // only once.
            if (!Disposed_) {
                // free managed resources specific to this proxy
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Security_Info"]);
                
                // The flag is set only after the removal succeeds. If Remove throws, a later call
                // tries again.
                Disposed_ = true;
                // Clearing the static reference makes the next Instance call build a new proxy
                // instead of returning the disposed one.
                instance = null;
                }
        }
    
        /// <summary>
        /// Interface to the FormProcedures for this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Interface to the FormFunctions for this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Interface to the FormTables for this form.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Interface to the FormCommands for this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Interface to the FormProcedures for this form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Interface to the FormFunctions for this form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Interface to the FormTables for this form.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Interface to the FormCommands for this form.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// This member is obsolete. Please use the static "Instance" property of this class.
        /// </summary>
        protected MbsSecurityInfoForm() : 
                base(root.Dictionary.Forms["MBS_Security_Info"]) {
        }
        
        /// <summary>
        /// Returns the singleton instance of this form class, creating it if necessary.
        /// </summary>
        internal static MbsSecurityInfoForm Instance {
            // The proxy is created on first access and that same object is reused until Dispose
            // clears it.
            get {
                // After Dispose has set instance to null, this creates a new form proxy on the
                // next access.
                if ((instance == null)) {
                    instance = new MbsSecurityInfoForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Indicates whether the form is disposed or not. The caller should not change this flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }        

        /// <summary>
        /// The underlying window "Dummy".
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public MbsSecurityInfoForm.DummyWindow Dummy {
            get {
                // The window proxy is built on first use and kept for the life of this form
                // object.
                if ((this._Dummy == null)) {
                    this._Dummy = new MbsSecurityInfoForm.DummyWindow();
                }
                return this._Dummy;
            }
        }

        /// <summary>
        /// The underlying window "MBS_Security_Info".
        /// </summary>
        [OriginalNameAttribute("MBS_Security_Info")]
        public MbsSecurityInfoForm.MbsSecurityInfoWindow MbsSecurityInfo {
            get {
                // Created on first access and cached. A form object rebuilt after Dispose makes
                // its own window proxies.
                if ((this._MbsSecurityInfo == null)) {
                    this._MbsSecurityInfo = new MbsSecurityInfoForm.MbsSecurityInfoWindow();
                }
                return this._MbsSecurityInfo;
            }
        }
        
        /// <summary>
        /// The underlying window "MBS_Security_Info_Legend".
        /// </summary>
        [OriginalNameAttribute("MBS_Security_Info_Legend")]
        public MbsSecurityInfoForm.MbsSecurityInfoLegendWindow MbsSecurityInfoLegend {
            get {
                // The legend window proxy is made lazily and then reused.
                if ((this._MbsSecurityInfoLegend == null)) {
                    this._MbsSecurityInfoLegend = new MbsSecurityInfoForm.MbsSecurityInfoLegendWindow();
                }
                return this._MbsSecurityInfoLegend;
            }
        }
        
        /// <summary>
        /// The underlying window "MBS_Security_Info_Resources".
        /// </summary>
        [OriginalNameAttribute("MBS_Security_Info_Resources")]
        public MbsSecurityInfoForm.MbsSecurityInfoResourcesWindow MbsSecurityInfoResources {
            get {
                // The resources window proxy is made lazily and then reused.
                if ((this._MbsSecurityInfoResources == null)) {
                    this._MbsSecurityInfoResources = new MbsSecurityInfoForm.MbsSecurityInfoResourcesWindow();
                }
                return this._MbsSecurityInfoResources;
            }
        }
        
        /// <summary>
        /// Represents the underlying window "Dummy".
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy {
            
            /// <summary>
            /// Creates a new wrapping object around native window Dummy.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["MBS_Security_Info"].Windows["Dummy"]) {
            }

        }
        
        /// <summary>
        /// Represents the underlying window "MBS_Security_Info".
        /// </summary>
        [OriginalNameAttribute("MBS_Security_Info")]
        public class MbsSecurityInfoWindow : WindowProxy {
            
            /// <summary>
            /// Creates a new wrapping object around native window MBS_Security_Info.
            /// </summary>
            protected internal MbsSecurityInfoWindow() : 
                    base(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"]) {
            }
            
            ///<summary>
            /// The field "(L) Dummy1" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy1")]
            public FieldWithEvents<string> LocalDummy1 {
                get {
                    // Each field access looks the field up again by name in the dictionary, and
                    // nothing is cached.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Dummy1"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Dummy2" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy2")]
            public FieldWithEvents<string> LocalDummy2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Dummy2"]));
                }
            }
            
            ///<summary>
            /// The field "User ID" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["User ID"]));
                }
            }
            
            ///<summary>
            /// The field "Company Name" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Company Name"]));
                }
            }
            
            ///<summary>
            /// The field "Company ID" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    // Company ID is a short on this window, not a string like Intercompany ID.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Company ID"]));
                }
            }

            ///<summary>
            /// The field "Intercompany ID" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Intercompany ID"]));
                }
            }
            
            ///<summary>
            /// The field "(L) ViewSelected" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) ViewSelected")]
            public FieldWithEvents<bool> LocalViewSelected {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) ViewSelected"]));
                }
            }
            
            ///<summary>
            /// The field "(L) SQL Role Views Show All" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) SQL Role Views Show All")]
            public FieldWithEvents<bool> LocalSqlRoleViewsShowAll {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) SQL Role Views Show All"]));
                }
            }
            
            ///<summary>
            /// The field "OK Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["OK Button"]));
                }
            }
            
            ///<summary>
            /// The field "Redisplay Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Redisplay Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Legend Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Legend Button")]
            public PushButton LocalLegendButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Legend Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Resources Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Resources Button")]
            public PushButton LocalResourcesButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Resources Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Resource Info Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Resource Info Button")]
            public PushButton LocalResourceInfoButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Resource Info Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Security BDL" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Security BDL")]
            public SingleSelectList<short> LocalSecurityBdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Security BDL"]));
                }
            }
            
            ///<summary>
            /// The field "Go To Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Go To Button")]
            public SingleSelectList<short> GoToButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Go To Button"]));
                }
            }
            
            ///<summary>
            /// The field "Lookup Button 1" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Lookup Button 1"]));
                }
            }
            
            ///<summary>
            /// The field "Lookup Button 2" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Lookup Button 2"]));
                }
            }
            
            ///<summary>
            /// The field "DictID" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["DictID"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Status" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<string> LocalStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Status"]));
                }
            }
            
            ///<summary>
            /// The field "(L) WIN_PRE" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) WIN_PRE"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Dummy_Redisplay" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            ///<summary>
            /// The field "(L) View Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) View Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Redisplay Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Redisplay Button")]
            public PushButton LocalRedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Redisplay Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Context Return" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Context Return")]
            public FieldWithEvents<short> LocalContextReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Context Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Context Menu" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Context Menu")]
            public FieldWithEvents<short> LocalContextMenu {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Context Menu"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Names_Return" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Names_Return")]
            public FieldWithEvents<short> LocalNamesReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Names_Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Menu_Return" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Menu_Return")]
            public FieldWithEvents<short> LocalMenuReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Menu_Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Tables_Return" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Tables_Return")]
            public FieldWithEvents<short> LocalTablesReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Tables_Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Reports_Return" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Reports_Return")]
            public FieldWithEvents<short> LocalReportsReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Reports_Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Names_Lookup" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Names_Lookup")]
            public FieldWithEvents<short> LocalNamesLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Names_Lookup"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Menu_Lookup" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Menu_Lookup")]
            public FieldWithEvents<short> LocalMenuLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Menu_Lookup"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Reports_Lookup" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Reports_Lookup")]
            public FieldWithEvents<short> LocalReportsLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Reports_Lookup"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Tables_Lookup" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Tables_Lookup")]
            public FieldWithEvents<short> LocalTablesLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Tables_Lookup"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Resource Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Resource Button")]
            public SingleSelectList<short> LocalResourceButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Resource Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Objects_Lookup" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Objects_Lookup")]
            public FieldWithEvents<short> LocalObjectsLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Objects_Lookup"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Objects_Return" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Objects_Return")]
            public FieldWithEvents<short> LocalObjectsReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Objects_Return"]));
                }
            }
            
            ///<summary>
            /// The field "Security ID" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Security ID")]
            public FieldWithEvents<int> SecurityId {
                get {
                    // Security ID is read as an int, while most numeric fields on this window are
                    // short.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Security ID"]));
                }
            }
            
            ///<summary>
            /// The field "Security Resource Type" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Security Resource Type")]
            public FieldWithEvents<short> SecurityResourceType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Security Resource Type"]));
                }
            }
            
            ///<summary>
            /// The field "SOP Type" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<short> SopType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["SOP Type"]));
                }
            }
            
            ///<summary>
            /// The field "PO Type" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("PO Type")]
            public SingleSelectList<short> PoType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["PO Type"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Maximize" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Maximize"]));
                }
            }
            
            ///<summary>
            /// The field "(L) SQL Roles Read" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) SQL Roles Read")]
            public FieldWithEvents<bool> LocalSqlRolesRead {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) SQL Roles Read"]));
                }
            }
            
            ///<summary>
            /// The field "Zoom Button" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["Zoom Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Opened" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Opened")]
            public FieldWithEvents<bool> LocalOpened {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Opened"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Splitter Refresh" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Splitter Refresh")]
            public FieldWithEvents<short> LocalSplitterRefresh {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Splitter Refresh"]));
                }
            }
            
            ///<summary>
            /// The field "FieldSplitter[1]" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[1]")]
            public PushButton FieldSplitter1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["FieldSplitter[1]"]));
                }
            }
            
            ///<summary>
            /// The field "FieldSplitter[2]" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[2]")]
            public PushButton FieldSplitter2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["FieldSplitter[2]"]));
                }
            }
            
            ///<summary>
            /// The field "FieldSplitter[3]" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[3]")]
            public PushButton FieldSplitter3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["FieldSplitter[3]"]));
                }
            }
            
            ///<summary>
            /// The field "User Name" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<string> UserName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["User Name"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Scripts_Return" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Scripts_Return")]
            public FieldWithEvents<short> LocalScriptsReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Scripts_Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Scripts_Lookup" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Scripts_Lookup")]
            public FieldWithEvents<short> LocalScriptsLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Scripts_Lookup"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Dummy Status" on the window MBS_Security_Info.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Status")]
            public FieldWithEvents<string> LocalDummyStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info"].Fields["(L) Dummy Status"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying window "MBS_Security_Info_Legend".
        /// </summary>
        [OriginalNameAttribute("MBS_Security_Info_Legend")]
        public class MbsSecurityInfoLegendWindow : WindowProxy {
            
            /// <summary>
            /// Creates a new wrapping object around native window MBS_Security_Info_Legend.
            /// </summary>
            protected internal MbsSecurityInfoLegendWindow() : 
                    base(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Legend"]) {
            }
            
            ///<summary>
            /// The field "OK Button" on the window MBS_Security_Info_Legend.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Legend"].Fields["OK Button"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying window "MBS_Security_Info_Resources".
        /// </summary>
        [OriginalNameAttribute("MBS_Security_Info_Resources")]
        public class MbsSecurityInfoResourcesWindow : WindowProxy {
            
            /// <summary>
            /// Creates a new wrapping object around native window MBS_Security_Info_Resources.
            /// </summary>
            protected internal MbsSecurityInfoResourcesWindow() : 
                    base(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"]) {
            }
            
            ///<summary>
            /// The field "(L) WIN_PRE" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre {
                get {
                    // Fields on the resources window are looked up through the resources window
                    // name. The same field name on another window is a separate field.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) WIN_PRE"]));
                }
            }
            
            ///<summary>
            /// The field "OK Button" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["OK Button"]));
                }
            }
            
            ///<summary>
            /// The field "Redisplay Button" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Redisplay Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Stop Button" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Stop Button")]
            public PushButton LocalStopButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Stop Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Legend Button" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Legend Button")]
            public PushButton LocalLegendButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Legend Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Export Button" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<short> LocalExportButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Export Button"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Export Mode" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<short> LocalExportMode {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Export Mode"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Status" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<string> LocalStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Status"]));
                }
            }
            
            ///<summary>
            /// The field "EmailAdminAddress" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("EmailAdminAddress")]
            public FieldWithEvents<string> EmailAdminAddress {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["EmailAdminAddress"]));
                }
            }
            
            ///<summary>
            /// The field "FilePath" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["FilePath"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Email Return" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Email Return")]
            public FieldWithEvents<short> LocalEmailReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Email Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Dummy_Redisplay2" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public FieldWithEvents<short> LocalDummyRedisplay2 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Dummy_Redisplay2"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Progress" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Progress")]
            public FieldWithEvents<short> LocalProgress {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Progress"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Status2" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Status2")]
            public FieldWithEvents<string> LocalStatus2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Status2"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Resource CB[1]" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Resource CB[1]")]
            public FieldWithEvents<bool> LocalResourceCb1 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Resource CB[1]"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Resource CB[2]" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Resource CB[2]")]
            public FieldWithEvents<bool> LocalResourceCb2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Resource CB[2]"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Resource CB[3]" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Resource CB[3]")]
            public FieldWithEvents<bool> LocalResourceCb3 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Resource CB[3]"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Resource CB[4]" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Resource CB[4]")]
            public FieldWithEvents<bool> LocalResourceCb4 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Resource CB[4]"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Show Series" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Show Series")]
            public FieldWithEvents<bool> LocalShowSeries {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Show Series"]));
                }
            }
            
            ///<summary>
            /// The field "(L) h_minsize" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) h_minsize")]
            public FieldWithEvents<short> LocalHMinsize {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) h_minsize"]));
                }
            }
            
            ///<summary>
            /// The field "(L) v_minsize" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) v_minsize")]
            public FieldWithEvents<short> LocalVMinsize {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) v_minsize"]));
                }
            }
            
            ///<summary>
            /// The field "WindowPrint" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["WindowPrint"]));
                }
            }
            
            ///<summary>
            /// The field "Security Task ID" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Security Task ID")]
            public FieldWithEvents<string> SecurityTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Security Task ID"]));
                }
            }
            
            ///<summary>
            /// The field "Security Role ID" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Security Role ID")]
            public FieldWithEvents<string> SecurityRoleId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Security Role ID"]));
                }
            }
            
            ///<summary>
            /// The field "User ID" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    // This User ID belongs to the resources window and is separate from the field
                    // of the same name on MBS_Security_Info.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["User ID"]));
                }
            }
            
            ///<summary>
            /// The field "Intercompany ID" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Intercompany ID"]));
                }
            }
            
            ///<summary>
            /// The field "Security ModAlt Forms ID" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Security ModAlt Forms ID")]
            public FieldWithEvents<string> SecurityModAltFormsId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Security ModAlt Forms ID"]));
                }
            }
            
            ///<summary>
            /// The field "Company ID" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    // Company ID is a short here as well, the same as on the main window.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Company ID"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Node Image" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Node Image")]
            public FieldWithEvents<short> LocalNodeImage {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Node Image"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Prompt" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt")]
            public FieldWithEvents<string> LocalPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Prompt"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Description" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Description")]
            public FieldWithEvents<string> LocalDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Description"]));
                }
            }
            
            ///<summary>
            /// The field "Company Name" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Company Name"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Show Tasks and Roles" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Show Tasks and Roles")]
            public FieldWithEvents<bool> LocalShowTasksAndRoles {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Show Tasks and Roles"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Print Return" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Print Return"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Dummy Print Return" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            ///<summary>
            /// The field "Print to Screen" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Print to Screen"]));
                }
            }
            
            ///<summary>
            /// The field "Print to Printer" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Print to Printer"]));
                }
            }
            
            ///<summary>
            /// The field "Export Type" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["Export Type"]));
                }
            }
            
            ///<summary>
            /// The field "File Export Name" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["File Export Name"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Continue Processing" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Continue Processing")]
            public FieldWithEvents<bool> LocalContinueProcessing {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Continue Processing"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Foreground Processing" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Foreground Processing")]
            public FieldWithEvents<bool> LocalForegroundProcessing {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Foreground Processing"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Background Processing" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Background Processing")]
            public FieldWithEvents<bool> LocalBackgroundProcessing {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Background Processing"]));
                }
            }
            
            ///<summary>
            /// The field "(L) Maximize" on the window MBS_Security_Info_Resources.
            /// </summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Info"].Windows["MBS_Security_Info_Resources"].Fields["(L) Maximize"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Initialize procedure.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.InitializeProcedure instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers run ahead of the original script and can change its arguments
                // through the event args.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal does not depend on the attach type, so the same call detaches both
                // before- and after-handlers.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers run once the original script has finished.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.InitializeProcedure _Instance {
                // One proxy per procedure is made on first access, and later calls return the same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so reading the property never
                    // returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    // An unset value reads as an empty string, never null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access. INITIALIZE is the name used
                    // by the dictionary.
                    return root.Dictionary.Forms["MBS_Security_Info"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private InitializeProcedure() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The handler must be an InvokeEventHandler. A delegate of another type would fail
                // this cast.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure. The procedure must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<int> InResid, FieldReadOnly<string> InUser, FieldReadOnly<string> InCompany) {
                // Procedure arguments sit at the same indexes as in the event, because there is no
                // result slot to shift them.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(InDict);
                args[1] = PrimitiveToArgument(InType);
                args[2] = PrimitiveToArgument(InResid);
                args[3] = PrimitiveToArgument(InUser);
                args[4] = PrimitiveToArgument(InCompany);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InDict;

                private short _InType;
                
                private int _InResid;

                private string _InUser;
                
                private string _InCompany;
                
                /// <summary>
                /// These indexes match Invoke one for one, since procedures carry no return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null value for InDict, InType or InResid would make ChangeType throw, as
                    // the targets are value types.
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InResid = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InUser = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCompany = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam2.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InType;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam3.
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam4.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InUser;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam5.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InCompany;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Populate_Goto_Button procedure.
        /// </summary>
        public class PopulateGotoButtonProcedure : ProcedureBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.PopulateGotoButtonProcedure instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.PopulateGotoButtonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.PopulateGotoButtonProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is fetched by name each time.
                    return root.Dictionary.Forms["MBS_Security_Info"].Procedures["Populate_Goto_Button"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private PopulateGotoButtonProcedure() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure. The procedure must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public void Invoke() {
                // An empty array is still passed, because the script takes no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// There are no arguments to read, and the base keeps the empty list.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Build_Temp_Table procedure.
        /// </summary>
        public class BuildTempTableProcedure : ProcedureBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.BuildTempTableProcedure instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.BuildTempTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.BuildTempTableProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is fetched by name each time.
                    return root.Dictionary.Forms["MBS_Security_Info"].Procedures["Build_Temp_Table"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private BuildTempTableProcedure() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure. The procedure must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public void Invoke(MbsSecurityResourcesTempTable MbsSecurityResourcesTemp) {
                // The temp table goes to the script as a table reference, not as field values.
                Argument[] args = new Argument[1];
                args[0] = Table.ToArgument(MbsSecurityResourcesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsSecurityResourcesTempTable _MbsSecurityResourcesTemp;
                
                /// <summary>
                /// The handler gets a clone bound to the same table reference that the script uses.
                /// Reading it sees the script's buffer, not a separate copy of its data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MbsSecurityResourcesTemp = MbsSecurityResourcesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets the value of argument inoutParam1.
                /// </summary>
                public virtual MbsSecurityResourcesTempTable inoutParam1 {
                    get {
                        return this._MbsSecurityResourcesTemp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is fetched by name each time.
                    return root.Dictionary.Forms["MBS_Security_Info"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure. The procedure must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // A procedure has no result slot, so the five parameters fill indexes 0 to 4 in
                // the same order as in the event.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the ribbon tag is passed by reference, so it is the only value read back
                // after the call.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// Invokes the procedure. The procedure must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // The plain values are wrapped in fields so that the field-based overload can be
                // reused.
                FieldReadOnly<short> ProductIdTemp = ProductId;
                FieldReadOnly<short> FormIdTemp = FormId;
                FieldReadOnly<short> WindowIdTemp = WindowId;
                FieldReadOnly<short> WindowTypeTemp = WindowType;
                Field<short> RibbonTagTemp = RibbonTag;
                this.Invoke(ProductIdTemp, FormIdTemp, WindowIdTemp, WindowTypeTemp, ref RibbonTagTemp);
                // The result is copied back into the caller's short, since the temporary field and
                // the ref parameter are separate.
                RibbonTag = RibbonTagTemp;
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;

                private short _RibbonTag;
                
                /// <summary>
                /// Procedures have no return value, so each index here is the same one used in
                /// Invoke. For example, RibbonTag is args[4] in both.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam2.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam4.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of argument inoutParam5.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    // Writing inoutParam5 changes argument slot 4. A before-handler can use it to
                    // alter the tag that the script receives.
                    set {
                        this._RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in LoadCurrentResources procedure.
        /// </summary>
        public class LoadCurrentResourcesProcedure : ProcedureBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.LoadCurrentResourcesProcedure instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.LoadCurrentResourcesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.LoadCurrentResourcesProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is fetched by name each time.
                    return root.Dictionary.Forms["MBS_Security_Info"].Procedures["LoadCurrentResources"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private LoadCurrentResourcesProcedure() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure. The procedure must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public void Invoke() {
                // The procedure takes no arguments, so the array is empty.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The procedure has no parameters, so this only forwards the empty list to the
                /// base.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Gives access to all procedures defined on the MBS_Security_Info form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property of the ProcedureBase sub-classes.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Get access to the underlying procedure INITIALIZE.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {                
                get {
                    // It returns the shared singleton, so handlers attached through this property
                    // and through _Instance are the same.
                    return MbsSecurityInfoForm.InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying procedure Populate_Goto_Button.
            /// </summary>
            [OriginalNameAttribute("Populate_Goto_Button")]
            public PopulateGotoButtonProcedure PopulateGotoButton {                
                get {
                    return MbsSecurityInfoForm.PopulateGotoButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying procedure Build_Temp_Table.
            /// </summary>
            [OriginalNameAttribute("Build_Temp_Table")]
            public BuildTempTableProcedure BuildTempTable {                
                get {
                    return MbsSecurityInfoForm.BuildTempTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying procedure InitializeWindowRibbon.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {                
                get {
                    return MbsSecurityInfoForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying procedure LoadCurrentResources.
            /// </summary>
            [OriginalNameAttribute("LoadCurrentResources")]
            public LoadCurrentResourcesProcedure LoadCurrentResources {                
                get {
                    return MbsSecurityInfoForm.LoadCurrentResourcesProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Resource_GetSeries function.
        /// </summary>
        public class ResourceGetSeriesFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.ResourceGetSeriesFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.ResourceGetSeriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.ResourceGetSeriesFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Functions are fetched from the Functions collection, not from Procedures.
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Resource_GetSeries"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private ResourceGetSeriesFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Function events receive the return value separately from the argument list.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InRestype, FieldReadOnly<short> InResid) {
                // Slot 0 is reserved for the function's result and the three inputs follow it, so
                // the array has four entries for three parameters.
                Argument[] args = new Argument[4];
                // The result field starts at 0, so the function returns 0 unless the script writes
                // its result slot.
                Field<short> OutSeries = ((short)(0));
                args[0] = PrimitiveToArgument(OutSeries);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InRestype);
                args[3] = PrimitiveToArgument(InResid);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is bound to a window field, which the script updates directly.
                // Only a free-standing field needs the value copied back from the argument array.
                if ((OutSeries.IsAnchored == false)) {
                    OutSeries.Value = ((short)(args[0].Value));
                }
                // The field converts to its short value here. The caller gets a plain number, not
                // the field wrapper.
                return ((short)(OutSeries));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutSeries;
                
                private short _InDict;
                
                private short _InRestype;
                
                private short _InResid;
                
                /// <summary>
                /// The function's result comes in as returnValue and not as args[0]. Every args
                /// index here is therefore one lower than the matching slot filled in Invoke. For
                /// example, InDict sits at args[1] in Invoke and at args[0] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is a value type such as short. A null string argument comes
                    // through as null.
                    this._OutSeries = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InRestype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutSeries;
                    }
                    // Setting result changes both the cached copy and the shared return argument.
                    // A handler that runs before the script can therefore change what Invoke reads
                    // back from slot 0.
                    set {
                        this._OutSeries = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam2.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InRestype;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InResid;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Get_Node_State function.
        /// </summary>
        public class GetNodeStateFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.GetNodeStateFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.GetNodeStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.GetNodeStateFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Get_Node_State"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private GetNodeStateFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public short Invoke(FieldReadOnly<string> LUser, FieldReadOnly<short> LCompany, FieldReadOnly<short> Dictid, FieldReadOnly<short> LRestype, FieldReadOnly<int> Itemid) {
                // One result slot plus five inputs gives six entries.
                Argument[] args = new Argument[6];
                // The starting value 0 is what Invoke returns if the script never assigns its
                // result.
                Field<short> OutState = ((short)(0));
                args[0] = PrimitiveToArgument(OutState);
                args[1] = PrimitiveToArgument(LUser);
                args[2] = PrimitiveToArgument(LCompany);
                args[3] = PrimitiveToArgument(Dictid);
                args[4] = PrimitiveToArgument(LRestype);
                args[5] = PrimitiveToArgument(Itemid);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutState.IsAnchored == false)) {
                    OutState.Value = ((short)(args[0].Value));
                }
                return ((short)(OutState));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutState;
                
                private string _LUser;
                
                private short _LCompany;
                
                private short _Dictid;
                
                private short _LRestype;
                
                private int _Itemid;
                
                /// <summary>
                /// The index shift applies here too. LUser is args[1] in Invoke and args[0] in the
                /// event.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._LUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._Dictid = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._LRestype = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._Itemid = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutState;
                    }
                    // Writing result goes through _returnValue, so handlers share the value Invoke
                    // later reads.
                    set {
                        this._OutState = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._LUser;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam2.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._LCompany;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._Dictid;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam4.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._LRestype;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam5.
                /// </summary>
                public virtual int inParam5 {
                    get {
                        return this._Itemid;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Get_Temp_Path function.
        /// </summary>
        public class GetTempPathFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.GetTempPathFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.GetTempPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.GetTempPathFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Get_Temp_Path"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private GetTempPathFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public string Invoke() {
                // A function with no inputs still needs one slot, which carries the result path.
                Argument[] args = new Argument[1];
                // The path starts as null. If the script sets nothing and the field is not
                // anchored, Invoke returns whatever slot 0 holds after the call.
                Field<string> OutPath = ((string)(null));
                args[0] = PrimitiveToArgument(OutPath);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return ((string)(OutPath));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value passes through ChangeType as null, because the target
                    // type is string.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Get_Security_Info_Export_Path function.
        /// </summary>
        public class GetSecurityInfoExportPathFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.GetSecurityInfoExportPathFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.GetSecurityInfoExportPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.GetSecurityInfoExportPathFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Get_Security_Info_Export_Path"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private GetSecurityInfoExportPathFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InTempMode, FieldReadOnly<string> InFileExtension, FieldReadOnly<string> InString1, FieldReadOnly<string> InString2) {
                // The array has five entries: the result path at slot 0, then temp mode, file
                // extension and the two strings.
                Argument[] args = new Argument[5];
                Field<string> OutPath = ((string)(null));
                args[0] = PrimitiveToArgument(OutPath);
                args[1] = PrimitiveToArgument(InTempMode);
                args[2] = PrimitiveToArgument(InFileExtension);
                args[3] = PrimitiveToArgument(InString1);
                args[4] = PrimitiveToArgument(InString2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return ((string)(OutPath));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutPath;
                
                private bool _InTempMode;
                
                private string _InFileExtension;
                
                private string _InString1;
                
                private string _InString2;
                
                /// <summary>
                /// The inputs are read from args[0] to args[3], one lower than the slots 1 to 4
                /// that Invoke fills.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // InTempMode is converted to bool. A null value here would throw, as bool is a
                    // value type.
                    this._InTempMode = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._InFileExtension = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InString1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InString2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InTempMode;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam2.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InFileExtension;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam3.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InString1;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam4.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InString2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Add_ListView_Item function.
        /// </summary>
        public class AddListViewItemFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.AddListViewItemFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.AddListViewItemFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.AddListViewItemFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Add_ListView_Item"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private AddListViewItemFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public int Invoke(FieldReadOnly<int> InNodeData, FieldReadOnly<short> InNodeImage, FieldReadOnly<short> InNodeState, FieldReadOnly<short> InNodeOverlay, FieldReadOnly<string> InDisplayName, FieldReadOnly<string> InTechnicalName, FieldReadOnly<string> InPhysicalName, FieldReadOnly<string> InResource, FieldReadOnly<string> InStatus, FieldReadOnly<string> InDictionaryName, FieldReadOnly<string> InAltDictionaryName, FieldReadOnly<short> InType, FieldReadOnly<short> InDictId, FieldReadOnly<int> InResId, FieldReadOnly<short> InAltDictId, FieldReadOnly<short> InAlias, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InCompanyId, FieldReadOnly<string> InRole, FieldReadOnly<string> InTask, FieldReadOnly<string> InModAlt, FieldReadOnly<string> InSeriesName, FieldReadOnly<short> InSeries, FieldReadOnly<string> InTaskId, FieldReadOnly<string> InTaskName, FieldReadOnly<string> InTaskDescription, FieldReadOnly<string> InRoleId, FieldReadOnly<string> InRoleName, FieldReadOnly<string> InRoleDescription, FieldReadOnly<bool> InRestrictLimitedUser) {
                // The script takes 31 inputs and the call adds one leading slot for the returned
                // item index, giving 32 entries.
                Argument[] args = new Argument[32];
                // The item index starts at 0 and stays 0 unless the script writes slot 0.
                Field<int> ItemIndex = 0;
                args[0] = PrimitiveToArgument(ItemIndex);
                // The order of these assignments must follow the script's parameter order exactly.
                // Arguments are matched by position, not by name.
                args[1] = PrimitiveToArgument(InNodeData);
                args[2] = PrimitiveToArgument(InNodeImage);
                args[3] = PrimitiveToArgument(InNodeState);
                args[4] = PrimitiveToArgument(InNodeOverlay);
                args[5] = PrimitiveToArgument(InDisplayName);
                args[6] = PrimitiveToArgument(InTechnicalName);
                args[7] = PrimitiveToArgument(InPhysicalName);
                args[8] = PrimitiveToArgument(InResource);
                args[9] = PrimitiveToArgument(InStatus);
                args[10] = PrimitiveToArgument(InDictionaryName);
                args[11] = PrimitiveToArgument(InAltDictionaryName);
                args[12] = PrimitiveToArgument(InType);
                args[13] = PrimitiveToArgument(InDictId);
                args[14] = PrimitiveToArgument(InResId);
                args[15] = PrimitiveToArgument(InAltDictId);
                args[16] = PrimitiveToArgument(InAlias);
                args[17] = PrimitiveToArgument(InUser);
                args[18] = PrimitiveToArgument(InCompany);
                args[19] = PrimitiveToArgument(InCompanyId);
                args[20] = PrimitiveToArgument(InRole);
                args[21] = PrimitiveToArgument(InTask);
                args[22] = PrimitiveToArgument(InModAlt);
                args[23] = PrimitiveToArgument(InSeriesName);
                args[24] = PrimitiveToArgument(InSeries);
                args[25] = PrimitiveToArgument(InTaskId);
                args[26] = PrimitiveToArgument(InTaskName);
                args[27] = PrimitiveToArgument(InTaskDescription);
                args[28] = PrimitiveToArgument(InRoleId);
                args[29] = PrimitiveToArgument(InRoleName);
                args[30] = PrimitiveToArgument(InRoleDescription);
                args[31] = PrimitiveToArgument(InRestrictLimitedUser);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is refreshed from the argument array. An anchored one
                // already reflects the script's write.
                if ((ItemIndex.IsAnchored == false)) {
                    ItemIndex.Value = ((int)(args[0].Value));
                }
                return ((int)(ItemIndex));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _ItemIndex;
                
                private int _InNodeData;
                
                private short _InNodeImage;
                
                private short _InNodeState;
                
                private short _InNodeOverlay;
                
                private string _InDisplayName;
                
                private string _InTechnicalName;
                
                private string _InPhysicalName;
                
                private string _InResource;
                
                private string _InStatus;
                
                private string _InDictionaryName;
                
                private string _InAltDictionaryName;
                
                private short _InType;
                
                private short _InDictId;
                
                private int _InResId;
                
                private short _InAltDictId;
                
                private short _InAlias;
                
                private string _InUser;
                
                private short _InCompany;
                
                private string _InCompanyId;
                
                private string _InRole;
                
                private string _InTask;
                
                private string _InModAlt;
                
                private string _InSeriesName;
                
                private short _InSeries;
                
                private string _InTaskId;
                
                private string _InTaskName;
                
                private string _InTaskDescription;
                
                private string _InRoleId;
                
                private string _InRoleName;
                
                private string _InRoleDescription;
                
                private bool _InRestrictLimitedUser;
                
                /// <summary>
                /// The event's 31 inputs run from args[0] to args[30], matching Invoke's slots 1 to
                /// 31. For example, InRestrictLimitedUser is args[31] in Invoke and args[30] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._ItemIndex = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Each value-typed argument would throw InvalidCastException from ChangeType
                    // if it arrived as null. String arguments tolerate null.
                    this._InNodeData = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InNodeImage = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InNodeState = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InNodeOverlay = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InDisplayName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InTechnicalName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InPhysicalName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InResource = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InStatus = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InDictionaryName = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InAltDictionaryName = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InType = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                    this._InResId = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                    this._InAlias = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                    this._InUser = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                    this._InCompanyId = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                    this._InRole = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                    this._InTask = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                    this._InModAlt = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                    this._InSeriesName = ((string)(System.Convert.ChangeType(args[22].Value, typeof(string))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                    this._InTaskId = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                    this._InTaskName = ((string)(System.Convert.ChangeType(args[25].Value, typeof(string))));
                    this._InTaskDescription = ((string)(System.Convert.ChangeType(args[26].Value, typeof(string))));
                    this._InRoleId = ((string)(System.Convert.ChangeType(args[27].Value, typeof(string))));
                    this._InRoleName = ((string)(System.Convert.ChangeType(args[28].Value, typeof(string))));
                    this._InRoleDescription = ((string)(System.Convert.ChangeType(args[29].Value, typeof(string))));
                    this._InRestrictLimitedUser = ((bool)(System.Convert.ChangeType(args[30].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual int result {
                    get {
                        return this._ItemIndex;
                    }
                    // The setter updates the shared return argument, so a before-handler can
                    // decide the index Invoke hands back.
                    set {
                        this._ItemIndex = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InNodeData;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam2.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InNodeImage;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InNodeState;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam4.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InNodeOverlay;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam5.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InDisplayName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam6.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._InTechnicalName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam7.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return this._InPhysicalName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam8.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._InResource;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam9.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._InStatus;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam10.
                /// </summary>
                public virtual string inParam10 {
                    get {
                        return this._InDictionaryName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam11.
                /// </summary>
                public virtual string inParam11 {
                    get {
                        return this._InAltDictionaryName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam12.
                /// </summary>
                public virtual short inParam12 {
                    get {
                        return this._InType;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam13.
                /// </summary>
                public virtual short inParam13 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam14.
                /// </summary>
                public virtual int inParam14 {
                    get {
                        return this._InResId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam15.
                /// </summary>
                public virtual short inParam15 {
                    get {
                        return this._InAltDictId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam16.
                /// </summary>
                public virtual short inParam16 {
                    get {
                        return this._InAlias;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam17.
                /// </summary>
                public virtual string inParam17 {
                    get {
                        return this._InUser;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam18.
                /// </summary>
                public virtual short inParam18 {
                    get {
                        return this._InCompany;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam19.
                /// </summary>
                public virtual string inParam19 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam20.
                /// </summary>
                public virtual string inParam20 {
                    get {
                        return this._InRole;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam21.
                /// </summary>
                public virtual string inParam21 {
                    get {
                        return this._InTask;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam22.
                /// </summary>
                public virtual string inParam22 {
                    get {
                        return this._InModAlt;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam23.
                /// </summary>
                public virtual string inParam23 {
                    get {
                        return this._InSeriesName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam24.
                /// </summary>
                public virtual short inParam24 {
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam25.
                /// </summary>
                public virtual string inParam25 {
                    get {
                        return this._InTaskId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam26.
                /// </summary>
                public virtual string inParam26 {
                    get {
                        return this._InTaskName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam27.
                /// </summary>
                public virtual string inParam27 {
                    get {
                        return this._InTaskDescription;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam28.
                /// </summary>
                public virtual string inParam28 {
                    get {
                        return this._InRoleId;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam29.
                /// </summary>
                public virtual string inParam29 {
                    get {
                        return this._InRoleName;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam30.
                /// </summary>
                public virtual string inParam30 {
                    get {
                        return this._InRoleDescription;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam31.
                /// </summary>
                public virtual bool inParam31 {
                    get {
                        return this._InRestrictLimitedUser;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Status_Update function.
        /// </summary>
        public class StatusUpdateFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.StatusUpdateFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.StatusUpdateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.StatusUpdateFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Status_Update"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private StatusUpdateFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InProgress) {
                // Slot 0 carries the completion flag and slot 1 the progress value.
                Argument[] args = new Argument[2];
                // The completion flag starts false, so Invoke reports false unless the script sets
                // it.
                Field<bool> OutCompleted = false;
                args[0] = PrimitiveToArgument(OutCompleted);
                args[1] = PrimitiveToArgument(InProgress);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutCompleted.IsAnchored == false)) {
                    OutCompleted.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutCompleted));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutCompleted;
                
                private short _InProgress;
                
                /// <summary>
                /// InProgress comes from args[0] here but was placed at args[1] in Invoke, because
                /// the event keeps the result apart from the argument list.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutCompleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InProgress = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        this._OutCompleted = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProgress;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Status_Start function.
        /// </summary>
        public class StatusStartFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.StatusStartFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.StatusStartFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.StatusStartFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Status_Start"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private StatusStartFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> InBackground) {
                // The layout is result at slot 0 and background flag at slot 1.
                Argument[] args = new Argument[2];
                Field<bool> OutCompleted = false;
                args[0] = PrimitiveToArgument(OutCompleted);
                args[1] = PrimitiveToArgument(InBackground);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutCompleted.IsAnchored == false)) {
                    OutCompleted.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutCompleted));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutCompleted;
                
                private bool _InBackground;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutCompleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InBackground = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        this._OutCompleted = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InBackground;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Status_Finish function.
        /// </summary>
        public class StatusFinishFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.StatusFinishFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.StatusFinishFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.StatusFinishFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Status_Finish"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private StatusFinishFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InStatus, FieldReadOnly<string> InStatus2, FieldReadOnly<bool> InBackground) {
                // The four entries are the completion result and then the two status strings and
                // the background flag.
                Argument[] args = new Argument[4];
                Field<bool> OutCompleted = false;
                args[0] = PrimitiveToArgument(OutCompleted);
                args[1] = PrimitiveToArgument(InStatus);
                args[2] = PrimitiveToArgument(InStatus2);
                args[3] = PrimitiveToArgument(InBackground);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutCompleted.IsAnchored == false)) {
                    OutCompleted.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutCompleted));
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutCompleted;
                
                private string _InStatus;
                
                private string _InStatus2;
                
                private bool _InBackground;
                
                /// <summary>
                /// The status strings come from args[0] and args[1] here, one lower than their
                /// positions in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutCompleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InStatus = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InStatus2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InBackground = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        this._OutCompleted = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam1.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InStatus;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam2.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InStatus2;
                    }
                }
                
                /// <summary>
                /// Returns the value of argument inParam3.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._InBackground;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the underlying built-in Continue_Processing function.
        /// </summary>
        public class ContinueProcessingFunction : FunctionBase {
            
            /// <summary>
            /// Represents the singleton instance of this class.
            /// </summary>
            private static MbsSecurityInfoForm.ContinueProcessingFunction instance;

            /// <summary>
            /// Delegate for the procedure arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);     

            /// <summary>
            /// Occurs when the procedure is invoked (before the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked (after the original procedure).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsSecurityInfoForm.ContinueProcessingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityInfoForm.ContinueProcessingFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The UserProperties dictionary is intended to be used as a temporary external storage for arbitrary information and is not modified by the SDK.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// This property can be used to store auto-generated API change information.
            /// </summary>            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Functions["Continue_Processing"];
                }
            }
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property.
            /// </summary>
            private ContinueProcessingFunction() {
            }

            /// <summary>
            /// Internal reflection code. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public bool Invoke(ref Field<bool> OutForeground, ref Field<bool> OutBackground) {
                // Slot 0 is the continue flag. The foreground and background flags follow at slots
                // 1 and 2, and both are read back after the call.
                Argument[] args = new Argument[3];
                Field<bool> OutContinue = false;
                args[0] = PrimitiveToArgument(OutContinue);
                args[1] = PrimitiveToArgument(OutForeground);
                args[2] = PrimitiveToArgument(OutBackground);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each output is copied back on its own, so the order of these three checks does
                // not change the results.
                if ((OutBackground.IsAnchored == false)) {
                    OutBackground.Value = ((bool)(args[2].Value));
                }
                if ((OutForeground.IsAnchored == false)) {
                    OutForeground.Value = ((bool)(args[1].Value));
                }
                if ((OutContinue.IsAnchored == false)) {
                    OutContinue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutContinue));
            }

            /// <summary>
            /// Invokes the function. The function must be unchained, that is, it must live directly in the form script.
            /// </summary>
            public bool Invoke(out bool OutForeground, out bool OutBackground) {
                // The temporaries start false. After the call each holds what the script wrote, or
                // the value copied back from the argument array.
                Field<bool> OutForegroundTemp = false;
                Field<bool> OutBackgroundTemp = false;
                // The ref overload does the work, and this overload only unwraps the two fields
                // into plain bools.
                bool result = this.Invoke(ref OutForegroundTemp, ref OutBackgroundTemp);
                OutForeground = OutForegroundTemp;
                OutBackground = OutBackgroundTemp;
                return result;
            }

            /// <summary>
            /// Used to specify Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutContinue;
                
                private bool _OutForeground;
                
                private bool _OutBackground;
                
                /// <summary>
                /// The two outputs appear at args[0] and args[1] in the event, against slots 1 and
                /// 2 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutContinue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._OutForeground = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._OutBackground = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of argument result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutContinue;
                    }
                    set {
                        this._OutContinue = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of argument outParam1.
                /// </summary>
                public virtual bool outParam1 {
                    get {
                        return this._OutForeground;
                    }
                    // Writing outParam1 updates _arguments[0], which is the foreground flag's slot
                    // in the event's list.
                    set {
                        this._OutForeground = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of argument outParam2.
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return this._OutBackground;
                    }
                    // Writing outParam2 updates _arguments[1]. A before-handler can preset the
                    // background flag this way.
                    set {
                        this._OutBackground = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives access to all functions defined on the MBS_Security_Info form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property of the FunctionBase sub-classes.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Get access to the underlying function Resource_GetSeries.
            /// </summary>
            [OriginalNameAttribute("Resource_GetSeries")]
            public ResourceGetSeriesFunction ResourceGetSeries {                
                get {
                    // It returns the same singleton as ResourceGetSeriesFunction._Instance.
                    return MbsSecurityInfoForm.ResourceGetSeriesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Get_Node_State.
            /// </summary>
            [OriginalNameAttribute("Get_Node_State")]
            public GetNodeStateFunction GetNodeState {                
                get {
                    return MbsSecurityInfoForm.GetNodeStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Get_Temp_Path.
            /// </summary>
            [OriginalNameAttribute("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath {                
                get {
                    return MbsSecurityInfoForm.GetTempPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Get_Security_Info_Export_Path.
            /// </summary>
            [OriginalNameAttribute("Get_Security_Info_Export_Path")]
            public GetSecurityInfoExportPathFunction GetSecurityInfoExportPath {                
                get {
                    return MbsSecurityInfoForm.GetSecurityInfoExportPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Add_ListView_Item.
            /// </summary>
            [OriginalNameAttribute("Add_ListView_Item")]
            public AddListViewItemFunction AddListViewItem {                
                get {
                    return MbsSecurityInfoForm.AddListViewItemFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Status_Update.
            /// </summary>
            [OriginalNameAttribute("Status_Update")]
            public StatusUpdateFunction StatusUpdate {                
                get {
                    return MbsSecurityInfoForm.StatusUpdateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Status_Start.
            /// </summary>
            [OriginalNameAttribute("Status_Start")]
            public StatusStartFunction StatusStart {                
                get {
                    return MbsSecurityInfoForm.StatusStartFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Status_Finish.
            /// </summary>
            [OriginalNameAttribute("Status_Finish")]
            public StatusFinishFunction StatusFinish {                
                get {
                    return MbsSecurityInfoForm.StatusFinishFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get access to the underlying function Continue_Processing.
            /// </summary>
            [OriginalNameAttribute("Continue_Processing")]
            public ContinueProcessingFunction ContinueProcessing {                
                get {
                    return MbsSecurityInfoForm.ContinueProcessingFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Gives access to all tables used in event links directly attached to the MBS_Security_Info form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Represents the underlying table SY_Company_MSTR.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Represents the underlying table SY_Users_MSTR.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Represents the underlying table SY_User_Company_Access_REL.
            /// </summary>
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            /// <summary>
            /// Represents the underlying table syCurrentResources.
            /// </summary>
            private SyCurrentResourcesTable _SyCurrentResources;
            
            /// <summary>
            /// Represents the underlying table MBS_AutoSetup.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;
            
            /// <summary>
            /// Represents the underlying table MBS_Security_Resources_TEMP.
            /// </summary>
            private MbsSecurityResourcesTempTable _MbsSecurityResourcesTemp;
            
            /// <summary>
            /// Represents the underlying table MBS_SQL_User_Role_TEMP.
            /// </summary>
            private MbsSqlUserRoleTempTable _MbsSqlUserRoleTemp;
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property of the TableBase sub-classes.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets an instance of the SyCompanyMstrTable record.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    // The table object is made on first access and kept for the life of this
                    // FormTables object.
                    if ((this._SyCompanyMstr == null)) {
                        // The form name ties this table buffer to the MBS_Security_Info form, not
                        // to a global buffer.
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Security_Info");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Gets an instance of the SyUsersMstrTable record.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Security_Info");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Gets an instance of the SyUserCompanyAccessRelTable record.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Security_Info");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// Gets an instance of the SyCurrentResourcesTable record.
            /// </summary>
            [OriginalNameAttribute("syCurrentResources")]
            public SyCurrentResourcesTable SyCurrentResources {
                get {
                    if ((this._SyCurrentResources == null)) {
                        this._SyCurrentResources = new SyCurrentResourcesTable("MBS_Security_Info");
                    }
                    return this._SyCurrentResources;
                }
            }
            
            /// <summary>
            /// Gets an instance of the MbsAutoSetupTable record.
            /// </summary>
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Security_Info");
                    }
                    return this._MbsAutoSetup;
                }
            }
            
            /// <summary>
            /// Gets an instance of the MbsSecurityResourcesTempTable record.
            /// </summary>
            [OriginalNameAttribute("MBS_Security_Resources_TEMP")]
            public MbsSecurityResourcesTempTable MbsSecurityResourcesTemp {
                get {
                    if ((this._MbsSecurityResourcesTemp == null)) {
                        // It is built with the form name, so it refers to the form's own buffer of
                        // the temp table.
                        this._MbsSecurityResourcesTemp = new MbsSecurityResourcesTempTable("MBS_Security_Info");
                    }
                    return this._MbsSecurityResourcesTemp;
                }
            }
            
            /// <summary>
            /// Gets an instance of the MbsSqlUserRoleTempTable record.
            /// </summary>
            [OriginalNameAttribute("MBS_SQL_User_Role_TEMP")]
            public MbsSqlUserRoleTempTable MbsSqlUserRoleTemp {
                get {
                    if ((this._MbsSqlUserRoleTemp == null)) {
                        this._MbsSqlUserRoleTemp = new MbsSqlUserRoleTempTable("MBS_Security_Info");
                    }
                    return this._MbsSqlUserRoleTemp;
                }
            }
        }
        
        /// <summary>
        /// Allows invocation of commands on the MBS_Security_Info form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// This member is deprecated. Please use the static "_Instance" property of the CommandBase sub-classes.
            /// </summary>
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Get access to the underlying globally accessible command Cancel.
            /// </summary>
            [OriginalNameAttribute("Cancel")]
            public Microsoft.Dexterity.Bridge.Command Cancel {                
                get {
                    // Commands are looked up by name on each access and are not cached.
                    return root.Dictionary.Forms["MBS_Security_Info"].Commands["Cancel"];
                }
            }
            
            /// <summary>
            /// Get access to the underlying globally accessible command Menu_Lookup.
            /// </summary>
            [OriginalNameAttribute("Menu_Lookup")]
            public Microsoft.Dexterity.Bridge.Command MenuLookup {                
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Commands["Menu_Lookup"];
                }
            }
            
            /// <summary>
            /// Get access to the underlying globally accessible command Names_Lookup.
            /// </summary>
            [OriginalNameAttribute("Names_Lookup")]
            public Microsoft.Dexterity.Bridge.Command NamesLookup {                
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Commands["Names_Lookup"];
                }
            }
            
            /// <summary>
            /// Get access to the underlying globally accessible command Reports_Lookup.
            /// </summary>
            [OriginalNameAttribute("Reports_Lookup")]
            public Microsoft.Dexterity.Bridge.Command ReportsLookup {                
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Commands["Reports_Lookup"];
                }
            }
            
            /// <summary>
            /// Get access to the underlying globally accessible command Tables_Lookup.
            /// </summary>
            [OriginalNameAttribute("Tables_Lookup")]
            public Microsoft.Dexterity.Bridge.Command TablesLookup {                
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Commands["Tables_Lookup"];
                }
            }
            
            /// <summary>
            /// Get access to the underlying globally accessible command Objects_Lookup.
            /// </summary>
            [OriginalNameAttribute("Objects_Lookup")]
            public Microsoft.Dexterity.Bridge.Command ObjectsLookup {                
                get {
                    return root.Dictionary.Forms["MBS_Security_Info"].Commands["Objects_Lookup"];
                }
            }
        }
    }
}
