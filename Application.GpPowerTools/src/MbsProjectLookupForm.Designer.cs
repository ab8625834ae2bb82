namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;

    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    // Dynamics GP: MBS_Project_Lookup (Window)
    [OriginalName("MBS_Project_Lookup")]
    public class MbsProjectLookupForm: FormProxy, IDisposable
    {
        // Gets a singleton instance of the window.
        internal static MbsProjectLookupForm Instance
        {
            get
            {
                if (MbsProjectLookupForm.instance == null)
                {
                    MbsProjectLookupForm.instance = new MbsProjectLookupForm();
                }
                return MbsProjectLookupForm.instance;
            }
        }

        // Initializes and returns a reference to the class 
        // MbsProjectLookupWindow for the Window MBS_Project_Lookup 
        // represented by the WindowProxy subclass.
        [OriginalName("MBS_Project_Lookup")]
        public MbsProjectLookupWindow MbsProjectLookup
        {
            get
            {
                if (this._MbsProjectLookup == null)
                {
                    this._MbsProjectLookup = new MbsProjectLookupWindow();
                }
                return this._MbsProjectLookup;
            }
        }

        protected MbsProjectLookupForm() : 
                base(root.Dictionary.Forms["MBS_Project_Lookup"])
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Project_Lookup"]);
                    this.Disposed_ = true;
                    MbsProjectLookupForm.instance = null;
                }
            }
        }

        // Initializes and returns a reference to the procedures portion 
        // which includes subclasses representing procedures attached to
        // Forms, and also a list of Procedures which are Companion, Global
        // or Private to this Form.
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        // Initializes and returns a reference to functions callable from 
        // this dictionary. Other form scripts such as procedures and 
        // event handlers are also callable from this object model.
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        // Initializes and returns a reference to tables callable from
        // this dictionary object model through the proper subclass(es).
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        // Reserved for future use.
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        // Instance of this class for public property Instance.
        private static MbsProjectLookupForm instance;

        private bool disposed = false;

        // Reference to the Dynamics GP Window, whose proxy is
        // subclassed by the MbsProjectLookupWindow class.
        private MbsProjectLookupWindow _MbsProjectLookup = null;

        // Procedures included in this form.
        private FormProcedures procedures = new FormProcedures();

        // Functions included in this form.
        private FormFunctions functions = new FormFunctions();

        // Tables dependently included in this form.
        private FormTables tables = new FormTables();

        // Commands included in this form.
        private FormCommands commands = new FormCommands();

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

        // Dynamics GP: MBS_Project_Lookup (Window)
        [OriginalName("MBS_Project_Lookup")]
        public class MbsProjectLookupWindow: WindowProxy
        {
            protected internal MbsProjectLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"])
            {
            }

            // Initializes and returns a reference to the class 
            // MbsProjectLookupScrollScrollingWindow for the ScrollingWindow MBS_Project_Lookup_Scroll 
            // represented by the ScrollingWindowProxy subclass. 
            [OriginalName("MBS_Project_Lookup_Scroll")]
            public MbsProjectLookupScrollScrollingWindow MbsProjectLookupScroll
            {
                get
                {
                    if (this._MbsProjectLookupScroll == null)
                    {
                        this._MbsProjectLookupScroll = new MbsProjectLookupScrollScrollingWindow();
                    }
                    return this._MbsProjectLookupScroll;
                }
            }

            // Returns a reference to the Field object for Window 
            // Field Search Text whose Original Name is "Search Text".
            [OriginalName("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["Search Text"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field Select Button whose Original Name is "Select Button".
            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["Select Button"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field Cancel Button whose Original Name is "Cancel Button".
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["Cancel Button"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field New Button whose Original Name is "New Button".
            [OriginalName("New Button")]
            public PushButton NewButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["New Button"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field Open Button whose Original Name is "Open Button".
            [OriginalName("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["Open Button"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field Sort By whose Original Name is "Sort By".
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["Sort By"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field (L) View Button whose Original Name is "(L) View Button".
            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["(L) View Button"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field (L) Column Button 1 whose Original Name is "(L) Column Button 1".
            [OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["(L) Column Button 1"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field (L) Column Button 2 whose Original Name is "(L) Column Button 2".
            [OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["(L) Column Button 2"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field (L) Status String whose Original Name is "(L) Status String".
            [OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["(L) Status String"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field PB_Refresh_Scrolling_Window whose Original Name is "PB_Refresh_Scrolling_Window".
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["PB_Refresh_Scrolling_Window"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field ProjectID whose Original Name is "ProjectID".
            [OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["ProjectID"];
                }
            }

            // Returns a reference to the Field object for Window 
            // Field ProjectDescription whose Original Name is "ProjectDescription".
            [OriginalName("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].Fields["ProjectDescription"];
                }
            }

            // Reference to the scrolling window proxy of this window.
            private MbsProjectLookupScrollScrollingWindow _MbsProjectLookupScroll;
        }

        // Dynamics GP: MBS_Project_Lookup_Scroll (ScrollingWindow)
        [OriginalName("MBS_Project_Lookup_Scroll")]
        public class MbsProjectLookupScrollScrollingWindow
        {
            protected internal MbsProjectLookupScrollScrollingWindow()
            {
            }

            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Lookup"].Windows["MBS_Project_Lookup"].ScrollingWindows["MBS_Project_Lookup_Scroll"];
                }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event EventHandler LineChangeAfterOriginal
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

            public event EventHandler LineDeleteAfterOriginal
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

            public event EventHandler LineFillAfterOriginal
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

            public event EventHandler LineInsertAfterOriginal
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

            public event EventHandler LineLeaveAfterOriginal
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

            public event EventHandler LineEnterAfterOriginal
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

            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            // Returns a reference to the Field object for RecordWindow 
            // Field ProjectID whose Original Name is "ProjectID".
            [OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["ProjectID"];
                }
            }

            // Returns a reference to the Field object for RecordWindow 
            // Field ProjectDescription whose Original Name is "ProjectDescription".
            [OriginalName("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["ProjectDescription"];
                }
            }

            // Returns a reference to the Field object for RecordWindow 
            // Field ProjectDefault whose Original Name is "ProjectDefault".
            [OriginalName("ProjectDefault")]
            public FieldWithEvents<bool> ProjectDefault
            {
                get
                {
                    return (FieldWithEvents<bool>)this.scroll.Fields["ProjectDefault"];
                }
            }
        }

        // Dynamics GP: INITIALIZE (Procedure)
        // Contains all forward and backward ATTACHed event handlers
        // which respond to resulting Dynamics GP Script object 
        // events.
        public class InitializeProcedure : ProcedureBase
        {
            // Gets a singleton instance of the class.
            [CLSCompliant(false)]
            public static MbsProjectLookupForm.InitializeProcedure _Instance
            {
                get
                {
                    if (MbsProjectLookupForm.InitializeProcedure.instance == null)
                    {
                        MbsProjectLookupForm.InitializeProcedure.instance = new InitializeProcedure();
                    }
                    return MbsProjectLookupForm.InitializeProcedure.instance;
                }
            }

            // Returns a reference to a dictionary for assigning
            // user-defined properties to the procedure that can be
            // accessed by other scripts at execution time.
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string,string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            // Returns the Documentation user-defined property, which
            // defaults to an empty string when not set.
            // It is a value that can be read by scripts at execution
            // time.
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

            // Returns a reference to the Script within the owning
            // dictionary root that corresponds with this script, exposing
            // the owning dictionary root object model
            // with the procedure object model.
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Lookup"].Procedures["INITIALIZE"];
                }
            }

            // Occurs before the original procedure runs.
            public event InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            // Occurs after the original procedure runs.
            public event InitializeProcedure.InvokeEventHandler InvokeAfterOriginal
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Dynamics GP method: INITIALIZE (Procedure) 
            // ArgumentsDesc: (inSortBy Integer, inProjectId String, inProjectName String)
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InProjectId, FieldReadOnly<string> InProjectName)
            {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument<short>(InSortBy);
                args[1] = this.PrimitiveToArgument<string>(InProjectId);
                args[2] = this.PrimitiveToArgument<string>(InProjectName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            // Dynamics GP: INITIALIZE (Procedure) 
            // ArgumentsDesc: (inSortBy Integer, inProjectId String, inProjectName String)
            public class InvokeEventArgs: ProcedureEventArgs
            {
                private short _InSortBy;

                private string _InProjectId;

                private string _InProjectName;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InProjectName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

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
                        return this._InProjectId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InProjectName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // The instance of this procedure used in public property _Instance.
            private static InitializeProcedure instance;

            // Storage of the user-defined properties.
            private Dictionary<string,string> userProperties;

            // Storage of the user-defined property Documentation.
            private string documentation;
        }

        // Dynamics GP: InitializeWindowRibbon (Procedure)
        // (script argument descriptor: (inProductId Integer, inFormId Integer, inWindowId Integer, inWindowType Integer, inoutRibbonTag Integer))
        // Contains all forward and backward ATTACHed event handlers
        // which respond to resulting Dynamics GP Script object 
        // events.
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            // Gets a singleton instance of the class.
            [CLSCompliant(false)]
            public static MbsProjectLookupForm.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (MbsProjectLookupForm.InitializeWindowRibbonProcedure.instance == null)
                    {
                        MbsProjectLookupForm.InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
                    }
                    return MbsProjectLookupForm.InitializeWindowRibbonProcedure.instance;
                }
            }

            // Returns a reference to a dictionary for assigning
            // user-defined properties to the procedure that can be
            // accessed by other scripts at execution time.
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string,string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            // Returns the Documentation user-defined property, which
            // defaults to an empty string when not set.
            // It is a value that can be read by scripts at execution
            // time.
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

            // Returns a reference to the Script within the owning
            // dictionary root that corresponds with this script, exposing
            // the owning dictionary root object model
            // with the procedure object model.
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }

            // Occurs before the original procedure runs.
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            // Occurs after the original procedure runs.
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            // Dynamics GP method: InitializeWindowRibbon (Procedure) 
            // (script argument descriptor: (inProductId Integer, inFormId Integer, inWindowId Integer, inWindowType Integer, inoutRibbonTag Integer))
            // ArgumentsDesc: (inProductId Integer, inFormId Integer, inWindowId Integer, inWindowType Integer, inoutRibbonTag Integer)
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (false == RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short)args[4].Value;
                }
            }

            // Dynamics GP method: InitializeWindowRibbon (Procedure) 
            // (script argument descriptor: (inProductId Integer, inFormId Integer, inWindowId Integer, inWindowType Integer, inoutRibbonTag Integer))
            // ArgumentsDesc: (inProductId Integer, inFormId Integer, inWindowId Integer, inWindowType Integer, inoutRibbonTag Integer)
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> productIdField = ProductId;
                FieldReadOnly<short> formIdField = FormId;
                FieldReadOnly<short> windowIdField = WindowId;
                FieldReadOnly<short> windowTypeField = WindowType;
                Field<short> ribbonTagField = RibbonTag;
                this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
                RibbonTag = (short)ribbonTagField;
            }

            // Dynamics GP: InitializeWindowRibbon (Procedure) 
            // (script argument descriptor: (inProductId Integer, inFormId Integer, inWindowId Integer, inWindowType Integer, inoutRibbonTag Integer))
            // ArgumentsDesc: (inProductId Integer, inFormId Integer, inWindowId Integer, inWindowType Integer, inoutRibbonTag Integer)
            public class InvokeEventArgs: ProcedureEventArgs
            {
                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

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

                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // The instance of this procedure used in public property _Instance.
            private static InitializeWindowRibbonProcedure instance;

            // Storage of the user-defined properties.
            private Dictionary<string,string> userProperties;

            // Storage of the user-defined property Documentation.
            private string documentation;
        }

        // Initializes and returns a proxy object for a Dynamics GP
        // dictionary procedure, which is used as a container for scripts.
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            // Initializes and returns a non-null reference to the procedure
            // within the base dictionary root script collection that
            // corresponds with this script, exposing the object model for
            // the procedure and its events.
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return MbsProjectLookupForm.InitializeProcedure._Instance;
                }
            }

            // Initializes and returns a non-null reference to the procedure
            // within the base dictionary root script collection that
            // corresponds with this script, exposing the object model for
            // the procedure and its events.
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return MbsProjectLookupForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        // Dynamics GP: GpPowerTools (Dictionary) -
        // This class is used to initialize and return object
        // models portraying functions for the owning form.
        // This form has no functions, so this class is empty.
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        // Dynamics GP: GpPowerTools (Dictionary) -
        // This class is used to initialize and return object
        // models portraying tables dependantly included in
        // the application such forms.
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            // Initializes and returns a reference to the Table class
            // object model for the Table object MBS_ProjectSetup.
            [OriginalName("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    if (this._MbsProjectSetup == null)
                    {
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Project_Lookup");
                    }
                    return this._MbsProjectSetup;
                }
            }

            private MbsProjectSetupTable _MbsProjectSetup;
        }

        // Dynamics GP: GpPowerTools (Dictionary) -
        // This class is used to initialize and return object
        // models portraying commands for the owning form.
        // This form has no commands, so this class is empty.
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
