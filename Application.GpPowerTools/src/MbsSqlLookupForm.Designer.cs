#pragma warning disable 436
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQL_Lookup")]
    public class MbsSqlLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        private static MbsSqlLookupForm instance;
        
        private bool disposed;
        
        private MbsSqlLookupWindow _MbsSqlLookup;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_SQL_Lookup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        protected MbsSqlLookupForm() : 
                base(root.Dictionary.Forms["MBS_SQL_Lookup"]) {
        }
        
        internal static MbsSqlLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlLookupForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQL_Lookup")]
        public MbsSqlLookupWindow MbsSqlLookup {
            get {
                if ((this._MbsSqlLookup == null)) {
                    this._MbsSqlLookup = new MbsSqlLookupWindow();
                }
                return this._MbsSqlLookup;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQL_Lookup")]
        public class MbsSqlLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private MbsSqlLookupScrollScrollingWindow _MbsSqlLookupScroll;
            
            protected internal MbsSqlLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQL_Lookup_Scroll")]
            public MbsSqlLookupScrollScrollingWindow MbsSqlLookupScroll {
                get {
                    if ((this._MbsSqlLookupScroll == null)) {
                        this._MbsSqlLookupScroll = new MbsSqlLookupScrollScrollingWindow();
                    }
                    return this._MbsSqlLookupScroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["Search Text"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["Select Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["Sort By"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLColumn1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SqlColumn1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["SQLColumn1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLColumn2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SqlColumn2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["SQLColumn2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FilePath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["FilePath"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLColumnResult")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SqlColumnResult {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].Fields["SQLColumnResult"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQL_Lookup_Scroll")]
        public class MbsSqlLookupScrollScrollingWindow {
            
            protected internal MbsSqlLookupScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].ScrollingWindows["MBS_SQL_Lookup_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLColumn1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SqlColumn1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].ScrollingWindows["MBS_SQL_Lookup_Scroll"].Fields["SQLColumn1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLColumn2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SqlColumn2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].ScrollingWindows["MBS_SQL_Lookup_Scroll"].Fields["SQLColumn2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLColumnResult")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SqlColumnResult {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Lookup"].Windows["MBS_SQL_Lookup"].ScrollingWindows["MBS_SQL_Lookup_Scroll"].Fields["SQLColumnResult"]));
                }
            }
        }
        
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsSqlLookupForm.InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string _doc = "";
                        documentation = _doc;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler onEntry = ((InvokeEventHandler)(handler));
                onEntry(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumnResult) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [5];
                _arguments[0] = PrimitiveToArgument(InScriptId);
                _arguments[1] = PrimitiveToArgument(InSortBy);
                _arguments[2] = PrimitiveToArgument(InColumn1);
                _arguments[3] = PrimitiveToArgument(InColumn2);
                _arguments[4] = PrimitiveToArgument(InColumnResult);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InScriptId;
                
                private short _InSortBy;
                
                private string _InColumn1;
                
                private string _InColumn2;
                
                private string _InColumnResult;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSortBy = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InColumn1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InColumn2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InColumnResult = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InScriptId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InColumn1;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InColumn2;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InColumnResult;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsSqlLookupForm.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string _doc = "";
                        documentation = _doc;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler onEntry = ((InvokeEventHandler)(handler));
                onEntry(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [5];
                _arguments[0] = PrimitiveToArgument(ProductId);
                _arguments[1] = PrimitiveToArgument(FormId);
                _arguments[2] = PrimitiveToArgument(WindowId);
                _arguments[3] = PrimitiveToArgument(WindowType);
                _arguments[4] = PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(_arguments[4].Value));
                }
            }

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _FormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowType = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> _RibbonTag = RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                RibbonTag = _RibbonTag;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {

            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlLookupForm.InitializeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlLookupForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        public class SetCaptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetCaptionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetCaptionsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Lookup"].Functions["Set_Captions"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsSqlLookupForm.SetCaptionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetCaptionsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string _doc = "";
                        documentation = _doc;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler onEntry = ((InvokeEventHandler)(handler));
                onEntry(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTitle, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn2) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [4];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSet = false;
                _arguments[0] = PrimitiveToArgument(_OutSet);
                _arguments[1] = PrimitiveToArgument(InTitle);
                _arguments[2] = PrimitiveToArgument(InColumn1);
                _arguments[3] = PrimitiveToArgument(InColumn2);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutSet.IsAnchored == false)) {
                    _OutSet.Value = ((bool)(_arguments[0].Value));
                }
                return _OutSet;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSet;
                
                private string _InTitle;
                
                private string _InColumn1;
                
                private string _InColumn2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InTitle = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InColumn1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InColumn2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InTitle;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InColumn1;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InColumn2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class ValidateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Lookup"].Functions["Validate"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsSqlLookupForm.ValidateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string _doc = "";
                        documentation = _doc;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler onEntry = ((InvokeEventHandler)(handler));
                onEntry(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumnResult) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [3];
                Microsoft.Dexterity.Bridge.Field<bool> _OutValidated = false;
                _arguments[0] = PrimitiveToArgument(_OutValidated);
                _arguments[1] = PrimitiveToArgument(InScriptId);
                _arguments[2] = PrimitiveToArgument(InColumnResult);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutValidated.IsAnchored == false)) {
                    _OutValidated.Value = ((bool)(_arguments[0].Value));
                }
                return _OutValidated;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutValidated;
                
                private string _InScriptId;
                
                private string _InColumnResult;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutValidated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InColumnResult = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutValidated;
                    }
                    set {
                        this._OutValidated = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InScriptId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InColumnResult;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Captions")]
            public SetCaptionsFunction SetCaptions {
                get {
                    return global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlLookupForm.SetCaptionsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Validate")]
            public ValidateFunction Validate {
                get {
                    return global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlLookupForm.ValidateFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private MbsSqlLookupTempTable _MbsSqlLookupTemp;
            
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQL_Lookup_TEMP")]
            public MbsSqlLookupTempTable MbsSqlLookupTemp {
                get {
                    if ((this._MbsSqlLookupTemp == null)) {
                        this._MbsSqlLookupTemp = new MbsSqlLookupTempTable("MBS_SQL_Lookup");
                    }
                    return this._MbsSqlLookupTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                get {
                    if ((this._MbsSqlExecuteSetup == null)) {
                        this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_SQL_Lookup");
                    }
                    return this._MbsSqlExecuteSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_SQL_Lookup");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 436
