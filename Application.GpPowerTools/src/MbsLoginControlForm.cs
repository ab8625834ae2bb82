/*
 * Exposes one named form of the application dictionary, with its four windows and the fields of
 * its main window, as typed .NET objects. Callers within the assembly reach it through the lazily
 * created static Instance, which wraps the form found by name in the dictionary through root. Each
 * window property builds its proxy on first use and keeps it on that form object. Field properties
 * on the main window look the field up by name on every access and cast it to a typed field or
 * push button, so no field is cached here. Disposing removes the form from the dictionary's form
 * collection and clears the static instance, so the next Instance read builds a new wrapper with
 * new window proxies.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    [OriginalNameAttribute("MBS_Login_Control")]
    public partial class MbsLoginControlForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Single shared wrapper handed out by Instance. It is null before the first read and again
        /// after Dispose, which is what lets Instance build a new one.
        /// </summary>
        private static MbsLoginControlForm instance;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary, so a second Dispose call does
        /// not try to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxies stay null until their property is first read and then live as long as
        /// this form object. A disposed form keeps its old proxies, but a new instance starts with
        /// all four null.
        /// </summary>
        private MbsLoginControlWindow _MbsLoginControl;
        
        private MbsLoginControlUsersWindow _MbsLoginControlUsers;
        
        private MbsLoginControlLogsWindow _MbsLoginControlLogs;
        
        private MbsLoginControlResetWindow _MbsLoginControlReset;
        
        /// <summary>
        /// These four helper objects are created together with the form object. The getters below
        /// return the same objects every time, so all callers share them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Public disposal always takes the managed path.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns without touching the dictionary or the
        /// flag. With true, the first call removes the form entry, marks the object disposed and
        /// clears the static instance. Later calls find Disposed_ already true and do nothing, so
        /// instance is not cleared a second time even if it already points at a newer wrapper.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources ) {
                return;
            }
            if ( !Disposed_ ) {
                // The entry is looked up by the same name the constructor used. Because the
                // removal comes before the flag is set, a Remove call that throws leaves Disposed_
                // false and instance unchanged.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Login_Control"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a fresh
                // wrapper. For example, the first read creates A; A.Dispose() removes the form and
                // clears instance; the next read creates B, whose base constructor looks the form
                // up by name again.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four accessors return the objects made by the field initializers and never allocate.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses goes through Instance. The base
        /// constructor receives the form found by name in the dictionary at the moment of
        /// construction.
        /// </summary>
        protected MbsLoginControlForm() : 
                base(root.Dictionary.Forms["MBS_Login_Control"]) {
        }
        
        /// <summary>
        /// Builds the wrapper on the first read and returns that same object on each later read
        /// until Dispose clears it.
        /// </summary>
        internal static MbsLoginControlForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsLoginControlForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field, read and written only by Dispose.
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
        /// Each window property checks its backing field and constructs the proxy at most once per
        /// form object. The same pattern repeats for the users, logs and reset windows.
        /// </summary>
        [OriginalNameAttribute("MBS_Login_Control")]
        public MbsLoginControlWindow MbsLoginControl {
            get {
                if ((_MbsLoginControl == null)) {
                    _MbsLoginControl = new MbsLoginControlWindow();
                }
                return _MbsLoginControl;
            }
        }
        
        [OriginalNameAttribute("MBS_Login_Control_Users")]
        public MbsLoginControlUsersWindow MbsLoginControlUsers {
            get {
                if ((_MbsLoginControlUsers == null)) {
                    _MbsLoginControlUsers = new MbsLoginControlUsersWindow();
                }
                return _MbsLoginControlUsers;
            }
        }
        
        [OriginalNameAttribute("MBS_Login_Control_Logs")]
        public MbsLoginControlLogsWindow MbsLoginControlLogs {
            get {
                if ((_MbsLoginControlLogs == null)) {
                    _MbsLoginControlLogs = new MbsLoginControlLogsWindow();
                }
                return _MbsLoginControlLogs;
            }
        }
        
        /// <summary>
        /// Like the other window properties, the reset window proxy is created on the first read
        /// after this form object was built.
        /// </summary>
        [OriginalNameAttribute("MBS_Login_Control_Reset")]
        public MbsLoginControlResetWindow MbsLoginControlReset {
            get {
                if ((_MbsLoginControlReset == null)) {
                    _MbsLoginControlReset = new MbsLoginControlResetWindow();
                }
                return _MbsLoginControlReset;
            }
        }
        
        /// <summary>
        /// Proxy for the main window; the base constructor receives the window found by name inside
        /// the named form. Its properties fetch each field by name through root on every access
        /// rather than storing references. Each result is cast, so a field whose runtime type
        /// differs from the cast throws InvalidCastException when read.
        /// </summary>
        [OriginalNameAttribute("MBS_Login_Control")]
        public class MbsLoginControlWindow : WindowProxy {
            
            protected internal MbsLoginControlWindow() : 
                    base(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"]) {
            }
            
            /// <summary>
            /// Boolean settings such as this one are typed FieldWithEvents&lt;bool&gt;. Numeric
            /// settings like the attempt and lockout counts below are FieldWithEvents&lt;short&gt;,
            /// so their values lie between -32768 and 32767.
            /// </summary>
            [OriginalNameAttribute("LoginEnabled")]
            public FieldWithEvents<bool> LoginEnabled {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginEnabled"]));
                }
            }
            
            [OriginalNameAttribute("LoginUserAttempt")]
            public FieldWithEvents<short> LoginUserAttempt {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginUserAttempt"]));
                }
            }
            
            [OriginalNameAttribute("LoginUserLockout")]
            public FieldWithEvents<short> LoginUserLockout {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginUserLockout"]));
                }
            }
            
            [OriginalNameAttribute("LoginOTP")]
            public FieldWithEvents<bool> LoginOtp {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginOTP"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton instead of a typed value field. The numbered users
            /// buttons are separate fields with their own names, each looked up on its own.
            /// </summary>
            [OriginalNameAttribute("(L) Users Button Active")]
            public PushButton LocalUsersButtonActive {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Users Button Active"]));
                }
            }
            
            [OriginalNameAttribute("(L) Users Button")]
            public PushButton LocalUsersButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Users Button"]));
                }
            }
            
            [OriginalNameAttribute("LoginOTPHours")]
            public FieldWithEvents<short> LoginOtpHours {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginOTPHours"]));
                }
            }
            
            [OriginalNameAttribute("(L) Reset Button")]
            public PushButton LocalResetButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Reset Button"]));
                }
            }
            
            [OriginalNameAttribute("LoginLogDetail")]
            public FieldWithEvents<bool> LoginLogDetail {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginLogDetail"]));
                }
            }
            
            [OriginalNameAttribute("LoginLogDays")]
            public FieldWithEvents<short> LoginLogDays {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginLogDays"]));
                }
            }
            
            [OriginalNameAttribute("(L) Details Button")]
            public PushButton LocalDetailsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Details Button"]));
                }
            }
            
            [OriginalNameAttribute("LoginSSO")]
            public FieldWithEvents<bool> LoginSso {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginSSO"]));
                }
            }
            
            [OriginalNameAttribute("(L) Users Button Active 2")]
            public PushButton LocalUsersButtonActive2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Users Button Active 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Users Button 2")]
            public PushButton LocalUsersButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Users Button 2"]));
                }
            }
            
            [OriginalNameAttribute("LoginSSODialog")]
            public FieldWithEvents<bool> LoginSsoDialog {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginSSODialog"]));
                }
            }
            
            [OriginalNameAttribute("(L) Users Button Active 3")]
            public PushButton LocalUsersButtonActive3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Users Button Active 3"]));
                }
            }
            
            [OriginalNameAttribute("(L) Users Button 3")]
            public PushButton LocalUsersButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Users Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Apply Button")]
            public PushButton ApplyButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["Apply Button"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Fields whose names carry the (L) prefix are reached exactly like the others, by name
            /// in the same window's field collection. Nothing in this class treats them
            /// differently.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// Save Record is a boolean field read like any other, and this class never reads or
            /// writes its value itself.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("LoginExcludeUser")]
            public FieldWithEvents<bool> LoginExcludeUser {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginExcludeUser"]));
                }
            }
            
            /// <summary>
            /// The two dummy prompt fields and the display prompt field are typed as short fields
            /// and looked up by name the same way.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Prompt")]
            public FieldWithEvents<short> LocalDummyPrompt {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Dummy Prompt"]));
                }
            }
            
            /// <summary>
            /// This field and LoginEnabled are distinct entries found under different names, so
            /// reading one does not read the other.
            /// </summary>
            [OriginalNameAttribute("(L) LoginEnabled")]
            public FieldWithEvents<bool> LocalLoginEnabled {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) LoginEnabled"]));
                }
            }
            
            [OriginalNameAttribute("(L) LoginUserLockout")]
            public FieldWithEvents<short> LocalLoginUserLockout {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) LoginUserLockout"]));
                }
            }
            
            [OriginalNameAttribute("(L) LoginLogDetail")]
            public FieldWithEvents<bool> LocalLoginLogDetail {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) LoginLogDetail"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy Prompt 2")]
            public FieldWithEvents<short> LocalDummyPrompt2 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Dummy Prompt 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Display Prompt 3")]
            public FieldWithEvents<short> LocalDisplayPrompt3 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Display Prompt 3"]));
                }
            }
            
            [OriginalNameAttribute("(L) Security Admin Mode")]
            public FieldWithEvents<bool> LocalSecurityAdminMode {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["(L) Security Admin Mode"]));
                }
            }
            
            /// <summary>
            /// The last two properties follow the same lookup and cast as the rest. Adding a field
            /// means adding another property with the field's exact dictionary name, and a mismatch
            /// in that name surfaces only when the property is read.
            /// </summary>
            [OriginalNameAttribute("LoginSSOExcludeUser")]
            public FieldWithEvents<bool> LoginSsoExcludeUser {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginSSOExcludeUser"]));
                }
            }
            
            [OriginalNameAttribute("LoginSSODialogExcludeUser")]
            public FieldWithEvents<bool> LoginSsoDialogExcludeUser {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control"].Fields["LoginSSODialogExcludeUser"]));
                }
            }
        }
    }
}
