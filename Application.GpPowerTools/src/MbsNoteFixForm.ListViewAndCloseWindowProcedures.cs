/*
 * Exposes procedures of the MBS_Note_Fix form in the Dexterity dictionary as .NET objects.
 * FormProcedures hands out one shared wrapper per procedure by reading the lazily created static
 * _Instance property of each wrapper class. A wrapper finds its script by form and procedure name,
 * packs arguments into an Argument array, and runs the script through Invoke. Callers can
 * subscribe to two events that register handlers with AttachType.Before or AttachType.After. When
 * a handler is fired, FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs, while
 * UserProperties and Documentation are created on first read and kept on the shared instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsNoteFixForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class FormProcedures {
            
            /// <summary>
            /// The constructor holds no state, so every property below reads only static
            /// singletons. Two FormProcedures objects therefore hand back the very same wrapper
            /// instances.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute records the Dexterity script name. The getter returns the wrapper
            /// class's static _Instance, which is created on first access, so repeated reads of
            /// this property give one object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow {
                get {
                    // No new wrapper is built here. Anything stored on the returned instance is
                    // visible to every other caller that reaches it, through this property or
                    // through the class directly.
                    return CloseWaitWindowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow {
                get {
                    return OpenWaitWindowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_Wait_Window")]
            public ProgressWaitWindowProcedure ProgressWaitWindow {
                get {
                    return ProgressWaitWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Create_Default_Fields and Create_Default_Fields_Sub are exposed as two separate
            /// wrapper types, each with its own singleton. Subscribing to one of them does not
            /// subscribe to the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Default_Fields")]
            public CreateDefaultFieldsProcedure CreateDefaultFields {
                get {
                    return CreateDefaultFieldsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Default_Fields_Sub")]
            public CreateDefaultFieldsSubProcedure CreateDefaultFieldsSub {
                get {
                    return CreateDefaultFieldsSubProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OLE_Close_Attachment")]
            public OleCloseAttachmentProcedure OleCloseAttachment {
                get {
                    return OleCloseAttachmentProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OLE_Remove_Attachment")]
            public OleRemoveAttachmentProcedure OleRemoveAttachment {
                get {
                    return OleRemoveAttachmentProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_Wait_Window2")]
            public ProgressWaitWindow2Procedure ProgressWaitWindow2 {
                get {
                    return ProgressWaitWindow2Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Default_Tables")]
            public CreateDefaultTablesProcedure CreateDefaultTables {
                get {
                    return CreateDefaultTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// All accessors in this class follow one pattern: an attribute with the Dexterity name
            /// and a getter that returns _Instance. A new procedure needs both parts, and the name
            /// must match the one its wrapper looks up.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_Note_Fix_Start")]
            public ProcessNoteFixStartProcedure ProcessNoteFixStart {
                get {
                    return ProcessNoteFixStartProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TreeView_Selection_Changed")]
            public TreeViewSelectionChangedProcedure TreeViewSelectionChanged {
                get {
                    return TreeViewSelectionChangedProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TreeView_Selection_Changed_Background")]
            public TreeViewSelectionChangedBackgroundProcedure TreeViewSelectionChangedBackground {
                get {
                    return TreeViewSelectionChangedBackgroundProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TreeView_Selection_Changed_Notify")]
            public TreeViewSelectionChangedNotifyProcedure TreeViewSelectionChangedNotify {
                get {
                    return TreeViewSelectionChangedNotifyProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close_Process_Window")]
            public CloseProcessWindowProcedure CloseProcessWindow {
                get {
                    return CloseProcessWindowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Process_Window")]
            public OpenProcessWindowProcedure OpenProcessWindow {
                get {
                    return OpenProcessWindowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_Process_Window")]
            public ProgressProcessWindowProcedure ProgressProcessWindow {
                get {
                    return ProgressProcessWindowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_Process_Window2")]
            public ProgressProcessWindow2Procedure ProgressProcessWindow2 {
                get {
                    return ProgressProcessWindow2Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fix_Mode_Start")]
            public FixModeStartProcedure FixModeStart {
                get {
                    return FixModeStartProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_Wait_Window3")]
            public ProgressWaitWindow3Procedure ProgressWaitWindow3 {
                get {
                    return ProgressWaitWindow3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Fill_ListViews, Fill_ListViews_Background and Fill_ListViews_Notify are three
            /// distinct wrapper types. Each has its own singleton instance, UserProperties and
            /// Documentation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_ListViews")]
            public FillListViewsProcedure FillListViews {
                get {
                    return FillListViewsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The nested InvokeEventArgs of this wrapper is the one that exposes inParam8 through
            /// inParam13, further down in this file.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_Default_Tables_Sub")]
            public CreateDefaultTablesSubProcedure CreateDefaultTablesSub {
                get {
                    return CreateDefaultTablesSubProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This name matches the string that FillListViewsBackgroundProcedure.WrappedScript
            /// looks up. If the Dexterity procedure is renamed, both strings must change together
            /// so the attribute and the lookup point at the same script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_ListViews_Background")]
            public FillListViewsBackgroundProcedure FillListViewsBackground {
                get {
                    return FillListViewsBackgroundProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This must stay in step with the Fill_ListViews_Notify key used by
            /// FillListViewsNotifyProcedure.WrappedScript.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_ListViews_Notify")]
            public FillListViewsNotifyProcedure FillListViewsNotify {
                get {
                    return FillListViewsNotifyProcedure._Instance;
                }
            }
        }
        
        public partial class CreateDefaultTablesSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handlers for this procedure receive the nested InvokeEventArgs below. Its getters
            /// return values already stored in the _In backing fields.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Returns the stored _InTableDict value as a short. Nothing is converted on read,
                /// so any conversion from the raw argument has to happen where the field is set.
                /// </summary>
                public virtual short inParam8 {
                    get {
                        return this._InTableDict;
                    }
                }
                
                /// <summary>
                /// This getter and the four string getters after it work the same way, each
                /// returning one backing field unchanged. They are virtual, so a subclass can
                /// override what a handler sees.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._InTableLinked;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InFieldLinked;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return this._InFieldKey1;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return this._InFieldKey2;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return this._InGrouping;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Fill_ListViews_Background procedure. Unlike the parameterless wrappers
        /// after it, this script takes one boolean, which is passed in through Invoke and read back
        /// by handlers as inParam1.
        /// </summary>
        public class FillListViewsBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single instance that _Instance creates. Because it is static, it lasts for
            /// the whole AppDomain, and every caller shares whatever is stored on it.
            /// </summary>
            private static FillListViewsBackgroundProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until the property is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for both events. The sender is the wrapper itself, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FillListViewsBackgroundProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// The event has no delegate field of its own. Adding a handler hands it to the
            /// ProcedureBase AddEventHandler method with AttachType.Before, so subscription state
            /// lives in the base class.
            /// </summary>
            public event FillListViewsBackgroundProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so unsubscribing from InvokeBeforeOriginal uses
                // the same base call as unsubscribing from InvokeAfterOriginal.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registration is the same as above except that it uses AttachType.After.
            /// </summary>
            public event FillListViewsBackgroundProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// class.
            /// </summary>
            private FillListViewsBackgroundProcedure() {
            }
            
            /// <summary>
            /// The script is resolved from root.Dictionary by form and procedure name on every
            /// read, so no script reference is cached. Invoke goes through this property on each
            /// call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Fill_ListViews_Background"];
                }
            }
            
            /// <summary>
            /// The first read finds instance null, builds the wrapper and stores it. Every later
            /// read skips the check's body and returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillListViewsBackgroundProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillListViewsBackgroundProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created on first read and then returned as the same object each
            /// time. Entries added by one caller are therefore seen by every other caller of the
            /// shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This never returns null. A null backing field is set once to an empty string, which
            /// is returned on this read and on every later one.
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
            /// This is called with the raw arguments and one handler. The cast back to this class's
            /// delegate type holds for handlers added through the two events above; a delegate of
            /// any other type throws InvalidCastException. A fresh InvokeEventArgs is built for
            /// each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                FillListViewsBackgroundProcedure.InvokeEventHandler _temp = ((FillListViewsBackgroundProcedure.InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The boolean field goes into slot 0 of a one-element array, the same index that
            /// InvokeEventArgs reads back. A script expecting a different number of parameters
            /// would not match this array.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBackground) {
                Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                procedureArgs[0] = base.PrimitiveToArgument(InBackground);
                WrappedScript.Invoke(procedureArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A typed view of the arguments given to handlers. The constructor converts once, and
            /// the property only returns the stored result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _InBackground;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any IConvertible value: a bool passes through, an
                    // int 1 becomes true and 0 becomes false, and the string "True" becomes true.
                    // A null value throws InvalidCastException because bool is a value type. A
                    // string such as "yes" throws FormatException. An empty array throws
                    // IndexOutOfRangeException before any conversion is attempted.
                    this._InBackground = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Returns the flag converted in the constructor, so reading it repeatedly never
                /// converts again.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InBackground;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Fill_ListViews_Notify. It has the same structure as the background wrapper, but
        /// its script takes no arguments, so Invoke has no parameters and the event arguments
        /// expose none.
        /// </summary>
        public class FillListViewsNotifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FillListViewsNotifyProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, FillListViewsNotifyProcedure.InvokeEventArgs e);
            
            public event FillListViewsNotifyProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event FillListViewsNotifyProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private FillListViewsNotifyProcedure() {
            }
            
            /// <summary>
            /// The form key MBS_Note_Fix is shared by every WrappedScript lookup in this file, so
            /// renaming the form in the dictionary means changing each of these strings. Only the
            /// procedure key differs between wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Fill_ListViews_Notify"];
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the other wrappers. This instance is separate from the
            /// background wrapper's, so the two do not share user properties or documentation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillListViewsNotifyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillListViewsNotifyProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            
            /// <summary>
            /// Handlers get this wrapper as sender and an InvokeEventArgs that adds no typed
            /// parameters of its own.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                FillListViewsNotifyProcedure.InvokeEventHandler _temp = ((FillListViewsNotifyProcedure.InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends an empty Argument array, matching a script with no parameters. Passing
            /// arguments here would need a new Invoke overload that fills the array in script
            /// order.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(procedureArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Adds no members to ProcedureEventArgs; the constructor only forwards the array to
            /// the base class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps Close_Window with no parameters. The Close_Window, Close_Window_Background and
        /// Close_Window_Notify wrappers that follow are each their own singleton, with separate
        /// UserProperties and Documentation.
        /// </summary>
        public class CloseWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static, so one CloseWindowProcedure exists per AppDomain once _Instance has been
            /// read.
            /// </summary>
            private static CloseWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CloseWindowProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Registers handlers with AttachType.Before. InvokeAfterOriginal below differs only in
            /// using AttachType.After, and both share RemoveEventHandler for removal.
            /// </summary>
            public event CloseWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event CloseWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private CloseWindowProcedure() {
            }
            
            /// <summary>
            /// Resolves Close_Window on the MBS_Note_Fix form each time this property is read.
            /// Nothing is looked up when the wrapper is constructed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Close_Window"];
                }
            }
            
            /// <summary>
            /// A null check followed by creation: the first read builds the instance, and all later
            /// reads reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            
            /// <summary>
            /// The cast assumes the handler was registered through this class's events, whose
            /// delegate type matches. InvokeEventArgs is built fresh for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CloseWindowProcedure.InvokeEventHandler _temp = ((CloseWindowProcedure.InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script with zero arguments. The array goes to WrappedScript.Invoke with no
            /// checks in this method.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(procedureArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps Close_Window_Background. Apart from the script name and the class names used in
        /// casts and delegates, its members match CloseWindowProcedure.
        /// </summary>
        public class CloseWindowBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CloseWindowBackgroundProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CloseWindowBackgroundProcedure.InvokeEventArgs e);
            
            public event CloseWindowBackgroundProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event CloseWindowBackgroundProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private CloseWindowBackgroundProcedure() {
            }
            
            /// <summary>
            /// The constructor resolves nothing, so a procedure name that does not match the
            /// dictionary only affects a read of this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Close_Window_Background"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CloseWindowBackgroundProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseWindowBackgroundProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This dictionary belongs to this wrapper alone; CloseWindowProcedure keeps its own.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            
            /// <summary>
            /// Same handler cast and per-call event-argument construction as the other
            /// parameterless wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CloseWindowBackgroundProcedure.InvokeEventHandler _temp = ((CloseWindowBackgroundProcedure.InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No arguments are packed, matching a script with an empty parameter list.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(procedureArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps Close_Window_Notify with the same parameterless layout as the other Close_Window
        /// wrappers.
        /// </summary>
        public class CloseWindowNotifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CloseWindowNotifyProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CloseWindowNotifyProcedure.InvokeEventArgs e);
            
            public event CloseWindowNotifyProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event CloseWindowNotifyProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private CloseWindowNotifyProcedure() {
            }
            
            /// <summary>
            /// The procedure key Close_Window_Notify is the only part of this lookup that differs
            /// from the Close_Window wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Close_Window_Notify"];
                }
            }
            
            /// <summary>
            /// Builds the wrapper on first read and returns the stored one afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseWindowNotifyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseWindowNotifyProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            
            /// <summary>
            /// Handlers subscribed through InvokeBeforeOriginal or InvokeAfterOriginal are called
            /// here with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CloseWindowNotifyProcedure.InvokeEventHandler _temp = ((CloseWindowNotifyProcedure.InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with an empty argument array.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(procedureArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps Close_Wait_Resources_Window. It is paired by name with
        /// OpenWaitResourcesWindowProcedure below, but nothing in these wrappers ties the two calls
        /// together, so any pairing is up to callers.
        /// </summary>
        public class CloseWaitResourcesWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CloseWaitResourcesWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CloseWaitResourcesWindowProcedure.InvokeEventArgs e);
            
            public event CloseWaitResourcesWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event CloseWaitResourcesWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private CloseWaitResourcesWindowProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Close_Wait_Resources_Window on MBS_Note_Fix on every read.
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Close_Wait_Resources_Window"];
                }
            }
            
            /// <summary>
            /// Same lazy singleton pattern; the instance is independent of the open counterpart's.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseWaitResourcesWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseWaitResourcesWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CloseWaitResourcesWindowProcedure.InvokeEventHandler _temp = ((CloseWaitResourcesWindowProcedure.InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Parameterless call; the empty array is passed straight to WrappedScript.Invoke.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(procedureArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps Open_Wait_Resources_Window, parameterless like the close counterpart above.
        /// </summary>
        public class OpenWaitResourcesWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenWaitResourcesWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, OpenWaitResourcesWindowProcedure.InvokeEventArgs e);
            
            public event OpenWaitResourcesWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event OpenWaitResourcesWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenWaitResourcesWindowProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read, so the wrapper holds no script reference between
            /// calls.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Open_Wait_Resources_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenWaitResourcesWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWaitResourcesWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read; entries persist on the singleton for as long as the AppDomain
            /// lives.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            
            /// <summary>
            /// The cast matches handlers added through this class's two events; each call gets a
            /// new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                OpenWaitResourcesWindowProcedure.InvokeEventHandler _temp = ((OpenWaitResourcesWindowProcedure.InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends zero arguments to the script.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(procedureArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Adds nothing beyond ProcedureEventArgs; the constructor only forwards the raw array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
