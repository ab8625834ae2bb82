namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// MBS_Product_Version
    /// </summary>
    [OriginalNameAttribute("MBS_Product_Version")]
    public class MbsProductVersionForm : FormProxy, System.IDisposable {
        
        private static MbsProductVersionForm instance;
        
        private bool disposed;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Infrastructure. Not intended to be called directly from your code.
        /// </summary>
        protected MbsProductVersionForm() 
                :
                    base(root.Dictionary.Forms["MBS_Product_Version"]) {
        }
        
        /// <summary>
        /// Returns the instance, or sets it to a new instance if needed.
        /// </summary>
        internal static MbsProductVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsProductVersionForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the object has been disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <param name="managedResources">Indicates whether or not to dispose managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Product_Version"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// MBS_Product_Version
        /// </summary>
        [OriginalNameAttribute("MBS_Product_Version")]
        public MbsProductVersionWindow MbsProductVersion {
            get {
                if ((_MbsProductVersion == null)) {
                    this._MbsProductVersion = new MbsProductVersionWindow();
                }
                return this._MbsProductVersion;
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
        
        private MbsProductVersionWindow _MbsProductVersion;
        
        /// <summary>
        /// Provides access to elements of the MBS_Product_Version window.
        /// </summary>
        [OriginalNameAttribute("MBS_Product_Version")]
        public class MbsProductVersionWindow : WindowProxy {
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected internal MbsProductVersionWindow() : 
                    base(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"]) {
            }
            
            /// <summary>
            /// Local String 20
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<System.String> LocalStatusString {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Local String 20
            /// </summary>
            [OriginalNameAttribute("(L) Status String2")]
            public FieldWithEvents<System.String> LocalStatusString2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Status String2"]));
                }
            }
            
            [OriginalNameAttribute("versionMajor")]
            public FieldWithEvents<System.Int16> VersionMajor {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["versionMajor"]));
                }
            }
            
            [OriginalNameAttribute("versionMinor")]
            public FieldWithEvents<System.Int16> VersionMinor {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["versionMinor"]));
                }
            }
            
            [OriginalNameAttribute("versionBuild")]
            public FieldWithEvents<System.Int16> VersionBuild {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["versionBuild"]));
                }
            }
            
            [OriginalNameAttribute("Date")]
            public FieldWithEvents<System.DateTime> Date {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["Date"]));
                }
            }
            
            /// <summary>
            /// Toggle
            /// </summary>
            [OriginalNameAttribute("(L) Exempt")]
            public FieldWithEvents<System.Boolean> LocalExempt {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Exempt"]));
                }
            }
            
            [OriginalNameAttribute("(L) Apply Button")]
            public PushButton LocalApplyButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Apply Button"]));
                }
            }
            
            /// <summary>
            /// Toggle
            /// </summary>
            [OriginalNameAttribute("(L) Version_Override")]
            public FieldWithEvents<System.Boolean> LocalVersionOverride {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Version_Override"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["Remove Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<System.Int16> LocalExportButton {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Export Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<System.Int16> LocalExportMode {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Export Mode"]));
                }
            }
            
            /// <summary>
            /// Toggle
            /// </summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<System.Boolean> LocalMaximize {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            /// Local Integer
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<System.Int16> LocalWinPre {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// Local Integer
            /// </summary>
            [OriginalNameAttribute("(L) Splitter Refresh")]
            public FieldWithEvents<System.Int16> LocalSplitterRefresh {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Splitter Refresh"]));
                }
            }
            
            /// <summary>
            /// Toggle
            /// </summary>
            [OriginalNameAttribute("(L) Opened")]
            public FieldWithEvents<System.Boolean> LocalOpened {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Opened"]));
                }
            }
            
            /// <summary>
            /// Local Integer
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<System.Int16> LocalDummyRedisplay {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// Local Integer
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public FieldWithEvents<System.Int16> LocalDummyRedisplay2 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Dummy_Redisplay2"]));
                }
            }
            
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<System.Int16> DictId {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["DictID"]));
                }
            }
            
            [OriginalNameAttribute("(L) System Mode")]
            public FieldWithEvents<System.Boolean> LocalSystemMode {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) System Mode"]));
                }
            }
            
            /// <summary>
            /// Machine Name 20
            /// </summary>
            [OriginalNameAttribute("Machine Name")]
            public FieldWithEvents<System.String> MachineName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["Machine Name"]));
                }
            }
            
            [OriginalNameAttribute("EmailAdminAddress")]
            public FieldWithEvents<System.String> EmailAdminAddress {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["EmailAdminAddress"]));
                }
            }
            
            /// <summary>
            /// String 63
            /// </summary>
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<System.String> FilePath {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["FilePath"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Return")]
            public FieldWithEvents<System.Int16> LocalEmailReturn {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["(L) Email Return"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Machine Name 20
            /// </summary>
            [OriginalNameAttribute("Machine Instance")]
            public FieldWithEvents<System.String> MachineInstance {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["Machine Instance"]));
                }
            }
            
            /// <summary>
            /// Pop-up Menu
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[1]")]
            public PushButton FieldSplitter1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["FieldSplitter[1]"]));
                }
            }
            
            /// <summary>
            /// Pop-up Menu
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[2]")]
            public PushButton FieldSplitter2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["FieldSplitter[2]"]));
                }
            }
            
            /// <summary>
            /// Pop-up Menu
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[3]")]
            public PushButton FieldSplitter3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Version"].Windows["MBS_Product_Version"].Fields["FieldSplitter[3]"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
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
            /// Occurs before the original procedure executes.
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
            /// Occurs after the original procedure executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="ProductId">A 2-byte signed integer.</param>
            /// <param name="FormId">A 2-byte signed integer.</param>
            /// <param name="WindowId">A 2-byte signed integer.</param>
            /// <param name="WindowType">A 2-byte signed integer.</param>
            /// <param name="RibbonTag">A 2-byte signed integer.</param>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((System.Int16)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="ProductId">A 2-byte signed integer.</param>
            /// <param name="FormId">A 2-byte signed integer.</param>
            /// <param name="WindowId">A 2-byte signed integer.</param>
            /// <param name="WindowType">A 2-byte signed integer.</param>
            /// <param name="RibbonTag">A 2-byte signed integer.</param>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId_ = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId_ = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId_ = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType_ = WindowType;
                Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag_ = RibbonTag;
                Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                RibbonTag = ((System.Int16)(RibbonTag_));
            }
            
            /// <summary>
            /// Provides access to arguments for the InitializeWindowRibbon procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args) : 
                        base(_args) {
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(_args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(_args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(_args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(_args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(_args[4].Value, typeof(System.Int16))));
                }
                
                private System.Int16 _ProductId;
                
                /// <summary>
                /// Value of parameter ProductId at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                private System.Int16 _FormId;
                
                /// <summary>
                /// Value of parameter FormId at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                private System.Int16 _WindowId;
                
                /// <summary>
                /// Value of parameter WindowId at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                private System.Int16 _WindowType;
                
                /// <summary>
                /// Value of parameter WindowType at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                private System.Int16 _RibbonTag;
                
                /// <summary>
                /// Value of parameter RibbonTag at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the MBS_ProductVersion_Update procedure.
        /// </summary>
        public class MbsProductVersionUpdateProcedure : ProcedureBase {
            
            private static MbsProductVersionUpdateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private MbsProductVersionUpdateProcedure() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Procedures["MBS_ProductVersion_Update"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsProductVersionUpdateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsProductVersionUpdateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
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
            /// Occurs before the original procedure executes.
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
            /// Occurs after the original procedure executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InVerbose">A Boolean.</param>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InVerbose) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(InVerbose);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to arguments for the MBS_ProductVersion_Update procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args) : 
                        base(_args) {
                    this._InVerbose = ((System.Boolean)(System.Convert.ChangeType(_args[0].Value, typeof(System.Boolean))));
                }
                
                private System.Boolean _InVerbose;
                
                /// <summary>
                /// Value of parameter InVerbose at the time the event was raised.
                /// </summary>
                public virtual System.Boolean inOptionalParam1 {
                    get {
                        return this._InVerbose;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// InitializeWindowRibbon
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_ProductVersion_Update")]
            public MbsProductVersionUpdateProcedure MbsProductVersionUpdate {
                get {
                    return MbsProductVersionUpdateProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the Check_ProductVersion function.
        /// </summary>
        public class CheckProductVersionFunction : FunctionBase {
            
            private static CheckProductVersionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private CheckProductVersionFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Check_ProductVersion"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckProductVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckProductVersionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="MbsProductVersion">A MBS_ProductVersion table.</param>
            /// <param name="InDict">A 2-byte signed integer.</param>
            /// <param name="InRestype">A 2-byte signed integer.</param>
            /// <param name="InMode">A 2-byte signed integer.</param>
            /// <param name="InSequence">A 2-byte signed integer.</param>
            /// <returns>A Boolean.</returns>
            public bool Invoke(MbsProductVersionTable MbsProductVersion, FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.Int16> InRestype, FieldReadOnly<System.Int16> InMode, FieldReadOnly<System.Int16> InSequence) {
                Argument[] args = new Argument[6];
                Field<bool> returnValue_ = false;
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = Table.ToArgument(MbsProductVersion);
                args[2] = this.PrimitiveToArgument(InDict);
                args[3] = this.PrimitiveToArgument(InRestype);
                args[4] = this.PrimitiveToArgument(InMode);
                args[5] = this.PrimitiveToArgument(InSequence);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Check_ProductVersion function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutUpdate = ((System.Boolean)(System.Convert.ChangeType(_returnValue.Value, typeof(System.Boolean))));
                    this._MbsProductVersion = ((MbsProductVersionTable)(MbsProductVersionTable._Instance.Clone(((TableReferenceValue)(_args[0].Value)))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(_args[1].Value, typeof(System.Int16))));
                    this._InRestype = ((System.Int16)(System.Convert.ChangeType(_args[2].Value, typeof(System.Int16))));
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(_args[3].Value, typeof(System.Int16))));
                    this._InSequence = ((System.Int16)(System.Convert.ChangeType(_args[4].Value, typeof(System.Int16))));
                }
                
                private System.Boolean _OutUpdate;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutUpdate;
                    }
                    set {
                        this._OutUpdate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private MbsProductVersionTable _MbsProductVersion;
                
                /// <summary>
                /// Value of parameter MbsProductVersion at the time the event was raised.
                /// </summary>
                public virtual MbsProductVersionTable inoutParam1 {
                    get {
                        return this._MbsProductVersion;
                    }
                }
                
                private System.Int16 _InDict;
                
                /// <summary>
                /// Value of parameter InDict at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._InDict;
                    }
                }
                
                private System.Int16 _InRestype;
                
                /// <summary>
                /// Value of parameter InRestype at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InRestype;
                    }
                }
                
                private System.Int16 _InMode;
                
                /// <summary>
                /// Value of parameter InMode at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InMode;
                    }
                }
                
                private System.Int16 _InSequence;
                
                /// <summary>
                /// Value of parameter InSequence at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam5 {
                    get {
                        return this._InSequence;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Set_ProductVersion function.
        /// </summary>
        public class SetProductVersionFunction : FunctionBase {
            
            private static SetProductVersionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private SetProductVersionFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Set_ProductVersion"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetProductVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetProductVersionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="MbsProductVersion">A MBS_ProductVersion table.</param>
            /// <param name="InDict">A 2-byte signed integer.</param>
            /// <param name="InRestype">A 2-byte signed integer.</param>
            /// <param name="InMode">A 2-byte signed integer.</param>
            /// <param name="InSequence">A 2-byte signed integer.</param>
            /// <returns>A 2-byte signed integer.</returns>
            public short Invoke(MbsProductVersionTable MbsProductVersion, FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.Int16> InRestype, FieldReadOnly<System.Int16> InMode, FieldReadOnly<System.Int16> InSequence) {
                Argument[] args = new Argument[6];
                Field<System.Int16> returnValue_ = ((System.Int16)(0));
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = Table.ToArgument(MbsProductVersion);
                args[2] = this.PrimitiveToArgument(InDict);
                args[3] = this.PrimitiveToArgument(InRestype);
                args[4] = this.PrimitiveToArgument(InMode);
                args[5] = this.PrimitiveToArgument(InSequence);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.Int16)(args[0].Value));
                }
                return ((System.Int16)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Set_ProductVersion function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutError = ((System.Int16)(System.Convert.ChangeType(_returnValue.Value, typeof(System.Int16))));
                    this._MbsProductVersion = ((MbsProductVersionTable)(MbsProductVersionTable._Instance.Clone(((TableReferenceValue)(_args[0].Value)))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(_args[1].Value, typeof(System.Int16))));
                    this._InRestype = ((System.Int16)(System.Convert.ChangeType(_args[2].Value, typeof(System.Int16))));
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(_args[3].Value, typeof(System.Int16))));
                    this._InSequence = ((System.Int16)(System.Convert.ChangeType(_args[4].Value, typeof(System.Int16))));
                }
                
                private System.Int16 _OutError;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private MbsProductVersionTable _MbsProductVersion;
                
                /// <summary>
                /// Value of parameter MbsProductVersion at the time the event was raised.
                /// </summary>
                public virtual MbsProductVersionTable inoutParam1 {
                    get {
                        return this._MbsProductVersion;
                    }
                }
                
                private System.Int16 _InDict;
                
                /// <summary>
                /// Value of parameter InDict at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._InDict;
                    }
                }
                
                private System.Int16 _InRestype;
                
                /// <summary>
                /// Value of parameter InRestype at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InRestype;
                    }
                }
                
                private System.Int16 _InMode;
                
                /// <summary>
                /// Value of parameter InMode at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InMode;
                    }
                }
                
                private System.Int16 _InSequence;
                
                /// <summary>
                /// Value of parameter InSequence at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam5 {
                    get {
                        return this._InSequence;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Check_All_Products_Installed function.
        /// </summary>
        public class CheckAllProductsInstalledFunction : FunctionBase {
            
            private static CheckAllProductsInstalledFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private CheckAllProductsInstalledFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Check_All_Products_Installed"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckAllProductsInstalledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckAllProductsInstalledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="InVerbose">A Boolean.</param>
            /// <returns>A Boolean.</returns>
            public bool Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InVerbose) {
                Argument[] args = new Argument[2];
                Field<bool> returnValue_ = false;
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = this.PrimitiveToArgument(InVerbose);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Check_All_Products_Installed function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutInstalled = ((System.Boolean)(System.Convert.ChangeType(_returnValue.Value, typeof(System.Boolean))));
                    this._InVerbose = ((System.Boolean)(System.Convert.ChangeType(_args[0].Value, typeof(System.Boolean))));
                }
                
                private System.Boolean _OutInstalled;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutInstalled;
                    }
                    set {
                        this._OutInstalled = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private System.Boolean _InVerbose;
                
                /// <summary>
                /// Value of parameter InVerbose at the time the event was raised.
                /// </summary>
                public virtual System.Boolean inOptionalParam1 {
                    get {
                        return this._InVerbose;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Get_Product_Version_Export_Path function.
        /// </summary>
        public class GetProductVersionExportPathFunction : FunctionBase {
            
            private static GetProductVersionExportPathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private GetProductVersionExportPathFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Get_Product_Version_Export_Path"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetProductVersionExportPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetProductVersionExportPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="InTempMode">A Boolean.</param>
            /// <param name="InFileExtension">A 10 byte string.</param>
            /// <returns>A 63 byte string.</returns>
            public string Invoke(FieldReadOnly<System.Boolean> InTempMode, FieldReadOnly<System.String> InFileExtension) {
                Argument[] args = new Argument[3];
                Field<string> returnValue_ = ((string)(null));
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = this.PrimitiveToArgument(InTempMode);
                args[2] = this.PrimitiveToArgument(InFileExtension);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.String)(args[0].Value));
                }
                return ((System.String)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Get_Product_Version_Export_Path function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutPath = ((System.String)(System.Convert.ChangeType(_returnValue.Value, typeof(System.String))));
                    this._InTempMode = ((System.Boolean)(System.Convert.ChangeType(_args[0].Value, typeof(System.Boolean))));
                    this._InFileExtension = ((System.String)(System.Convert.ChangeType(_args[1].Value, typeof(System.String))));
                }
                
                private System.String _OutPath;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private System.Boolean _InTempMode;
                
                /// <summary>
                /// Value of parameter InTempMode at the time the event was raised.
                /// </summary>
                public virtual System.Boolean inParam1 {
                    get {
                        return this._InTempMode;
                    }
                }
                
                private System.String _InFileExtension;
                
                /// <summary>
                /// Value of parameter InFileExtension at the time the event was raised.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InFileExtension;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Get_Temp_Path function.
        /// </summary>
        public class GetTempPathFunction : FunctionBase {
            
            private static GetTempPathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private GetTempPathFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Get_Temp_Path"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetTempPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTempPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>A 63 byte string.</returns>
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> returnValue_ = ((string)(null));
                args[0] = this.PrimitiveToArgument(returnValue_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.String)(args[0].Value));
                }
                return ((System.String)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Get_Temp_Path function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutPath = ((System.String)(System.Convert.ChangeType(_returnValue.Value, typeof(System.String))));
                }
                
                private System.String _OutPath;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Remove_ProductVersion function.
        /// </summary>
        public class RemoveProductVersionFunction : FunctionBase {
            
            private static RemoveProductVersionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private RemoveProductVersionFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Remove_ProductVersion"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemoveProductVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveProductVersionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="MbsProductVersion">A MBS_ProductVersion table.</param>
            /// <param name="InDict">A 2-byte signed integer.</param>
            /// <param name="InRestype">A 2-byte signed integer.</param>
            /// <param name="InMode">A 2-byte signed integer.</param>
            /// <returns>A 2-byte signed integer.</returns>
            public short Invoke(MbsProductVersionTable MbsProductVersion, FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.Int16> InRestype, FieldReadOnly<System.Int16> InMode) {
                Argument[] args = new Argument[5];
                Field<System.Int16> returnValue_ = ((System.Int16)(0));
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = Table.ToArgument(MbsProductVersion);
                args[2] = this.PrimitiveToArgument(InDict);
                args[3] = this.PrimitiveToArgument(InRestype);
                args[4] = this.PrimitiveToArgument(InMode);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.Int16)(args[0].Value));
                }
                return ((System.Int16)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Remove_ProductVersion function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutError = ((System.Int16)(System.Convert.ChangeType(_returnValue.Value, typeof(System.Int16))));
                    this._MbsProductVersion = ((MbsProductVersionTable)(MbsProductVersionTable._Instance.Clone(((TableReferenceValue)(_args[0].Value)))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(_args[1].Value, typeof(System.Int16))));
                    this._InRestype = ((System.Int16)(System.Convert.ChangeType(_args[2].Value, typeof(System.Int16))));
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(_args[3].Value, typeof(System.Int16))));
                }
                
                private System.Int16 _OutError;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private MbsProductVersionTable _MbsProductVersion;
                
                /// <summary>
                /// Value of parameter MbsProductVersion at the time the event was raised.
                /// </summary>
                public virtual MbsProductVersionTable inoutParam1 {
                    get {
                        return this._MbsProductVersion;
                    }
                }
                
                private System.Int16 _InDict;
                
                /// <summary>
                /// Value of parameter InDict at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._InDict;
                    }
                }
                
                private System.Int16 _InRestype;
                
                /// <summary>
                /// Value of parameter InRestype at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InRestype;
                    }
                }
                
                private System.Int16 _InMode;
                
                /// <summary>
                /// Value of parameter InMode at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InMode;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Remove_Range_ProductVersion function.
        /// </summary>
        public class RemoveRangeProductVersionFunction : FunctionBase {
            
            private static RemoveRangeProductVersionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private RemoveRangeProductVersionFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Remove_Range_ProductVersion"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemoveRangeProductVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveRangeProductVersionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="MbsProductVersion">A MBS_ProductVersion table.</param>
            /// <param name="InDict">A 2-byte signed integer.</param>
            /// <param name="InRestype">A 2-byte signed integer.</param>
            /// <param name="InMode">A 2-byte signed integer.</param>
            /// <returns>A 2-byte signed integer.</returns>
            public short Invoke(MbsProductVersionTable MbsProductVersion, FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.Int16> InRestype, FieldReadOnly<System.Int16> InMode) {
                Argument[] args = new Argument[5];
                Field<System.Int16> returnValue_ = ((System.Int16)(0));
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = Table.ToArgument(MbsProductVersion);
                args[2] = this.PrimitiveToArgument(InDict);
                args[3] = this.PrimitiveToArgument(InRestype);
                args[4] = this.PrimitiveToArgument(InMode);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.Int16)(args[0].Value));
                }
                return ((System.Int16)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Remove_Range_ProductVersion function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutError = ((System.Int16)(System.Convert.ChangeType(_returnValue.Value, typeof(System.Int16))));
                    this._MbsProductVersion = ((MbsProductVersionTable)(MbsProductVersionTable._Instance.Clone(((TableReferenceValue)(_args[0].Value)))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(_args[1].Value, typeof(System.Int16))));
                    this._InRestype = ((System.Int16)(System.Convert.ChangeType(_args[2].Value, typeof(System.Int16))));
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(_args[3].Value, typeof(System.Int16))));
                }
                
                private System.Int16 _OutError;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private MbsProductVersionTable _MbsProductVersion;
                
                /// <summary>
                /// Value of parameter MbsProductVersion at the time the event was raised.
                /// </summary>
                public virtual MbsProductVersionTable inoutParam1 {
                    get {
                        return this._MbsProductVersion;
                    }
                }
                
                private System.Int16 _InDict;
                
                /// <summary>
                /// Value of parameter InDict at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._InDict;
                    }
                }
                
                private System.Int16 _InRestype;
                
                /// <summary>
                /// Value of parameter InRestype at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InRestype;
                    }
                }
                
                private System.Int16 _InMode;
                
                /// <summary>
                /// Value of parameter InMode at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InMode;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Get_Pridetor_Product_Date function.
        /// </summary>
        public class GetPridetorProductDateFunction : FunctionBase {
            
            private static GetPridetorProductDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private GetPridetorProductDateFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Get_Pridetor_Product_Date"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPridetorProductDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPridetorProductDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="InDict">A 2-byte signed integer.</param>
            /// <returns>A date.</returns>
            public System.DateTime Invoke(FieldReadOnly<System.Int16> InDict) {
                Argument[] args = new Argument[2];
                Field<System.DateTime> returnValue_ = ((System.DateTime)(default(System.DateTime)));
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = this.PrimitiveToArgument(InDict);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Get_Pridetor_Product_Date function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutDate = ((System.DateTime)(System.Convert.ChangeType(_returnValue.Value, typeof(System.DateTime))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(_args[0].Value, typeof(System.Int16))));
                }
                
                private System.DateTime _OutDate;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._OutDate;
                    }
                    set {
                        this._OutDate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private System.Int16 _InDict;
                
                /// <summary>
                /// Value of parameter InDict at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InDict;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Get_Table_Count function.
        /// </summary>
        public class GetTableCountFunction : FunctionBase {
            
            private static GetTableCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            private GetTableCountFunction() {
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Version"].Functions["Get_Table_Count"];
                }
            }
            
            /// <summary>
            /// Returns the instance, or sets it to a new instance if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetTableCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTableCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties associated with the function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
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
            /// Occurs before the original function executes.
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
            /// Occurs after the original function executes.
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
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            /// <param name="args">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="returnValue">Infrastructure. Not intended to be called directly from your code.</param>
            /// <param name="handler">Infrastructure. Not intended to be called directly from your code.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="InDict">A 2-byte signed integer.</param>
            /// <returns>A 4-byte signed integer.</returns>
            public int Invoke(FieldReadOnly<System.Int16> InDict) {
                Argument[] args = new Argument[2];
                Field<System.Int32> returnValue_ = ((int)(0));
                args[0] = this.PrimitiveToArgument(returnValue_);
                args[1] = this.PrimitiveToArgument(InDict);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue_.IsAnchored == false)) {
                    returnValue_.Value = ((int)(args[0].Value));
                }
                return ((int)(returnValue_));
            }
            
            /// <summary>
            /// Provides access to arguments for the Get_Table_Count function's InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Infrastructure. Not intended to be called directly from your code.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] _args, Microsoft.Dexterity.Bridge.Argument _returnValue) : 
                        base(_args, _returnValue) {
                    this._OutCount = ((int)(System.Convert.ChangeType(_returnValue.Value, typeof(int))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(_args[0].Value, typeof(System.Int16))));
                }
                
                private int _OutCount;
                
                /// <summary>
                /// Gets or sets the result of the function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutCount;
                    }
                    set {
                        this._OutCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private System.Int16 _InDict;
                
                /// <summary>
                /// Value of parameter InDict at the time the event was raised.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InDict;
                    }
                }
            }
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Check_ProductVersion
            /// </summary>
            [OriginalNameAttribute("Check_ProductVersion")]
            public CheckProductVersionFunction CheckProductVersion {
                get {
                    return CheckProductVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Set_ProductVersion
            /// </summary>
            [OriginalNameAttribute("Set_ProductVersion")]
            public SetProductVersionFunction SetProductVersion {
                get {
                    return SetProductVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Check_All_Products_Installed
            /// </summary>
            [OriginalNameAttribute("Check_All_Products_Installed")]
            public CheckAllProductsInstalledFunction CheckAllProductsInstalled {
                get {
                    return CheckAllProductsInstalledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the full file and path for use
            /// </summary>
            [OriginalNameAttribute("Get_Product_Version_Export_Path")]
            public GetProductVersionExportPathFunction GetProductVersionExportPath {
                get {
                    return GetProductVersionExportPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the full file and path for use
            /// </summary>
            [OriginalNameAttribute("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath {
                get {
                    return GetTempPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Remove_ProductVersion
            /// </summary>
            [OriginalNameAttribute("Remove_ProductVersion")]
            public RemoveProductVersionFunction RemoveProductVersion {
                get {
                    return RemoveProductVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Remove_Range_ProductVersion
            /// </summary>
            [OriginalNameAttribute("Remove_Range_ProductVersion")]
            public RemoveRangeProductVersionFunction RemoveRangeProductVersion {
                get {
                    return RemoveRangeProductVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the expected date of the current version for the given GP module
            /// </summary>
            [OriginalNameAttribute("Get_Pridetor_Product_Date")]
            public GetPridetorProductDateFunction GetPridetorProductDate {
                get {
                    return GetPridetorProductDateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the number of entries in MBS_All_Table_Info for input Dict.
            /// </summary>
            [OriginalNameAttribute("Get_Table_Count")]
            public GetTableCountFunction GetTableCount {
                get {
                    return GetTableCountFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private MbsProductVersionTable _MbsProductVersion;
            
            private MbsAutoSetupTable _MbsAutoSetup;
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// MBS_Product_Version
            /// </summary>
            [OriginalNameAttribute("MBS_ProductVersion")]
            public MbsProductVersionTable MbsProductVersion {
                get {
                    if ((this._MbsProductVersion == null)) {
                        this._MbsProductVersion = new MbsProductVersionTable("MBS_Product_Version");
                    }
                    return this._MbsProductVersion;
                }
            }
            
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Product_Version");
                    }
                    return this._MbsAutoSetup;
                }
            }
        }
        
        public class FormCommands {
            
            /// <summary>
            /// Infrastructure. Not intended to be called directly from your code.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
