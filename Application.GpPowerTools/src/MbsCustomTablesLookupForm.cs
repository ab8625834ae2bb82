using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Dexterity Lookup form for MBS-Custom Tables
    /// </summary>
    [OriginalName("MBS_Custom_Tables_Lookup")]
    public class MbsCustomTablesLookupForm : FormProxy, IDisposable
    {
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // There is no unmanaged state, so a finaliser-style call with false does nothing.
            if (!managedResources)
            {
                return;
            }
            // This guard makes a repeated Dispose a no-op, so the form is removed from the
            // collection only once.
            if (!Disposed_)
            {
                // This removes the form from the dictionary's form collection. Later access
                // through Instance creates a new wrapper against the form looked up again by name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"]);
                Disposed_ = true;
                // Clearing the singleton means the next Instance call builds a new object and does
                // not return a disposed one.
                instance = null;
            }
        }
    
        /// <summary>
        /// Provides access to the procedures of the form
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        /// <summary>
        /// Provides access to the functions of the form
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        /// <summary>
        /// Provides access to the tables of the form
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        /// <summary>
        /// Provides access to the commands of the form
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
    
        // Declare forms objects
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MbsCustomTablesLookupForm"/> class.
        /// </summary>
        protected MbsCustomTablesLookupForm()
                : base(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"])
        {
        }
    
        private static MbsCustomTablesLookupForm instance;
        /// <summary>
        /// Provides access to the MbsCustomTablesLookupForm functionality
        /// </summary> 
        internal static MbsCustomTablesLookupForm Instance
        {
            get
            {
                // The singleton is created lazily on first use. There is no locking, so concurrent
                // first calls could build more than one instance.
                if ((instance == null))
                {
                    // The base constructor looks up the form by name. If the dictionary does not
                    // define it, creation fails here.
                    instance = new MbsCustomTablesLookupForm();
                }
                return instance;
            }
        }
        bool disposed = false;
        /// <summary>
        /// Sets whether form is disposed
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
    
        // Declare dictionary objects
    
        private MbsCustomTablesLookupWindow _MbsCustomTablesLookup;
        /// <summary>
        /// Dexterity window "MBS_Custom_Tables_Lookup" from form "MBS_Custom_Tables_Lookup"
        /// </summary>
        [OriginalName("MBS_Custom_Tables_Lookup")]
        public MbsCustomTablesLookupWindow MbsCustomTablesLookup
        {
            get
            {
                if (_MbsCustomTablesLookup == null)
                {
                    // The window proxy is built on first access and then reused for the life of
                    // this form object.
                    _MbsCustomTablesLookup = new MbsCustomTablesLookupWindow();
                }
                return _MbsCustomTablesLookup;
            }
        }

        /// <summary>
        /// Dexterity window proxy for "MBS_Custom_Tables_Lookup" from form "MBS_Custom_Tables_Lookup"
        /// </summary>
        [OriginalName("MBS_Custom_Tables_Lookup")]
        public class MbsCustomTablesLookupWindow : WindowProxy
        {
            protected internal MbsCustomTablesLookupWindow() : base(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"])
            {
            }
        
            private MbsCustomTablesLookupScrollScrollingWindow _MbsCustomTablesLookupScroll;
            /// <summary>
            /// Dexterity scrolling window "MBS_Custom_Tables_Lookup_Scroll" from window "MBS_Custom_Tables_Lookup"
            /// </summary>
            [Bridge.OriginalName("MBS_Custom_Tables_Lookup_Scroll")]
            public MbsCustomTablesLookupScrollScrollingWindow MbsCustomTablesLookupScroll
            {
                get
                {
                    if (_MbsCustomTablesLookupScroll == null)
                    {
                        // The scrolling window wrapper is created lazily and holds no state of its
                        // own. Each member re-fetches the live scrolling window through scroll.
                        _MbsCustomTablesLookupScroll = new MbsCustomTablesLookupScrollScrollingWindow();
                    }
                    return _MbsCustomTablesLookupScroll;
                }
            }
        
            /// <summary>
            /// MbsCustomTablesLookup.Search Text. Wrapped Field "Search Text" of type NPString.
            /// </summary>
            [Bridge.OriginalName("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                get
                {
                    // Each field getter looks up the field by name on every call. The cast fails
                    // if the dictionary field's type differs from the wrapper type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["Search Text"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.Select Button. Wrapped PushButton Field "Select Button".
            /// </summary>
            [Bridge.OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["Select Button"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.Cancel Button. Wrapped PushButton Field "Cancel Button".
            /// </summary>
            [Bridge.OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["Cancel Button"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.New Button. Wrapped PushButton Field "New Button".
            /// </summary>
            [Bridge.OriginalName("New Button")]
            public PushButton NewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["New Button"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.Open Button. Wrapped PushButton Field "Open Button".
            /// </summary>
            [Bridge.OriginalName("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["Open Button"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.Sort By. Wrapped Field "Sort By" of type Int16.
            /// </summary>
            [Bridge.OriginalName("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["Sort By"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) View Button. Wrapped Field "(L) View Button" of type Int16.
            /// </summary>
            [Bridge.OriginalName("(L) View Button")]
            public SingleSelectList<Int16> LocalViewButton
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) View Button"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) Column Button 1. Wrapped PushButton Field "(L) Column Button 1".
            /// </summary>
            [Bridge.OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) Column Button 2. Wrapped PushButton Field "(L) Column Button 2".
            /// </summary>
            [Bridge.OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) Status String. Wrapped Field "(L) Status String" of type NPString.
            /// </summary>
            [Bridge.OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) Status String"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.PB_Refresh_Scrolling_Window. Wrapped PushButton Field "PB_Refresh_Scrolling_Window".
            /// </summary>
            [Bridge.OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.ProjectID. Wrapped Field "ProjectID" of type NPString.
            /// </summary>
            [Bridge.OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["ProjectID"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) Column Button End. Wrapped Field "(L) Column Button End" of type Int16.
            /// </summary>
            [Bridge.OriginalName("(L) Column Button End")]
            public SingleSelectList<Int16> LocalColumnButtonEnd
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) Column Button End"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) Scrolling Window Shrink Expand Switch. Wrapped Field "(L) Scrolling Window Shrink
            /// Expand Switch" of type Int16.
            /// </summary>
            [Bridge.OriginalName("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<Int16> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.TableID. Wrapped Field "TableID" of type NPString.
            /// </summary>
            [Bridge.OriginalName("TableID")]
            public FieldWithEvents<string> TableId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["TableID"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.Description. Wrapped Field "TableDescription" of type NPString.
            /// </summary>
            [Bridge.OriginalName("TableDescription")]
            public FieldWithEvents<string> TableDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["TableDescription"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) Filter. Wrapped Field "(L) Filter" of type LogicalValue.
            /// </summary>
            [Bridge.OriginalName("(L) Filter")]
            public FieldWithEvents<bool> LocalFilter
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) Filter"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.(L) ProjectID. Wrapped Field "(L) ProjectID" of type NPString.
            /// </summary>
            [Bridge.OriginalName("(L) ProjectID")]
            public FieldWithEvents<string> LocalProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["(L) ProjectID"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.Returning. Wrapped Field "Returning" of type LogicalValue.
            /// </summary>
            [Bridge.OriginalName("Returning")]
            public FieldWithEvents<bool> Returning
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["Returning"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup.Table Physical Name. Wrapped Field "Table Physical Name" of type NPString.
            /// </summary>
            [Bridge.OriginalName("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].Fields["Table Physical Name"]));
                }
            }
        }
    
        /// <summary>
        /// Dexterity scrolling window proxy for "MBS_Custom_Tables_Lookup_Scroll" from window "MBS_Custom_Tables_Lookup" from
        /// form "MBS_Custom_Tables_Lookup"
        /// </summary>
        [OriginalName("MBS_Custom_Tables_Lookup_Scroll")]
        public class MbsCustomTablesLookupScrollScrollingWindow
        {
            protected internal MbsCustomTablesLookupScrollScrollingWindow()
            {
            }
            private ScrollingWindow scroll
            {
                get
                {
                    // The form is looked up again on every access instead of being cached, so
                    // wrappers do not hold a stale reference after the form is removed in Dispose.
                    return root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Windows["MBS_Custom_Tables_Lookup"].ScrollingWindows["MBS_Custom_Tables_Lookup_Scroll"];
                }
            }
            /// <summary>
            /// Forward to the LineChangeBeforeOriginal event declared in the scrolling window
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Handlers are attached directly to the underlying scrolling window. Removal
                    // therefore needs the same delegate instance that was added.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineChangeAfterOriginal event declared in the scrolling window
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineDeleteBeforeOriginal event declared in the scrolling window
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineDeleteAfterOriginal event declared in the scrolling window
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineFillBeforeOriginal event declared in the scrolling window
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineFillAfterOriginal event declared in the scrolling window
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineInsertBeforeOriginal event declared in the scrolling window
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineInsertAfterOriginal event declared in the scrolling window
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineLeaveBeforeOriginal event declared in the scrolling window
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineLeaveAfterOriginal event declared in the scrolling window
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineEnterBeforeOriginal event declared in the scrolling window
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Forward to the LineEnterAfterOriginal event declared in the scrolling window
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets or Sets whether the scrolling window is changed
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Setting this to false marks the current line as unchanged, so a
                    // change-related script does not run for the edit.
                    this.scroll.IsChanged = value;
                }
            }
        
            /// <summary>
            /// MbsCustomTablesLookup_Scroll.ProjectID. Wrapped Field "ProjectID" of type NPString.
            /// </summary>
            [Bridge.OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ProjectID"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup_Scroll.Description. Wrapped Field "ProjectDescription" of type NPString.
            /// </summary>
            [Bridge.OriginalName("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ProjectDescription"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup_Scroll.TableID. Wrapped Field "TableID" of type NPString.
            /// </summary>
            [Bridge.OriginalName("TableID")]
            public FieldWithEvents<string> TableId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["TableID"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup_Scroll.Description. Wrapped Field "TableDescription" of type NPString.
            /// </summary>
            [Bridge.OriginalName("TableDescription")]
            public FieldWithEvents<string> TableDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["TableDescription"]));
                }
            }
            /// <summary>
            /// MbsCustomTablesLookup_Scroll.Table Physical Name. Wrapped Field "Table Physical Name" of type NPString.
            /// </summary>
            [Bridge.OriginalName("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Table Physical Name"]));
                }
            }
        }
    
        /// <summary>
        /// Provides access to Procedures defined in the form MBS_Custom_Tables_Lookup.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// Provides access to the INITIALIZE procedure in the script.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    // Every procedure accessor returns a process-wide singleton, so handlers
                    // attached through it outlive any one form wrapper.
                    return InitializeProcedure._Instance;
                }
            }
            /// <summary>
            /// Provides access to the InitializeWindowRibbon procedure in the script.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Provides access to Functions defined in the form MBS_Custom_Tables_Lookup.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// Provides access to the IsReturning function in the script.
            /// </summary>
            [OriginalName("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get
                {
                    return IsReturningFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Provides access to the Tables tables in the form MBS_Custom_Tables_Lookup.
        /// </summary>
        public class FormTables
        {
            private MbsCustomTableHdrTable _MbsCustomTableHdr;
            private MbsProjectSetupTable _MbsProjectSetup;
            protected internal FormTables()
            {
            }
            /// <summary>
            /// Provides access to the Dexterity table MBS_CustomTableHdr, which may be used as a service to read and write to
            /// the Dexterity table.
            /// </summary>
            [OriginalName("MBS_CustomTableHdr")]
            public MbsCustomTableHdrTable MbsCustomTableHdr
            {
                get
                {
                    if (_MbsCustomTableHdr == null)
                    {
                        // The table buffer is scoped to this form by name, so it is separate from
                        // buffers for the same table opened elsewhere.
                        _MbsCustomTableHdr = new MbsCustomTableHdrTable("MBS_Custom_Tables_Lookup");
                    }
                    return _MbsCustomTableHdr;
                }
            }
            /// <summary>
            /// Provides access to the Dexterity table MBS_ProjectSetup, which may be used as a service to read and write to
            /// the Dexterity table.
            /// </summary>
            [OriginalName("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    if (_MbsProjectSetup == null)
                    {
                        // This is created lazily, one buffer per FormTables instance, and kept
                        // until the form object is discarded.
                        _MbsProjectSetup = new MbsProjectSetupTable("MBS_Custom_Tables_Lookup");
                    }
                    return _MbsProjectSetup;
                }
            }
        }
        /// <summary>
        /// Provides access to the Menu Buttons in the form MBS_Custom_Tables_Lookup.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// The type of the InitializeProcedure procedure
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// The type of the InitializeProcedure.InvokeEventHandler Event
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="InitializeProcedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the Script INITIALIZE is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the script and can see or change the arguments
                    // it is about to receive.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The same removal serves both events, because the attach type is recorded
                    // only when the handler is added.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the Script INITIALIZE has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeProcedure()
            {
            }
            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on each use. Renaming the procedure in the
                    // dictionary breaks this at run time, not at compile time.
                    return root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Procedures["INITIALIZE"];
                }
            }
            private static InitializeProcedure instance;
            /// <summary>
            /// Provides access to the script implementation
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
        
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// User defined properties shared between scripts.
            /// Use "u_" as a name prefix to avoid name conflicts when adding new properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        // The dictionary is created on first read and never reset. Entries persist
                        // as long as the singleton procedure object does.
                        System.Collections.Generic.Dictionary<string, string> _newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _newUserProperties;
                    }
                    return this.userProperties;
                }
            }
        
            private string documentation;
            /// <summary>
            /// Documentation for the script procedure INITIALIZE
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Documentation is always empty here. The null check only guarantees
                        // callers never receive null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The handler gets new typed arguments over the same argument array the script
                // uses.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes script INITIALIZE
            /// Original declaration: procedure  INITIALIZE( shorttype InSortBy,  NPStringtype InTableId,  NPStringtype InDescription,  NPStringtype InProjectId,  NPStringtype InTablePhysicalName,  LogicalValuetype InFilter,  Int16type HPos,  Int16type VPos);
            /// </summary>
            /// <param name="InSortBy">
            /// Declared in script as:
            /// shorttype InSortBy
            /// </param>
            /// <param name="InTableId">
            /// Declared in script as:
            /// NPStringtype InTableId
            /// </param>
            /// <param name="InDescription">
            /// Declared in script as:
            /// NPStringtype InDescription
            /// </param>
            /// <param name="InProjectId">
            /// Declared in script as:
            /// NPStringtype InProjectId
            /// </param>
            /// <param name="InTablePhysicalName">
            /// Declared in script as:
            /// NPStringtype InTablePhysicalName
            /// </param>
            /// <param name="InFilter">
            /// Declared in script as:
            /// LogicalValuetype InFilter
            /// </param>
            /// <param name="HPos">
            /// Declared in script as:
            /// Int16type HPos
            /// </param>
            /// <param name="VPos">
            /// Declared in script as:
            /// Int16type VPos
            /// </param>
            public void Invoke(FieldReadOnly<Int16> InSortBy, FieldReadOnly<string> InTableId, FieldReadOnly<string> InDescription, FieldReadOnly<string> InProjectId, FieldReadOnly<string> InTablePhysicalName, FieldReadOnly<bool> InFilter, FieldReadOnly<Int16> HPos, FieldReadOnly<Int16> VPos)
            {
                Argument[] arguments = new Argument[8];
                // The order must match the INITIALIZE declaration, because arguments are passed by
                // position and not by name.
                arguments[0] = this.PrimitiveToArgument(InSortBy);
                arguments[1] = this.PrimitiveToArgument(InTableId);
                arguments[2] = this.PrimitiveToArgument(InDescription);
                arguments[3] = this.PrimitiveToArgument(InProjectId);
                arguments[4] = this.PrimitiveToArgument(InTablePhysicalName);
                arguments[5] = this.PrimitiveToArgument(InFilter);
                arguments[6] = this.PrimitiveToArgument(HPos);
                arguments[7] = this.PrimitiveToArgument(VPos);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        
            /// <summary>
            /// Invoke event argument class that defines strongly-typed parameters that may be accessed by an event handler.
            /// </summary>
            /// <remarks><para>Handler parameters include all procedure arguments plus "self", containing procedure owner library Id and Name.</para></remarks>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The indexes follow the script's parameter order in Invoke: 0 is sort order,
                    // 1 to 4 are text, 5 is the filter flag and 6 to 7 are positions. Reordering
                    // the script parameters without updating these would mislabel every property.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InTableId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InTablePhysicalName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InFilter = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._HPos = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._VPos = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                }
                private short _InSortBy; // key: InSortBy
                private string _InTableId; // key: InTableId
                private string _InDescription; // key: InDescription
                private string _InProjectId; // key: InProjectId
                private string _InTablePhysicalName; // key: InTablePhysicalName
                private bool _InFilter; // key: InFilter
                private short _HPos; // key: HPos
                private short _VPos; // key: VPos
                /// <summary>
                /// The inParamN numbering matches the argument positions plus one. inParam1 is the
                /// sort order and inParam8 is the vertical position.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InTableId;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return this._InDescription;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return this._InProjectId;
                    }
                }
                public virtual string inParam5
                {
                    get
                    {
                        return this._InTablePhysicalName;
                    }
                }
                public virtual bool inParam6
                {
                    get
                    {
                        return this._InFilter;
                    }
                }
                public virtual short inParam7
                {
                    get
                    {
                        return this._HPos;
                    }
                }
                public virtual short inParam8
                {
                    get
                    {
                        return this._VPos;
                    }
                }
            }

        }

        /// <summary>
        /// The type of the InitializeWindowRibbonProcedure procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// The type of the InitializeWindowRibbonProcedure.InvokeEventHandler Event
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="InitializeWindowRibbonProcedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the Script InitializeWindowRibbon is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the Script InitializeWindowRibbon has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure()
            {
            }
            protected override Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Provides access to the script implementation
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // This is a lazy singleton with no locking, the same as the other script
                    // wrappers.
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
        
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// User defined properties shared between scripts.
            /// Use "u_" as a name prefix to avoid name conflicts when adding new properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> _newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _newUserProperties;
                    }
                    return this.userProperties;
                }
            }
        
            private string documentation;
            /// <summary>
            /// Documentation for the script procedure InitializeWindowRibbon
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes script InitializeWindowRibbon
            /// Original declaration: procedure  InitializeWindowRibbon( shorttype ProductId,  shorttype FormId,  shorttype WindowId,  shorttype WindowType,  shorttype RibbonTag);
            /// </summary>
            /// <param name="ProductId">
            /// Declared in script as:
            /// shorttype ProductId
            /// </param>
            /// <param name="FormId">
            /// Declared in script as:
            /// shorttype FormId
            /// </param>
            /// <param name="WindowId">
            /// Declared in script as:
            /// shorttype WindowId
            /// </param>
            /// <param name="WindowType">
            /// Declared in script as:
            /// shorttype WindowType
            /// </param>
            /// <param name="RibbonTag">
            /// Declared in script as:
            /// shorttype RibbonTag
            /// </param>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                Argument[] arguments = new Argument[5];
                // Positions 0 to 4 must match the InitializeWindowRibbon declaration, and position
                // 4 is read back after the call.
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Anchored fields are bound to a dictionary field, so writing Value here would
                // overwrite what the script put there.
                if ((RibbonTag.IsAnchored == false))
                {
                    // RibbonTag is by reference: the script may change argument 4, so its value is
                    // copied back into the caller's field. When the field is anchored to a live
                    // dictionary field, the script has already written through it and no copy is
                    // made.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }

            /// <summary>
            /// Invokes script InitializeWindowRibbon and fetches the values of any in/out (by reference) variables.
            /// </summary>
            /// <param name="ProductId">
            /// Declared in script as:
            /// shorttype ProductId
            /// </param>
            /// <param name="FormId">
            /// Declared in script as:
            /// shorttype FormId
            /// </param>
            /// <param name="WindowId">
            /// Declared in script as:
            /// shorttype WindowId
            /// </param>
            /// <param name="WindowType">
            /// Declared in script as:
            /// shorttype WindowType
            /// </param>
            /// <param name="RibbonTag">
            /// Declared in script as:
            /// shorttype RibbonTag
            /// </param>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                FieldReadOnly<Int16> field0 = ((FieldReadOnly<Int16>)(ProductId));
                FieldReadOnly<Int16> field1 = ((FieldReadOnly<Int16>)(FormId));
                FieldReadOnly<Int16> field2 = ((FieldReadOnly<Int16>)(WindowId));
                FieldReadOnly<Int16> field3 = ((FieldReadOnly<Int16>)(WindowType));
                Field<Int16> field4 = ((Field<Int16>)(RibbonTag));
                this.Invoke(field0, field1, field2, field3, ref field4);
                // The Int16 overload wraps the caller's value in a temporary field, so the
                // script's result has to be copied back by hand or the ref argument would keep its
                // old value.
                RibbonTag = ((Int16)(field4));
            }
        
            /// <summary>
            /// Invoke event argument class that defines strongly-typed parameters that may be accessed by an event handler.
            /// </summary>
            /// <remarks><para>Handler parameters include all procedure arguments plus "self", containing procedure owner library Id and Name.</para></remarks>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                private short _ProductId; // key: ProductId
                private short _FormId; // key: FormId
                private short _WindowId; // key: WindowId
                private short _WindowType; // key: WindowType
                private short _RibbonTag; // key: RibbonTag
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                /// <summary>
                /// This is the only writable argument property, because RibbonTag is the only
                /// parameter passed by reference.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        // Setting the value also writes it into the shared argument array, so a
                        // handler attached before the script can change the RibbonTag the script
                        // receives. A handler attached after it can change the value handed back
                        // to the caller.
                        this._arguments[4].Value = value;
                    }
                }
            }

        }

        /// <summary>
        /// The type of the IsReturningFunction procedure
        /// </summary>
        public class IsReturningFunction : FunctionBase
        {
            /// <summary>
            /// The type of the IsReturningFunction.InvokeEventHandler Event
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="IsReturningFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, IsReturningFunction.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the Script IsReturning is Invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the Script IsReturning has been Invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private IsReturningFunction()
            {
            }
            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // This is looked up in Functions, not Procedures. IsReturning is a function,
                    // so its result comes back through the argument array.
                    return root.Dictionary.Forms["MBS_Custom_Tables_Lookup"].Functions["IsReturning"];
                }
            }
            private static IsReturningFunction instance;
            /// <summary>
            /// Provides access to the script implementation
            /// </summary>
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
        
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// User defined properties shared between scripts.
            /// Use "u_" as a name prefix to avoid name conflicts when adding new properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> _newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _newUserProperties;
                    }
                    return this.userProperties;
                }
            }
        
            private string documentation;
            /// <summary>
            /// Documentation for the script function IsReturning
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The return argument is passed through so that handlers can read or replace the
                // function result.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes script IsReturning
            /// Original declaration: function  IsReturning();
            /// </summary>
            /// <returns></returns>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                // A function's return value travels as argument 0. The false seed is only a
                // placeholder until the script writes its result into that slot.
                Field<bool> field0 = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(field0);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((field0.IsAnchored == false))
                {
                    field0.Value = ((bool)(arguments[0].Value));
                }
                // If the script never sets its result, this returns the false seed.
                return ((bool)(field0));
            }
        
            /// <summary>
            /// InvokeEventArgs class that defines strongly-typed parameters that may be accessed by an event handler.
            /// </summary>
            /// <remarks><para>Handler parameters include all function arguments plus "self", containing procedure owner library Id and Name, and "result".</para></remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value is read. IsReturning declares no parameters, so args
                    // holds nothing a handler needs.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                private bool _IsReturning; 
                /// <summary>
                /// The function return value. May get or set the return value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._IsReturning;
                    }
                    set
                    {
                        this._IsReturning = value;
                        // Writing to the shared return argument lets an after-original handler
                        // replace the result that Invoke returns.
                        this._returnValue.Value = value;
                    }
                }
            }

        }

    }
}
