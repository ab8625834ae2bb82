namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Represents the Microsoft Dexterity MBS_Custom_Tables_Setup form in the GP Power Tools dictionary.
    /// </summary>
    [OriginalNameAttribute("MBS_Custom_Tables_Setup")]
    public partial class MbsCustomTablesSetupForm : FormProxy, System.IDisposable
    {
        
        // The global instance of the form.
        private static MbsCustomTablesSetupForm instance;
        
        // Tracks whether the form has been disposed.
        private bool disposed;
        
        // Windows on the form.
        private MbsCustomTablesSetupWindow _MbsCustomTablesSetup;
        /// <summary>
        /// The window proxies are created on first access through their properties, not when the
        /// form proxy is built. A window that is never touched never creates a proxy.
        /// </summary>
        private ReleaseNotesWindow _ReleaseNotes;
        private MbsCustomTablesSetupSelectWindow _MbsCustomTablesSetupSelect;
        private WaitWindow _Wait;
        
        /// <summary>
        /// Releases unmanaged and managed resources.
        /// </summary>
        public void Dispose()
        {
            // Disposing only ever releases managed state, so the form proxy has no finalizer path.
            // Calling this more than once is harmless because the inner method checks the disposed
            // flag first.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases unmanaged and optionally managed resources.
        /// </summary>
        /// <param name="managedResources">True to release unmanaged and managed resources, 
        /// false to release unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument does nothing at all, since this proxy holds no unmanaged handles of
            // its own. Only the true path removes the form and resets the singleton.
            if (managedResources)
            {
                // The guard keeps a second Dispose call from removing the form from the forms
                // collection again. It also keeps that call from clearing an instance field that
                // may by then point at a newer proxy.
                if ((this.Disposed_ == false))
                {
                    // Remove the form from the dictionary's forms collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Custom_Tables_Setup"]);
                    // The flag is set after the removal. If the Remove call throws, the proxy is
                    // still marked live and a later Dispose will retry.
                    this.Disposed_ = true;
                    // Clear the global instance identifier.
                    MbsCustomTablesSetupForm.instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gets an object that represents the procedures defined on the MBS_Custom_Tables_Setup form in the GP Power Tools dictionary.
        /// </summary>
        /// <returns>An object that represents the procedures defined on the MBS_Custom_Tables_Setup form in the GP Power Tools dictionary.</returns>
        public FormProcedures Procedures
        {
            get
            {
                // The procedures, functions, tables and commands objects are created once with the
                // form proxy and returned as the same instances on every call.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets an object that represents the functions defined on the MBS_Custom_Tables_Setup form in the GP Power Tools dictionary.
        /// </summary>
        /// <returns>An object that represents the functions defined on the MBS_Custom_Tables_Setup form in the GP Power Tools dictionary.</returns>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets an object that represents the tables from the GP Power Tools dictionary.
        /// </summary>
        /// <returns>An object that represents the tables available to the form.</returns>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets an object that represents the commands that are available through the GP Power Tools application.
        /// </summary>
        /// <returns>An object that represents the commands that are available through the application.</returns>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        // Proxy objects for form contents.
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// These collections are built by field initializers, which run before the base constructor
        /// binds the form. They therefore exist even if that binding later fails.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the form proxy class in the GP Power Tools dictionary.
        /// </summary>
        /// <remarks>This constructor is protected so that a static instance of the form 
        /// proxy will always exist.</remarks>
        protected MbsCustomTablesSetupForm() : 
                base(root.Dictionary.Forms["MBS_Custom_Tables_Setup"])
        {
        }
        
        /// <summary>
        /// Gets an instance of the proxy class for the form.
        /// </summary>
        /// <returns>An instance of the proxy class for the form.</returns>
        /// <remarks>If no instance of the proxy exists, a new instance is created.</remarks>
        internal static MbsCustomTablesSetupForm Instance
        {
            get
            {
                // The instance is created lazily on first access. After Dispose sets the field to
                // null, the next access builds a fresh proxy bound to the form again. There is no
                // locking, so two threads arriving here at the same moment could each construct a
                // proxy, and the last write wins.
                if ((MbsCustomTablesSetupForm.instance == null))
                {
                    // The constructor looks the form up by name in the dictionary's forms
                    // collection. It therefore fails here if the named form cannot be found, for
                    // example after it was removed by Dispose and not re-registered.
                    MbsCustomTablesSetupForm.instance = new MbsCustomTablesSetupForm();
                }
                // Callers always receive the same object until Dispose runs. Holding the returned
                // reference across a Dispose leaves the caller with a proxy that is marked
                // disposed.
                return MbsCustomTablesSetupForm.instance;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the proxy object has been disposed.
        /// </summary>
        /// <returns>A value indicating whether the proxy object has been disposed.</returns>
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
        /// Gets an instance of the MbsCustomTablesSetup window.
        /// </summary>
        /// <value>An object that represents the MbsCustomTablesSetup window.</value>
        [OriginalNameAttribute("MBS_Custom_Tables_Setup")]
        public MbsCustomTablesSetupWindow MbsCustomTablesSetup
        {
            get
            {
                // A single window proxy is cached per form proxy. A new form proxy obtained after
                // Dispose gets its own fresh window proxies, because these fields start out null
                // again.
                if ((this._MbsCustomTablesSetup == null))
                {
                    this._MbsCustomTablesSetup = new MbsCustomTablesSetupWindow();
                }
                return this._MbsCustomTablesSetup;
            }
        }
        
        /// <summary>
        /// Gets an instance of the Release_Notes window.
        /// </summary>
        /// <value>An object that represents the Release_Notes window.</value>
        [OriginalNameAttribute("Release_Notes")]
        public ReleaseNotesWindow ReleaseNotes
        {
            get
            {
                if ((this._ReleaseNotes == null))
                {
                    this._ReleaseNotes = new ReleaseNotesWindow();
                }
                return this._ReleaseNotes;
            }
        }
        
        /// <summary>
        /// Gets an instance of the MbsCustomTablesSetupSelect window.
        /// </summary>
        /// <value>An object that represents the MbsCustomTablesSetupSelect window.</value>
        [OriginalNameAttribute("MBS_Custom_Tables_Setup_Select")]
        public MbsCustomTablesSetupSelectWindow MbsCustomTablesSetupSelect
        {
            get
            {
                if ((this._MbsCustomTablesSetupSelect == null))
                {
                    this._MbsCustomTablesSetupSelect = new MbsCustomTablesSetupSelectWindow();
                }
                return this._MbsCustomTablesSetupSelect;
            }
        }
        
        /// <summary>
        /// Gets an instance of the Wait window.
        /// </summary>
        /// <value>An object that represents the Wait window.</value>
        [OriginalNameAttribute("Wait")]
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
        
        /// <summary>
        /// Represents the MBS_Custom_Tables_Setup window of the MBS_Custom_Tables_Setup form in the GP Power Tools dictionary.
        /// </summary>
        [OriginalNameAttribute("MBS_Custom_Tables_Setup")]
        public partial class MbsCustomTablesSetupWindow : WindowProxy
        {
            
            // Window-level items.
            private MbsCustomTablesSetupScrollScrollingWindow _MbsCustomTablesSetupScroll;
            
            /// <summary>
            /// Initializes a new instance of the window proxy class.
            /// </summary>
            /// <remarks>The constructor is marked protected so that an object of this class
            /// can only be created within the context of the parent form.</remarks>
            protected internal MbsCustomTablesSetupWindow() : 
                    base(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"])
            {
            }
            
            /// <summary>
            /// Gets an instance of the MbsCustomTablesSetupScroll window.
            /// </summary>
            /// <value>An object that represents the MbsCustomTablesSetupScroll scrolling window.</value>
            [OriginalNameAttribute("MBS_Custom_Tables_Setup_Scroll")]
            public MbsCustomTablesSetupScrollScrollingWindow MbsCustomTablesSetupScroll
            {
                get
                {
                    // The scrolling window proxy is cached on this window proxy in the same way.
                    // Its lifetime follows the window proxy that owns it.
                    if ((this._MbsCustomTablesSetupScroll == null))
                    {
                        this._MbsCustomTablesSetupScroll = new MbsCustomTablesSetupScrollScrollingWindow();
                    }
                    return this._MbsCustomTablesSetupScroll;
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableId field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the TableId field.</value>
            [OriginalNameAttribute("TableID")]
            public FieldWithEvents<string> TableId
            {
                get
                {
                    // Each field property walks the dictionary by name on every call and casts the
                    // result; no field object is cached. A renamed field, or a field whose type
                    // differs from the cast, fails only when this getter runs.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableID"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the (L) Temp Control Number field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the (L) Temp Control Number field.</value>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    // The property name drops the parentheses and the "(L)" marker from the field
                    // name. The lookup string must keep the exact name with spaces, as it is
                    // stored in the dictionary.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableDescription field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the TableDescription field.</value>
            [OriginalNameAttribute("TableDescription")]
            public FieldWithEvents<string> TableDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableDescription"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableDisable field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the TableDisable field.</value>
            [OriginalNameAttribute("TableDisable")]
            public FieldWithEvents<bool> TableDisable
            {
                get
                {
                    // Boolean fields are cast to FieldWithEvents of bool. The cast must match the
                    // stored field type, or the getter throws an invalid cast exception.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableDisable"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableAutoCreate field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the TableAutoCreate field.</value>
            [OriginalNameAttribute("TableAutoCreate")]
            public FieldWithEvents<bool> TableAutoCreate
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableAutoCreate"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableSystem field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the TableSystem field.</value>
            [OriginalNameAttribute("TableSystem")]
            public FieldWithEvents<bool> TableSystem
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableSystem"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Table Technical Name field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the Table Technical Name field.</value>
            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Table Technical Name"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Table Physical Name field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the Table Physical Name field.</value>
            [OriginalNameAttribute("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Table Physical Name"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableTimestamp field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the TableTimestamp field.</value>
            [OriginalNameAttribute("TableTimestamp")]
            public FieldWithEvents<bool> TableTimestamp
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableTimestamp"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableIdentity field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the TableIdentity field.</value>
            [OriginalNameAttribute("TableIdentity")]
            public FieldWithEvents<bool> TableIdentity
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableIdentity"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the TableBuffer field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the TableBuffer field.</value>
            [OriginalNameAttribute("TableBuffer")]
            public FieldWithEvents<bool> TableBuffer
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["TableBuffer"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the ProjectId field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the ProjectId field.</value>
            [OriginalNameAttribute("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Index Name field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the Index Name field.</value>
            [OriginalNameAttribute("Index Name")]
            public FieldWithEvents<string> IndexName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Index Name"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Index Unique field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the Index Unique field.</value>
            [OriginalNameAttribute("Index Unique")]
            public FieldWithEvents<bool> IndexUnique
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Index Unique"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Index Clustered field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the Index Clustered field.</value>
            [OriginalNameAttribute("Index Clustered")]
            public FieldWithEvents<bool> IndexClustered
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Index Clustered"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Index Identity field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the Index Identity field.</value>
            [OriginalNameAttribute("Index Identity")]
            public FieldWithEvents<bool> IndexIdentity
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Index Identity"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Array Index field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Int16] that represents the Array Index field.</value>
            [OriginalNameAttribute("Array Index")]
            public FieldWithEvents<short> ArrayIndex
            {
                get
                {
                    // This field is read as a 16-bit integer. Values assigned through it are
                    // limited to the short range, -32768 to 32767.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Array Index"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Field Descending field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the Field Descending field.</value>
            [OriginalNameAttribute("Field Descending")]
            public FieldWithEvents<bool> FieldDescending
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Field Descending"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Save Button field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the Save Button field.</value>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Buttons are exposed as PushButton rather than as a typed value field. Code
                    // uses them for their click events, not for reading a value.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Clear Button field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the Clear Button field.</value>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Delete Button field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the Delete Button field.</value>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Lookup Button 1 field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the Lookup Button 1 field.</value>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the BrowseBox field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[String] that represents the BrowseBox field.</value>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Sort By field.
            /// </summary>
            /// <value>An object of type SingleSelectList[Int16] that represents the Sort By field.</value>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // The selected item is returned as a 16-bit position. The meaning of each
                    // position depends on the order of the list items defined on the form.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Top of File Button - Toolbar field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the Top of File Button - Toolbar field.</value>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Previous Button - Toolbar field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the Previous Button - Toolbar field.</value>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Next Button - Toolbar field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the Next Button - Toolbar field.</value>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the End of File Button - Toolbar field.
            /// </summary>
            /// <value>An instance of the PushButtonField class that represents the End of File Button - Toolbar field.</value>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Save Record field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the Save Record field.</value>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // These Boolean fields are read and written like any other field. Event
                    // handlers can check or change them through the same cast-and-lookup pattern.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Display Existing Record field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the Display Existing Record field.</value>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the Handle Changes field.
            /// </summary>
            /// <value>An object of type FieldWithEvents[Boolean] that represents the Handle Changes field.</value>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Handle Changes"]));
                }
            }
        }
    }
}
