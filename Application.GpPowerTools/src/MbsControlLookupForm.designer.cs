using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents the Dexterity MBS_Control_Lookup form.
    /// </summary>
    [OriginalName("MBS_Control_Lookup")]
    public class MbsControlLookupForm : FormProxy, IDisposable
    {
        protected MbsControlLookupForm() : base(root.Dictionary.Forms["MBS_Control_Lookup"]) {}

        private static MbsControlLookupForm instance;

        internal static MbsControlLookupForm Instance {
            get {
                if (instance == null)
                {
                    instance = new MbsControlLookupForm();
                }
                return instance;
            }
        }

        private bool disposed = false;

        private bool Disposed_ { get => disposed; set => disposed = value; }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Control_Lookup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        [OriginalName("MBS_Control_Lookup")]
        public MbsControlLookupWindow MbsControlLookup
        {
            get
            {
                if (_MbsControlLookup == null)
                {
                    _MbsControlLookup = new MbsControlLookupWindow();
                }
                return _MbsControlLookup;
            }
        }

        private MbsControlLookupWindow _MbsControlLookup;

        FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get => procedures; }

        FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get => functions; }

        FormTables tables = new FormTables();
        public FormTables Tables { get => tables; }

        FormCommands commands = new FormCommands();
        public FormCommands Commands { get => commands; }

        public class IsReturningFunction : FunctionBase
        {
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance {get { if (instance == null) { instance = new IsReturningFunction(); } return instance; }}

            private IsReturningFunction() {}

            protected override Script WrappedScript { get => root.Dictionary.Forms["MBS_Control_Lookup"].Functions["IsReturning"]; }

            private static IsReturningFunction instance;

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Delegate declaration for IsReturningFunction.Invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                // Set up the inputs and outputs of the Dexterity script.
                Argument[] args = new Argument[1];
                Field<bool> Param1 = false;
                args[0] = PrimitiveToArgument(/* out */ Param1);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copy modified results back into native types.
                if (!Param1.IsAnchored)
                {
                    Param1.Value = (bool)args[0].Value;
                }

                bool returnValue = Param1;

                return returnValue;
            }

            /// <summary>
            /// Provides information about modifications to the Dexterity script being invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _IsReturning;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._IsReturning = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result { get { return _IsReturning; } set { _IsReturning = value; _returnValue.Value = value; } }

            }
        }

        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {get { if (instance == null) { instance = new InitializeWindowRibbonProcedure(); } return instance; }}

            private InitializeWindowRibbonProcedure() {}

            protected override Script WrappedScript { get => root.Dictionary.Forms["MBS_Control_Lookup"].Procedures["InitializeWindowRibbon"]; }

            private static InitializeWindowRibbonProcedure instance;

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Delegate declaration for InitializeWindowRibbonProcedure.Invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Set up the inputs and outputs of the Dexterity script.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(/* in */ ProductId);
                args[1] = PrimitiveToArgument(/* in */ FormId);
                args[2] = PrimitiveToArgument(/* in */ WindowId);
                args[3] = PrimitiveToArgument(/* in */ WindowType);
                args[4] = PrimitiveToArgument(/* inout */ RibbonTag);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copy modified results back into native types.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short)args[4].Value;
                }

            }

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductId_1 = ProductId;
                FieldReadOnly<short> FormId_1 = FormId;
                FieldReadOnly<short> WindowId_1 = WindowId;
                FieldReadOnly<short> WindowType_1 = WindowType;
                Field<short> RibbonTag_1 = RibbonTag;
                Invoke(ProductId_1, FormId_1, WindowId_1, WindowType_1, ref RibbonTag_1);
                RibbonTag = RibbonTag_1;
            }

            /// <summary>
            /// Provides information about modifications to the Dexterity script being invoked.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1 { get { return _ProductId; } }

                public virtual short inParam2 { get { return _FormId; } }

                public virtual short inParam3 { get { return _WindowId; } }

                public virtual short inParam4 { get { return _WindowType; } }

                public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }

            }
        }

        public class InitializeProcedure : ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {get { if (instance == null) { instance = new InitializeProcedure(); } return instance; }}

            private InitializeProcedure() {}

            protected override Script WrappedScript { get => root.Dictionary.Forms["MBS_Control_Lookup"].Procedures["INITIALIZE"]; }

            private static InitializeProcedure instance;

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Delegate declaration for InitializeProcedure.Invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InControlId, FieldReadOnly<string> InDescription, FieldReadOnly<string> InProjectId, FieldReadOnly<bool> InFilter, FieldReadOnly<short> HPos, FieldReadOnly<short> VPos)
            {
                // Set up the inputs and outputs of the Dexterity script.
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument(/* in */ InSortBy);
                args[1] = PrimitiveToArgument(/* in */ InControlId);
                args[2] = PrimitiveToArgument(/* in */ InDescription);
                args[3] = PrimitiveToArgument(/* in */ InProjectId);
                args[4] = PrimitiveToArgument(/* in */ InFilter);
                args[5] = PrimitiveToArgument(/* in */ HPos);
                args[6] = PrimitiveToArgument(/* in */ VPos);

                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            /// <summary>
            /// Provides information about modifications to the Dexterity script being invoked.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InSortBy;
                private string _InControlId;
                private string _InDescription;
                private string _InProjectId;
                private bool _InFilter;
                private short _HPos;
                private short _VPos;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InControlId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InProjectId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._InFilter = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    this._HPos = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    this._VPos = (short)Convert.ChangeType(args[6].Value, typeof(short));
                }

                public virtual short inParam1 { get { return _InSortBy; } }

                public virtual string inParam2 { get { return _InControlId; } }

                public virtual string inParam3 { get { return _InDescription; } }

                public virtual string inParam4 { get { return _InProjectId; } }

                public virtual bool inParam5 { get { return _InFilter; } }

                public virtual short inParam6 { get { return _HPos; } }

                public virtual short inParam7 { get { return _VPos; } }

            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures() {}

            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize { get => InitializeProcedure._Instance; }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get => InitializeWindowRibbonProcedure._Instance; }

        }

        public class FormFunctions
        {
            protected internal FormFunctions() {}

            [OriginalName("IsReturning")]
            public IsReturningFunction IsReturning { get => IsReturningFunction._Instance; }

        }

        public class FormTables
        {
            protected internal FormTables() {}

            [OriginalName("MBS_WindowControlHdr")]
            public MbsWindowControlHdrTable MbsWindowControlHdr
            {
                get
                {
                    if (_MbsWindowControlHdr == null)
                    {
                        _MbsWindowControlHdr = new MbsWindowControlHdrTable("MBS_Control_Lookup");
                    }
                    return _MbsWindowControlHdr;
                }
            }

            private MbsWindowControlHdrTable _MbsWindowControlHdr;

            [OriginalName("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    if (_MbsProjectSetup == null)
                    {
                        _MbsProjectSetup = new MbsProjectSetupTable("MBS_Control_Lookup");
                    }
                    return _MbsProjectSetup;
                }
            }

            private MbsProjectSetupTable _MbsProjectSetup;

        }

        public class FormCommands
        {
            protected internal FormCommands() {}
        }

        [OriginalName("MBS_Control_Lookup")]
        public class MbsControlLookupWindow : WindowProxy
        {
            protected internal MbsControlLookupWindow() : base(root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"]) {}

            [OriginalName("MBS_Control_Lookup_Scroll")]
            public MbsControlLookupScrollScrollingWindow MbsControlLookupScroll
            {
                get
                {
                    if (_MbsControlLookupScroll == null)
                    {
                        _MbsControlLookupScroll = new MbsControlLookupScrollScrollingWindow();
                    }
                    return _MbsControlLookupScroll;
                }
            }

            private MbsControlLookupScrollScrollingWindow _MbsControlLookupScroll;

            [OriginalName("Search Text")]
            public FieldWithEvents<string> SearchText { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["Search Text"]; }

            [OriginalName("Select Button")]
            public PushButton SelectButton { get => (PushButton) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["Select Button"]; }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get => (PushButton) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["Cancel Button"]; }

            [OriginalName("New Button")]
            public PushButton NewButton { get => (PushButton) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["New Button"]; }

            [OriginalName("Open Button")]
            public PushButton OpenButton { get => (PushButton) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["Open Button"]; }

            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy { get => (SingleSelectList<short>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["Sort By"]; }

            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton { get => (SingleSelectList<short>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) View Button"]; }

            [OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1 { get => (PushButton) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) Column Button 1"]; }

            [OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2 { get => (PushButton) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) Column Button 2"]; }

            [OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) Status String"]; }

            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow { get => (PushButton) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["PB_Refresh_Scrolling_Window"]; }

            [OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["ProjectID"]; }

            [OriginalName("(L) Column Button End")]
            public SingleSelectList<short> LocalColumnButtonEnd { get => (SingleSelectList<short>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) Column Button End"]; }

            [OriginalName("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch { get => (SingleSelectList<short>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]; }

            [OriginalName("ControlID")]
            public FieldWithEvents<string> ControlId { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["ControlID"]; }

            [OriginalName("ControlName")]
            public FieldWithEvents<string> ControlName { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["ControlName"]; }

            [OriginalName("(L) Filter")]
            public FieldWithEvents<bool> LocalFilter { get => (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) Filter"]; }

            [OriginalName("(L) ProjectID")]
            public FieldWithEvents<string> LocalProjectId { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["(L) ProjectID"]; }

            [OriginalName("Returning")]
            public FieldWithEvents<bool> Returning { get => (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].Fields["Returning"]; }

        }

        [OriginalName("MBS_Control_Lookup_Scroll")]
        public class MbsControlLookupScrollScrollingWindow
        {
            protected internal MbsControlLookupScrollScrollingWindow() {}

            private ScrollingWindow scroll { get => root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].ScrollingWindows["MBS_Control_Lookup_Scroll"]; }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            [OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].ScrollingWindows["MBS_Control_Lookup_Scroll"].Fields["ProjectID"]; }

            [OriginalName("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].ScrollingWindows["MBS_Control_Lookup_Scroll"].Fields["ProjectDescription"]; }

            [OriginalName("ControlID")]
            public FieldWithEvents<string> ControlId { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].ScrollingWindows["MBS_Control_Lookup_Scroll"].Fields["ControlID"]; }

            [OriginalName("ControlName")]
            public FieldWithEvents<string> ControlName { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].ScrollingWindows["MBS_Control_Lookup_Scroll"].Fields["ControlName"]; }

            [OriginalName("(L) Disable_String")]
            public FieldWithEvents<string> LocalDisableString { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].ScrollingWindows["MBS_Control_Lookup_Scroll"].Fields["(L) Disable_String"]; }

            [OriginalName("(L) Auto_String")]
            public FieldWithEvents<string> LocalAutoString { get => (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Control_Lookup"].Windows["MBS_Control_Lookup"].ScrollingWindows["MBS_Control_Lookup_Scroll"].Fields["(L) Auto_String"]; }

        }
    }
}
