namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("MBS_ScreenShot")]
    public class MbsScreenShotForm : FormProxy, System.IDisposable {
        
        private static MbsScreenShotForm instance;
        private bool disposed = false;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_ScreenShot"]);

                this.Disposed_ = true;
                MbsScreenShotForm.instance = null;
            }
        }
        
        public MbsScreenShotForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MbsScreenShotForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MbsScreenShotForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MbsScreenShotForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private MbsScreenShotForm.FormProcedures procedures = new MbsScreenShotForm.FormProcedures();
        
        private MbsScreenShotForm.FormFunctions functions = new MbsScreenShotForm.FormFunctions();
        
        private MbsScreenShotForm.FormTables tables = new MbsScreenShotForm.FormTables();
        
        private MbsScreenShotForm.FormCommands commands = new MbsScreenShotForm.FormCommands();
        
        protected MbsScreenShotForm() : 
                base(root.Dictionary.Forms["MBS_ScreenShot"]) {
        }
        
        internal static MbsScreenShotForm Instance {
            get {
                if ((MbsScreenShotForm.instance == null)) {
                    MbsScreenShotForm.instance = new MbsScreenShotForm();
                }
                return MbsScreenShotForm.instance;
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
        
        private MbsScreenShotForm.DummyWindowWindow _DummyWindow;

        [OriginalNameAttribute("Dummy Window")]
        public MbsScreenShotForm.DummyWindowWindow DummyWindow {
            get {
                if ((this._DummyWindow == null)) {
                    this._DummyWindow = new MbsScreenShotForm.DummyWindowWindow();
                }
                return this._DummyWindow;
            }
        }
        
        private MbsScreenShotForm.MbsScreenShotWindow _MbsScreenShot;

        [OriginalNameAttribute("MBS_ScreenShot")]
        public MbsScreenShotForm.MbsScreenShotWindow MbsScreenShot {
            get {
                if ((this._MbsScreenShot == null)) {
                    this._MbsScreenShot = new MbsScreenShotForm.MbsScreenShotWindow();
                }
                return this._MbsScreenShot;
            }
        }
        
        private MbsScreenShotForm.MbsScreenShotStatusWindow _MbsScreenShotStatus;

        [OriginalNameAttribute("MBS_ScreenShot_Status")]
        public MbsScreenShotForm.MbsScreenShotStatusWindow MbsScreenShotStatus {
            get {
                if ((this._MbsScreenShotStatus == null)) {
                    this._MbsScreenShotStatus = new MbsScreenShotForm.MbsScreenShotStatusWindow();
                }
                return this._MbsScreenShotStatus;
            }
        }
        
        private MbsScreenShotForm.MbsScreenShotProcessingWindow _MbsScreenShotProcessing;

        [OriginalNameAttribute("MBS_ScreenShot_Processing")]
        public MbsScreenShotForm.MbsScreenShotProcessingWindow MbsScreenShotProcessing {
            get {
                if ((this._MbsScreenShotProcessing == null)) {
                    this._MbsScreenShotProcessing = new MbsScreenShotForm.MbsScreenShotProcessingWindow();
                }
                return this._MbsScreenShotProcessing;
            }
        }
        
        [OriginalNameAttribute("Dummy Window")]
        public class DummyWindowWindow : WindowProxy {
            
            protected internal DummyWindowWindow() : 
                    base(root.Dictionary.Forms["MBS_ScreenShot"].Windows["Dummy Window"]) {
            }
        }

        [OriginalNameAttribute("MBS_ScreenShot")]
        public class MbsScreenShotWindow : WindowProxy {
            
            protected internal MbsScreenShotWindow() : 
                    base(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"]) {
            }

            [OriginalNameAttribute("(L) Email Button")]
            public PushButton LocalEmailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Email Button"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Mark None"]));
                }
            }
            
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["FilePath"]));
                }
            }
            
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Path Button[1]"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Window DDL")]
            public SingleSelectList<short> LocalWindowDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Window DDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) Save Screenshots")]
            public FieldWithEvents<bool> LocalSaveScreenshots {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Save Screenshots"]));
                }
            }
            
            [OriginalNameAttribute("(L) Send Emails")]
            public PushButton LocalSendEmails {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Send Emails"]));
                }
            }
            
            [OriginalNameAttribute("(L) Option")]
            public FieldWithEvents<short> LocalOption {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Option"]));
                }
            }
            
            [OriginalNameAttribute("(L) Refresh Button")]
            public PushButton LocalRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Refresh Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Saved Message")]
            public PushButton LocalSavedMessage {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Saved Message"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy String")]
            public FieldWithEvents<string> LocalDummyString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Dummy String"]));
                }
            }
            
            [OriginalNameAttribute("(L) Path_Zoom")]
            public FieldWithEvents<string> LocalPathZoom {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Path_Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Path_No_Zoom")]
            public FieldWithEvents<string> LocalPathNoZoom {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Path_No_Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("ScreenShotIncSettings")]
            public FieldWithEvents<bool> ScreenShotIncSettings {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["ScreenShotIncSettings"]));
                }
            }
            
            [OriginalNameAttribute("ScreenShotIncSettingsUser")]
            public FieldWithEvents<bool> ScreenShotIncSettingsUser {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["ScreenShotIncSettingsUser"]));
                }
            }
            
            [OriginalNameAttribute("ScreenShotIncLaunch")]
            public FieldWithEvents<bool> ScreenShotIncLaunch {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["ScreenShotIncLaunch"]));
                }
            }
            
            [OriginalNameAttribute("EmailAdminAddress")]
            public FieldWithEvents<string> EmailAdminAddress {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["EmailAdminAddress"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Return")]
            public FieldWithEvents<short> LocalEmailReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Email Return"]));
                }
            }
            
            [OriginalNameAttribute("(L) FilePath")]
            public FieldWithEvents<string> LocalFilePath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) FilePath"]));
                }
            }
            
            [OriginalNameAttribute("ScreenShotIncAllDB")]
            public FieldWithEvents<bool> ScreenShotIncAllDb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["ScreenShotIncAllDB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) Maximize"]));
                }
            }
            
            [OriginalNameAttribute("(L) SaveFolder")]
            public FieldWithEvents<string> LocalSaveFolder {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["(L) SaveFolder"]));
                }
            }
            
            [OriginalNameAttribute("Info Button")]
            public PushButton InfoButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot"].Fields["Info Button"]));
                }
            }
        }

        [OriginalNameAttribute("MBS_ScreenShot_Status")]
        public class MbsScreenShotStatusWindow : WindowProxy {
            
            protected internal MbsScreenShotStatusWindow() : 
                    base(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot_Status"]) {
            }

            [OriginalNameAttribute("(L) Text")]
            public FieldWithEvents<string> LocalText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot_Status"].Fields["(L) Text"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot_Status"].Fields["OK Button"]));
                }
            }
        }

        [OriginalNameAttribute("MBS_ScreenShot_Processing")]
        public class MbsScreenShotProcessingWindow : WindowProxy {
            
            protected internal MbsScreenShotProcessingWindow() : 
                    base(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot_Processing"]) {
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_ScreenShot"].Windows["MBS_ScreenShot_Processing"].Fields["OK Button"]));
                }
            }
        }
        
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static MbsScreenShotForm.InitializeWindowRibbonProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((MbsScreenShotForm.InitializeWindowRibbonProcedure.instance == null)) {
                        MbsScreenShotForm.InitializeWindowRibbonProcedure.instance = new MbsScreenShotForm.InitializeWindowRibbonProcedure();
                    }
                    return MbsScreenShotForm.InitializeWindowRibbonProcedure.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            private InitializeWindowRibbonProcedure() : 
                    base() {
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> __ProductId = ProductId;
                FieldReadOnly<short> __FormId = FormId;
                FieldReadOnly<short> __WindowId = WindowId;
                FieldReadOnly<short> __WindowType = WindowType;
                Field<short> __RibbonTag = RibbonTag;
                this.Invoke(__ProductId, __FormId, __WindowId, __WindowType, ref __RibbonTag);
                RibbonTag = (short)__RibbonTag;
            }
            
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets input parameter 'ProductId'.
                /// </summary>
                virtual public short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'FormId'.
                /// </summary>
                virtual public short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'WindowId'.
                /// </summary>
                virtual public short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'WindowType'.
                /// </summary>
                virtual public short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets input-output parameter 'RibbonTag'.
                /// </summary>
                virtual public short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public MbsScreenShotForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        public class GetDatabaseTypeFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetDatabaseTypeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetDatabaseTypeFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Database_Type"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetDatabaseTypeFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetDatabaseTypeFunction.instance == null)) {
                        MbsScreenShotForm.GetDatabaseTypeFunction.instance = new MbsScreenShotForm.GetDatabaseTypeFunction();
                    }
                    return MbsScreenShotForm.GetDatabaseTypeFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutName);
                this.WrappedScript.Invoke(args);
                if ((OutName.IsAnchored == false)) {
                    OutName.Value = ((string)(args[0].Value));
                }
                return OutName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetDatabaseTypeFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Database_Type'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutName;
                    }
                    set {
                        this._OutName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetComputerNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetComputerNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetComputerNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Computer_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetComputerNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetComputerNameFunction.instance == null)) {
                        MbsScreenShotForm.GetComputerNameFunction.instance = new MbsScreenShotForm.GetComputerNameFunction();
                    }
                    return MbsScreenShotForm.GetComputerNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutName);
                this.WrappedScript.Invoke(args);
                if ((OutName.IsAnchored == false)) {
                    OutName.Value = ((string)(args[0].Value));
                }
                return OutName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetComputerNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Computer_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutName;
                    }
                    set {
                        this._OutName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetGreatPlainsVersionFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetGreatPlainsVersionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetGreatPlainsVersionFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Great_Plains_Version"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetGreatPlainsVersionFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetGreatPlainsVersionFunction.instance == null)) {
                        MbsScreenShotForm.GetGreatPlainsVersionFunction.instance = new MbsScreenShotForm.GetGreatPlainsVersionFunction();
                    }
                    return MbsScreenShotForm.GetGreatPlainsVersionFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutVersion = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutVersion);
                this.WrappedScript.Invoke(args);
                if ((OutVersion.IsAnchored == false)) {
                    OutVersion.Value = ((string)(args[0].Value));
                }
                return OutVersion;
            }
            
            public delegate void InvokeEventHandler(object sender, GetGreatPlainsVersionFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutVersion;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Great_Plains_Version'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutVersion;
                    }
                    set {
                        this._OutVersion = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetOsNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetOsNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetOsNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_OS_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetOsNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetOsNameFunction.instance == null)) {
                        MbsScreenShotForm.GetOsNameFunction.instance = new MbsScreenShotForm.GetOsNameFunction();
                    }
                    return MbsScreenShotForm.GetOsNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutOsName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutOsName);
                this.WrappedScript.Invoke(args);
                if ((OutOsName.IsAnchored == false)) {
                    OutOsName.Value = ((string)(args[0].Value));
                }
                return OutOsName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetOsNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutOsName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOsName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_OS_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutOsName;
                    }
                    set {
                        this._OutOsName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetProductVersionFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetProductVersionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetProductVersionFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Product_Version"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetProductVersionFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetProductVersionFunction.instance == null)) {
                        MbsScreenShotForm.GetProductVersionFunction.instance = new MbsScreenShotForm.GetProductVersionFunction();
                    }
                    return MbsScreenShotForm.GetProductVersionFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> InProductId) {
                Argument[] args = new Argument[2];
                Field<string> OutVersion = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutVersion);
                args[1] = this.PrimitiveToArgument<short>(InProductId);
                this.WrappedScript.Invoke(args);
                if ((OutVersion.IsAnchored == false)) {
                    OutVersion.Value = ((string)(args[0].Value));
                }
                return OutVersion;
            }
            
            public delegate void InvokeEventHandler(object sender, GetProductVersionFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutVersion;
                
                private short _InProductId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Product_Version'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutVersion;
                    }
                    set {
                        this._OutVersion = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InProductId'.
                /// </summary>
                virtual public short inParam1 {
                    get {
                        return this._InProductId;
                    }
                }
            }
        }
        
        public class GetOdbcDriverVersionFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetOdbcDriverVersionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetOdbcDriverVersionFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_ODBC_Driver_Version"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetOdbcDriverVersionFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetOdbcDriverVersionFunction.instance == null)) {
                        MbsScreenShotForm.GetOdbcDriverVersionFunction.instance = new MbsScreenShotForm.GetOdbcDriverVersionFunction();
                    }
                    return MbsScreenShotForm.GetOdbcDriverVersionFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutVersion = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutVersion);
                this.WrappedScript.Invoke(args);
                if ((OutVersion.IsAnchored == false)) {
                    OutVersion.Value = ((string)(args[0].Value));
                }
                return OutVersion;
            }
            
            public delegate void InvokeEventHandler(object sender, GetOdbcDriverVersionFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutVersion;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_ODBC_Driver_Version'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutVersion;
                    }
                    set {
                        this._OutVersion = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetOdbcManagerVersionFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetOdbcManagerVersionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetOdbcManagerVersionFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_ODBC_Manager_Version"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetOdbcManagerVersionFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetOdbcManagerVersionFunction.instance == null)) {
                        MbsScreenShotForm.GetOdbcManagerVersionFunction.instance = new MbsScreenShotForm.GetOdbcManagerVersionFunction();
                    }
                    return MbsScreenShotForm.GetOdbcManagerVersionFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutVersion = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutVersion);
                this.WrappedScript.Invoke(args);
                if ((OutVersion.IsAnchored == false)) {
                    OutVersion.Value = ((string)(args[0].Value));
                }
                return OutVersion;
            }
            
            public delegate void InvokeEventHandler(object sender, GetOdbcManagerVersionFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutVersion;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_ODBC_Manager_Version'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutVersion;
                    }
                    set {
                        this._OutVersion = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetPlatformNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetPlatformNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetPlatformNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Platform_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetPlatformNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetPlatformNameFunction.instance == null)) {
                        MbsScreenShotForm.GetPlatformNameFunction.instance = new MbsScreenShotForm.GetPlatformNameFunction();
                    }
                    return MbsScreenShotForm.GetPlatformNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke([Optional] FieldReadOnly<short> InPlatform) {
                Argument[] args = new Argument[2];
                Field<string> OutName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutName);
                args[1] = this.PrimitiveToArgument<short>(InPlatform);
                this.WrappedScript.Invoke(args);
                if ((OutName.IsAnchored == false)) {
                    OutName.Value = ((string)(args[0].Value));
                }
                return OutName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetPlatformNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutName;
                
                private short _InPlatform;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPlatform = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Platform_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutName;
                    }
                    set {
                        this._OutName = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InPlatform'.
                /// </summary>
                virtual public short inOptionalParam1 {
                    get {
                        return this._InPlatform;
                    }
                }
            }
        }
        
        public class GetPlatformTypeFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetPlatformTypeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetPlatformTypeFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Platform_Type"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetPlatformTypeFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetPlatformTypeFunction.instance == null)) {
                        MbsScreenShotForm.GetPlatformTypeFunction.instance = new MbsScreenShotForm.GetPlatformTypeFunction();
                    }
                    return MbsScreenShotForm.GetPlatformTypeFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> OutPlatform = ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(OutPlatform);
                this.WrappedScript.Invoke(args);
                if ((OutPlatform.IsAnchored == false)) {
                    OutPlatform.Value = ((short)(args[0].Value));
                }
                return OutPlatform;
            }
            
            public delegate void InvokeEventHandler(object sender, GetPlatformTypeFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutPlatform;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutPlatform = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Platform_Type'.
                /// </summary>
                virtual public short result {
                    get {
                        return this._OutPlatform;
                    }
                    set {
                        this._OutPlatform = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetSqlInstanceNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetSqlInstanceNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSqlInstanceNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_SQL_Instance_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetSqlInstanceNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetSqlInstanceNameFunction.instance == null)) {
                        MbsScreenShotForm.GetSqlInstanceNameFunction.instance = new MbsScreenShotForm.GetSqlInstanceNameFunction();
                    }
                    return MbsScreenShotForm.GetSqlInstanceNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> GetSqlInstanceName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(GetSqlInstanceName);
                this.WrappedScript.Invoke(args);
                if ((GetSqlInstanceName.IsAnchored == false)) {
                    GetSqlInstanceName.Value = ((string)(args[0].Value));
                }
                return GetSqlInstanceName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetSqlInstanceNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _GetSqlInstanceName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._GetSqlInstanceName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_SQL_Instance_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._GetSqlInstanceName;
                    }
                    set {
                        this._GetSqlInstanceName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetSqlVersionFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetSqlVersionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSqlVersionFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_SQL_Version"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetSqlVersionFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetSqlVersionFunction.instance == null)) {
                        MbsScreenShotForm.GetSqlVersionFunction.instance = new MbsScreenShotForm.GetSqlVersionFunction();
                    }
                    return MbsScreenShotForm.GetSqlVersionFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutVersion = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutVersion);
                this.WrappedScript.Invoke(args);
                if ((OutVersion.IsAnchored == false)) {
                    OutVersion.Value = ((string)(args[0].Value));
                }
                return OutVersion;
            }
            
            public delegate void InvokeEventHandler(object sender, GetSqlVersionFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutVersion;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_SQL_Version'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutVersion;
                    }
                    set {
                        this._OutVersion = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetSystemSummaryFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetSystemSummaryFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSystemSummaryFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_System_Summary"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetSystemSummaryFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetSystemSummaryFunction.instance == null)) {
                        MbsScreenShotForm.GetSystemSummaryFunction.instance = new MbsScreenShotForm.GetSystemSummaryFunction();
                    }
                    return MbsScreenShotForm.GetSystemSummaryFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(MbsScreenShotWindowsTable MbsScreenShotWindows, FieldReadOnly<bool> InIncludeAllDb, [Optional] FieldReadOnly<bool> InExport) {
                Argument[] args = new Argument[4];
                Field<string> OutText = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutText);
                args[1] = MbsScreenShotWindows.ToArgument();
                args[2] = this.PrimitiveToArgument<bool>(InIncludeAllDb);
                args[3] = this.PrimitiveToArgument<bool>(InExport);
                this.WrappedScript.Invoke(args);
                if ((OutText.IsAnchored == false)) {
                    OutText.Value = ((string)(args[0].Value));
                }
                return OutText;
            }
            
            public delegate void InvokeEventHandler(object sender, GetSystemSummaryFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutText;
                
                private MbsScreenShotWindowsTable _MbsScreenShotWindows;
                
                private bool _InIncludeAllDb;
                
                private bool _InExport;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._MbsScreenShotWindows = MbsScreenShotWindowsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InIncludeAllDb = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._InExport = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_System_Summary'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutText;
                    }
                    set {
                        this._OutText = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets input or output parameter 'MBS_ScreenShot_Windows'.
                /// </summary>
                virtual public MbsScreenShotWindowsTable inoutParam1 {
                    get {
                        return this._MbsScreenShotWindows;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InIncludeAllDB'.
                /// </summary>
                virtual public bool inParam2 {
                    get {
                        return this._InIncludeAllDb;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InExport'.
                /// </summary>
                virtual public bool inOptionalParam3 {
                    get {
                        return this._InExport;
                    }
                }
            }
        }
        
        public class GetTempPathFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetTempPathFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetTempPathFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Temp_Path"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetTempPathFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetTempPathFunction.instance == null)) {
                        MbsScreenShotForm.GetTempPathFunction.instance = new MbsScreenShotForm.GetTempPathFunction();
                    }
                    return MbsScreenShotForm.GetTempPathFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutPath = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutPath);
                this.WrappedScript.Invoke(args);
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return OutPath;
            }
            
            public delegate void InvokeEventHandler(object sender, GetTempPathFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Temp_Path'.
                /// </summary>
                virtual public string result {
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
        
        public class GetSqlNetBiosNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetSqlNetBiosNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSqlNetBiosNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_SQL_NetBIOS_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetSqlNetBiosNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetSqlNetBiosNameFunction.instance == null)) {
                        MbsScreenShotForm.GetSqlNetBiosNameFunction.instance = new MbsScreenShotForm.GetSqlNetBiosNameFunction();
                    }
                    return MbsScreenShotForm.GetSqlNetBiosNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> GetSqlNetBiosName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(GetSqlNetBiosName);
                this.WrappedScript.Invoke(args);
                if ((GetSqlNetBiosName.IsAnchored == false)) {
                    GetSqlNetBiosName.Value = ((string)(args[0].Value));
                }
                return GetSqlNetBiosName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetSqlNetBiosNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _GetSqlNetBiosName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._GetSqlNetBiosName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_SQL_NetBIOS_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._GetSqlNetBiosName;
                    }
                    set {
                        this._GetSqlNetBiosName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetWindowStatusFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetWindowStatusFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetWindowStatusFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Window_Status"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetWindowStatusFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetWindowStatusFunction.instance == null)) {
                        MbsScreenShotForm.GetWindowStatusFunction.instance = new MbsScreenShotForm.GetWindowStatusFunction();
                    }
                    return MbsScreenShotForm.GetWindowStatusFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InAltDictId, FieldReadOnly<short> InAlias) {
                Argument[] args = new Argument[4];
                Field<string> OutStatus = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutStatus);
                args[1] = this.PrimitiveToArgument<short>(InDictId);
                args[2] = this.PrimitiveToArgument<short>(InAltDictId);
                args[3] = this.PrimitiveToArgument<short>(InAlias);
                this.WrappedScript.Invoke(args);
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((string)(args[0].Value));
                }
                return OutStatus;
            }
            
            public delegate void InvokeEventHandler(object sender, GetWindowStatusFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutStatus;
                
                private short _InDictId;
                
                private short _InAltDictId;
                
                private short _InAlias;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutStatus = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InAlias = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Window_Status'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InDictId'.
                /// </summary>
                virtual public short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InAltDictId'.
                /// </summary>
                virtual public short inParam2 {
                    get {
                        return this._InAltDictId;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InAlias'.
                /// </summary>
                virtual public short inParam3 {
                    get {
                        return this._InAlias;
                    }
                }
            }
        }
        
        public class GetUserNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetUserNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUserNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_User_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetUserNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetUserNameFunction.instance == null)) {
                        MbsScreenShotForm.GetUserNameFunction.instance = new MbsScreenShotForm.GetUserNameFunction();
                    }
                    return MbsScreenShotForm.GetUserNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutName);
                this.WrappedScript.Invoke(args);
                if ((OutName.IsAnchored == false)) {
                    OutName.Value = ((string)(args[0].Value));
                }
                return OutName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetUserNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_User_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutName;
                    }
                    set {
                        this._OutName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetHomePathFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetHomePathFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetHomePathFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Home_Path"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetHomePathFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetHomePathFunction.instance == null)) {
                        MbsScreenShotForm.GetHomePathFunction.instance = new MbsScreenShotForm.GetHomePathFunction();
                    }
                    return MbsScreenShotForm.GetHomePathFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutValue = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutValue);
                this.WrappedScript.Invoke(args);
                if ((OutValue.IsAnchored == false)) {
                    OutValue.Value = ((string)(args[0].Value));
                }
                return OutValue;
            }
            
            public delegate void InvokeEventHandler(object sender, GetHomePathFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutValue;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Home_Path'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutValue;
                    }
                    set {
                        this._OutValue = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetHomeDriveFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetHomeDriveFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetHomeDriveFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Home_Drive"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetHomeDriveFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetHomeDriveFunction.instance == null)) {
                        MbsScreenShotForm.GetHomeDriveFunction.instance = new MbsScreenShotForm.GetHomeDriveFunction();
                    }
                    return MbsScreenShotForm.GetHomeDriveFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutValue = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutValue);
                this.WrappedScript.Invoke(args);
                if ((OutValue.IsAnchored == false)) {
                    OutValue.Value = ((string)(args[0].Value));
                }
                return OutValue;
            }
            
            public delegate void InvokeEventHandler(object sender, GetHomeDriveFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutValue;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Home_Drive'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutValue;
                    }
                    set {
                        this._OutValue = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetSqlSpidFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetSqlSpidFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSqlSpidFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_SQL_SPID"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetSqlSpidFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetSqlSpidFunction.instance == null)) {
                        MbsScreenShotForm.GetSqlSpidFunction.instance = new MbsScreenShotForm.GetSqlSpidFunction();
                    }
                    return MbsScreenShotForm.GetSqlSpidFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> GetSqlspid = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(GetSqlspid);
                this.WrappedScript.Invoke(args);
                if ((GetSqlspid.IsAnchored == false)) {
                    GetSqlspid.Value = ((string)(args[0].Value));
                }
                return GetSqlspid;
            }
            
            public delegate void InvokeEventHandler(object sender, GetSqlSpidFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _GetSqlspid;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._GetSqlspid = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_SQL_SPID'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._GetSqlspid;
                    }
                    set {
                        this._GetSqlspid = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetLimitedUserFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetLimitedUserFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetLimitedUserFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_Limited_User"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetLimitedUserFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetLimitedUserFunction.instance == null)) {
                        MbsScreenShotForm.GetLimitedUserFunction.instance = new MbsScreenShotForm.GetLimitedUserFunction();
                    }
                    return MbsScreenShotForm.GetLimitedUserFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> InUserId) {
                Argument[] args = new Argument[2];
                Field<bool> OutLimited = ((bool)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutLimited);
                args[1] = this.PrimitiveToArgument<string>(InUserId);
                this.WrappedScript.Invoke(args);
                if ((OutLimited.IsAnchored == false)) {
                    OutLimited.Value = ((bool)(args[0].Value));
                }
                return OutLimited;
            }
            
            public delegate void InvokeEventHandler(object sender, GetLimitedUserFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutLimited;
                
                private string _InUserId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutLimited = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_Limited_User'.
                /// </summary>
                virtual public bool result {
                    get {
                        return this._OutLimited;
                    }
                    set {
                        this._OutLimited = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets input parameter 'InUserId'.
                /// </summary>
                virtual public string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
            }
        }
        
        public class GetUserDnsNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetUserDnsNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUserDnsNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_User_DNS_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetUserDnsNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetUserDnsNameFunction.instance == null)) {
                        MbsScreenShotForm.GetUserDnsNameFunction.instance = new MbsScreenShotForm.GetUserDnsNameFunction();
                    }
                    return MbsScreenShotForm.GetUserDnsNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutDnsName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutDnsName);
                this.WrappedScript.Invoke(args);
                if ((OutDnsName.IsAnchored == false)) {
                    OutDnsName.Value = ((string)(args[0].Value));
                }
                return OutDnsName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetUserDnsNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutDnsName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutDnsName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_User_DNS_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutDnsName;
                    }
                    set {
                        this._OutDnsName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetUserDisplayNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetUserDisplayNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUserDisplayNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_User_Display_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetUserDisplayNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetUserDisplayNameFunction.instance == null)) {
                        MbsScreenShotForm.GetUserDisplayNameFunction.instance = new MbsScreenShotForm.GetUserDisplayNameFunction();
                    }
                    return MbsScreenShotForm.GetUserDisplayNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutDisplayName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutDisplayName);
                this.WrappedScript.Invoke(args);
                if ((OutDisplayName.IsAnchored == false)) {
                    OutDisplayName.Value = ((string)(args[0].Value));
                }
                return OutDisplayName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetUserDisplayNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutDisplayName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutDisplayName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_User_Display_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutDisplayName;
                    }
                    set {
                        this._OutDisplayName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetUserQdnNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetUserQdnNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUserQdnNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_User_QDN_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetUserQdnNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetUserQdnNameFunction.instance == null)) {
                        MbsScreenShotForm.GetUserQdnNameFunction.instance = new MbsScreenShotForm.GetUserQdnNameFunction();
                    }
                    return MbsScreenShotForm.GetUserQdnNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutQdnName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutQdnName);
                this.WrappedScript.Invoke(args);
                if ((OutQdnName.IsAnchored == false)) {
                    OutQdnName.Value = ((string)(args[0].Value));
                }
                return OutQdnName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetUserQdnNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutQdnName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutQdnName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_User_QDN_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutQdnName;
                    }
                    set {
                        this._OutQdnName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class GetUserSamNameFunction : FunctionBase {
            
            private static MbsScreenShotForm.GetUserSamNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUserSamNameFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_ScreenShot"].Functions["Get_User_SAM_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsScreenShotForm.GetUserSamNameFunction _Instance {
                get {
                    if ((MbsScreenShotForm.GetUserSamNameFunction.instance == null)) {
                        MbsScreenShotForm.GetUserSamNameFunction.instance = new MbsScreenShotForm.GetUserSamNameFunction();
                    }
                    return MbsScreenShotForm.GetUserSamNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> OutSamName = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutSamName);
                this.WrappedScript.Invoke(args);
                if ((OutSamName.IsAnchored == false)) {
                    OutSamName.Value = ((string)(args[0].Value));
                }
                return OutSamName;
            }
            
            public delegate void InvokeEventHandler(object sender, GetUserSamNameFunction.InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutSamName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSamName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets return value of function 'Get_User_SAM_Name'.
                /// </summary>
                virtual public string result {
                    get {
                        return this._OutSamName;
                    }
                    set {
                        this._OutSamName = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("Get_Database_Type")]
            public MbsScreenShotForm.GetDatabaseTypeFunction GetDatabaseType {
                get {
                    return GetDatabaseTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Computer_Name")]
            public MbsScreenShotForm.GetComputerNameFunction GetComputerName {
                get {
                    return GetComputerNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Great_Plains_Version")]
            public MbsScreenShotForm.GetGreatPlainsVersionFunction GetGreatPlainsVersion {
                get {
                    return GetGreatPlainsVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_OS_Name")]
            public MbsScreenShotForm.GetOsNameFunction GetOsName {
                get {
                    return GetOsNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Product_Version")]
            public MbsScreenShotForm.GetProductVersionFunction GetProductVersion {
                get {
                    return GetProductVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_ODBC_Driver_Version")]
            public MbsScreenShotForm.GetOdbcDriverVersionFunction GetOdbcDriverVersion {
                get {
                    return GetOdbcDriverVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_ODBC_Manager_Version")]
            public MbsScreenShotForm.GetOdbcManagerVersionFunction GetOdbcManagerVersion {
                get {
                    return GetOdbcManagerVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Platform_Name")]
            public MbsScreenShotForm.GetPlatformNameFunction GetPlatformName {
                get {
                    return GetPlatformNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Platform_Type")]
            public MbsScreenShotForm.GetPlatformTypeFunction GetPlatformType {
                get {
                    return GetPlatformTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_SQL_Instance_Name")]
            public MbsScreenShotForm.GetSqlInstanceNameFunction GetSqlInstanceName {
                get {
                    return GetSqlInstanceNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_SQL_Version")]
            public MbsScreenShotForm.GetSqlVersionFunction GetSqlVersion {
                get {
                    return GetSqlVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_System_Summary")]
            public MbsScreenShotForm.GetSystemSummaryFunction GetSystemSummary {
                get {
                    return GetSystemSummaryFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Temp_Path")]
            public MbsScreenShotForm.GetTempPathFunction GetTempPath {
                get {
                    return GetTempPathFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_SQL_NetBIOS_Name")]
            public MbsScreenShotForm.GetSqlNetBiosNameFunction GetSqlNetBiosName {
                get {
                    return GetSqlNetBiosNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Window_Status")]
            public MbsScreenShotForm.GetWindowStatusFunction GetWindowStatus {
                get {
                    return GetWindowStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_User_Name")]
            public MbsScreenShotForm.GetUserNameFunction GetUserName {
                get {
                    return GetUserNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Home_Path")]
            public MbsScreenShotForm.GetHomePathFunction GetHomePath {
                get {
                    return GetHomePathFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Home_Drive")]
            public MbsScreenShotForm.GetHomeDriveFunction GetHomeDrive {
                get {
                    return GetHomeDriveFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_SQL_SPID")]
            public MbsScreenShotForm.GetSqlSpidFunction GetSqlSpid {
                get {
                    return GetSqlSpidFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Limited_User")]
            public MbsScreenShotForm.GetLimitedUserFunction GetLimitedUser {
                get {
                    return GetLimitedUserFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_User_DNS_Name")]
            public MbsScreenShotForm.GetUserDnsNameFunction GetUserDnsName {
                get {
                    return GetUserDnsNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_User_Display_Name")]
            public MbsScreenShotForm.GetUserDisplayNameFunction GetUserDisplayName {
                get {
                    return GetUserDisplayNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_User_QDN_Name")]
            public MbsScreenShotForm.GetUserQdnNameFunction GetUserQdnName {
                get {
                    return GetUserQdnNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_User_SAM_Name")]
            public MbsScreenShotForm.GetUserSamNameFunction GetUserSamName {
                get {
                    return GetUserSamNameFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private MbsScreenShotFormsTable _MbsScreenShotForms;
            
            private MbsScreenShotWindowsTable _MbsScreenShotWindows;
            
            private MbsAutoSetupTable _MbsAutoSetup;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MBS_ScreenShot_Forms")]
            public MbsScreenShotFormsTable MbsScreenShotForms {
                get {
                    if ((this._MbsScreenShotForms == null)) {
                        this._MbsScreenShotForms = new MbsScreenShotFormsTable("MBS_ScreenShot");
                    }
                    return this._MbsScreenShotForms;
                }
            }
            
            [OriginalNameAttribute("MBS_ScreenShot_Windows")]
            public MbsScreenShotWindowsTable MbsScreenShotWindows {
                get {
                    if ((this._MbsScreenShotWindows == null)) {
                        this._MbsScreenShotWindows = new MbsScreenShotWindowsTable("MBS_ScreenShot");
                    }
                    return this._MbsScreenShotWindows;
                }
            }
            
            /// <summary>
            /// Gets a proxy for 'MBS_AutoSetup' table.
            /// </summary>
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_ScreenShot");
                    }
                    return this._MbsAutoSetup;
                }
            }
            
            /// <summary>
            /// Gets a proxy for 'SY_Company_MSTR' table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_ScreenShot");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Gets a proxy for 'SY_Users_MSTR' table.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_ScreenShot");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Gets a proxy for 'SY_User_Company_Access_REL' table.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_ScreenShot");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
