/*
 * Wraps the dictionary form "MBS_Password_Setup" in a .NET proxy and exposes its windows and their
 * fields as typed objects. Callers get one shared form object through Instance, which builds it on
 * first use. Each window proxy is also built on first access and then cached on that form object.
 * Field properties cache nothing: every get looks the field up again by its dictionary name and
 * casts it to its wrapper type. Dispose removes the form from the dictionary's Forms collection
 * and clears the shared instance, so the next Instance call builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Password_Setup")]
    public partial class MbsPasswordSetupForm : FormProxy,IDisposable
    {
        /// <summary>
        /// Shared form proxy. Instance sets it on first use and Dispose sets it back to null.
        /// </summary>
        private static MbsPasswordSetupForm instance;
        /// <summary>
        /// Backing flag for Disposed_. Once true, later Dispose calls do nothing, so the form is
        /// removed from the collection at most once.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Always passes true, so the removal branch in Dispose(bool) runs on the first call. Later
        /// calls return without doing anything.
        /// </summary>
        public void Dispose()
        {
           Dispose(true);
        }

        /// <summary>
        /// When managedResources is false, this returns at once and leaves the form, the flag and
        /// the shared instance unchanged. When it is true and the proxy is not yet disposed, it
        /// removes the form entry, sets the flag, and clears the shared instance, in that order.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (!Disposed_)
            {
                // The indexer is called before Remove, so the form must still be registered under
                // this name when the lookup runs.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Password_Setup"]);
                Disposed_ = true;
                // Without this reset, Instance would keep handing out the disposed proxy instead
                // of building a new one.
                instance = null;
            }
        }

        /// <summary>
        /// Each of these four collections is created when the form proxy is constructed, and the
        /// getter always returns that same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } } 
        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } } 
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }
        
        /// <summary>
        /// Protected, so other code reaches the form through Instance rather than constructing it.
        /// The base call binds the proxy to the form found by name in the dictionary.
        /// </summary>
        protected MbsPasswordSetupForm()
            : base(root.Dictionary.Forms["MBS_Password_Setup"])
        { 
        }
        /// <summary>
        /// Lazy creation: the first call constructs the proxy and later calls return the same
        /// object until Dispose clears it. The check and the assignment are separate statements
        /// with no lock.
        /// </summary>
        internal static MbsPasswordSetupForm Instance { get { 
            if (instance == null) instance = new MbsPasswordSetupForm(); 
            return instance; 
        } }
        
        /// <summary>
        /// Private wrapper around disposed, read and set only in Dispose(bool) here.
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed=value; } }

        /// <summary>
        /// Cached window proxies. Each is null until its property is first read and then stays set
        /// for the life of this form proxy.
        /// </summary>
        private MbsPasswordSetupWindow _MbsPasswordSetup;
        private MbsPasswordSetupUsersWindow _MbsPasswordSetupUsers;
        private ReleaseNotesWindow _ReleaseNotes;

        /// <summary>
        /// Getter builds the main window proxy on first read and returns the cached one afterwards.
        /// </summary>
        [OriginalName("MBS_Password_Setup")]
        public MbsPasswordSetupWindow MbsPasswordSetup
        {
            get
            {
                if (_MbsPasswordSetup == null) 
                {
                    _MbsPasswordSetup = new MbsPasswordSetupWindow();
                }
                return _MbsPasswordSetup;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as MbsPasswordSetup, for the users window.
        /// </summary>
        [OriginalName("MBS_Password_Setup_Users")]
        public MbsPasswordSetupUsersWindow MbsPasswordSetupUsers
        {
            get
            {
                if (_MbsPasswordSetupUsers == null) 
                {
                    _MbsPasswordSetupUsers = new MbsPasswordSetupUsersWindow();
                }
                return _MbsPasswordSetupUsers;
            }
        }
        
        /// <summary>
        /// Same lazy pattern, for the release notes window.
        /// </summary>
        [OriginalName("Release_Notes")]
        public ReleaseNotesWindow ReleaseNotes
        {
            get
            {
                if (_ReleaseNotes == null) 
                {
                    _ReleaseNotes = new ReleaseNotesWindow();
                }
                return _ReleaseNotes;
            }
        }
        
        [OriginalName("MBS_Password_Setup")]
        public partial class MbsPasswordSetupWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window named "MBS_Password_Setup" inside the form of the same name. The
            /// outer form property is the usual way to get this object.
            /// </summary>
            protected internal MbsPasswordSetupWindow ()
                : base(root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"]) 
            { 
            }

            /// <summary>
            /// Cached scrolling window, created on first access through MbsPasswordSetupScroll.
            /// </summary>
            private MbsPasswordSetupScrollScrollingWindow _MbsPasswordSetupScroll;

            /// <summary>
            /// Lazy getter: the first read constructs the scrolling window proxy and later reads
            /// return that same object.
            /// </summary>
            [OriginalName("MBS_Password_Setup_Scroll")]
            public MbsPasswordSetupScrollScrollingWindow MbsPasswordSetupScroll 
            { 
                get 
                { 
                    if (_MbsPasswordSetupScroll == null) 
                    {
                        _MbsPasswordSetupScroll = new MbsPasswordSetupScrollScrollingWindow();
                    }
                    return _MbsPasswordSetupScroll;
                } 
            }
            
            /// <summary>
            /// Like every field property below, this indexes Forms, Windows and Fields by string on
            /// each read, then casts the result. An explicit cast to a wrapper type the field isn't
            /// throws InvalidCastException.
            /// </summary>
            [OriginalName("PasswordID")]
            public FieldWithEvents<string> PasswordId
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["PasswordID"]);
                }
            }
            
            /// <summary>
            /// String field whose dictionary name begins with "(L)". It is exposed the same way as
            /// the stored-looking fields.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Temp Control Number"]);
                }
            }
            
            [OriginalName("PasswordName")]
            public FieldWithEvents<string> PasswordName
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["PasswordName"]);
                }
            }
            
            /// <summary>
            /// Boolean field, read and written through the FieldWithEvents&lt;Boolean&gt; wrapper.
            /// </summary>
            [OriginalName("PasswordDisable")]
            public FieldWithEvents<Boolean> PasswordDisable
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["PasswordDisable"]);
                }
            }
            
            [OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["ProjectID"]);
                }
            }
            
            /// <summary>
            /// LocalPassword, LocalShowPassword and LocalPasswordVisible are three separate fields.
            /// Nothing in this proxy ties their values together, so any syncing between them
            /// happens elsewhere.
            /// </summary>
            [OriginalName("(L) Password")]
            public FieldWithEvents<string> LocalPassword
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Password"]);
                }
            }
            
            [OriginalName("(L) Show Password")]
            public FieldWithEvents<Boolean> LocalShowPassword
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Show Password"]);
                }
            }
            
            [OriginalName("(L) Password Visible")]
            public FieldWithEvents<string> LocalPasswordVisible
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Password Visible"]);
                }
            }
            
            /// <summary>
            /// Exposed as Int16, so values seen through this property lie between -32768 and 32767.
            /// </summary>
            [OriginalName("PasswordAttempts")]
            public FieldWithEvents<Int16> PasswordAttempts
            {
                get {
                    return ((FieldWithEvents<Int16>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["PasswordAttempts"]);
                }
            }
            
            /// <summary>
            /// Boolean field, looked up fresh on each read like the rest.
            /// </summary>
            [OriginalName("PasswordCase")]
            public FieldWithEvents<Boolean> PasswordCase
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["PasswordCase"]);
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton, not FieldWithEvents. Their members therefore
            /// differ from the data fields above.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Save Button"]);
                }
            }
            
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Clear Button"]);
                }
            }
            
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Delete Button"]);
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Lookup Button 1"]);
                }
            }
            
            /// <summary>
            /// String field, resolved by name "BrowseBox" on each access.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["BrowseBox"]);
                }
            }
            
            /// <summary>
            /// Single-select list with an Int16 value, so a selection reads back as a number rather
            /// than text.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get {
                    return ((SingleSelectList<Int16>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Sort By"]);
                }
            }
            
            /// <summary>
            /// The four toolbar buttons below are separate PushButton fields, looked up by their
            /// full dictionary names including the " - Toolbar" suffix.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Top of File Button - Toolbar"]);
                }
            }
            
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Previous Button - Toolbar"]);
                }
            }
            
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Next Button - Toolbar"]);
                }
            }
            
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["End of File Button - Toolbar"]);
                }
            }
            
            /// <summary>
            /// The three Boolean fields that follow are plain data fields on this window. This
            /// proxy only exposes them and attaches no behaviour to them.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Save Record"]);
                }
            }
            
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Display Existing Record"]);
                }
            }
            
            [OriginalName("Handle Changes")]
            public FieldWithEvents<Boolean> HandleChanges
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Handle Changes"]);
                }
            }
            
            /// <summary>
            /// Push button field resolved by name "WindowPrint".
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["WindowPrint"]);
                }
            }
            
            /// <summary>
            /// Int16 field. The similarly named LocalDummyPrintReturn below is a PushButton, so the
            /// two need different handling.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<Int16> LocalPrintReturn
            {
                get {
                    return ((FieldWithEvents<Int16>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Print Return"]);
                }
            }
            
            /// <summary>
            /// Typed as PushButton even though its name resembles the Int16 field above.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Dummy Print Return"]);
                }
            }
            
            /// <summary>
            /// PrintToScreen and PrintToPrinter are independent Boolean fields. This proxy does not
            /// make them mutually exclusive.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<Boolean> PrintToScreen
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Print to Screen"]);
                }
            }
            
            [OriginalName("Print to Printer")]
            public FieldWithEvents<Boolean> PrintToPrinter
            {
                get {
                    return ((FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Print to Printer"]);
                }
            }
            
            /// <summary>
            /// FileExportName and ExportType are exposed as a string and an Int16. The meaning of
            /// ExportType's numbers is not defined in this proxy.
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get {
                    return ((FieldWithEvents<string>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["File Export Name"]);
                }
            }
            
            [OriginalName("Export Type")]
            public FieldWithEvents<Int16> ExportType
            {
                get {
                    return ((FieldWithEvents<Int16>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["Export Type"]);
                }
            }
            
            /// <summary>
            /// Despite its name, this field is cast to SingleSelectList&lt;Int16&gt;, not
            /// PushButton. Code using it must treat it as a list with a numeric selection.
            /// </summary>
            [OriginalName("(L) Duplicate Button")]
            public SingleSelectList<Int16> LocalDuplicateButton
            {
                get {
                    return ((SingleSelectList<Int16>) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Duplicate Button"]);
                }
            }
            
            /// <summary>
            /// Two distinct push buttons. LocalUsersButtonToolbar and LocalUsersButtonActive
            /// resolve to different dictionary fields and are not aliases of each other.
            /// </summary>
            [OriginalName("(L) Users Button Toolbar")]
            public PushButton LocalUsersButtonToolbar
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Users Button Toolbar"]);
                }
            }
            
            [OriginalName("(L) Users Button Active")]
            public PushButton LocalUsersButtonActive
            {
                get {
                    return ((PushButton) root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup"].Fields["(L) Users Button Active"]);
                }
            }
        }
    }
}
