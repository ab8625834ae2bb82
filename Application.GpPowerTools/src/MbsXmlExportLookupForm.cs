/*
 * Gives .NET code typed access to the Dexterity form registered as MBS_XML_Export_Lookup: its main
 * window, its scrolling window, two procedures and one table. MbsXmlExportLookupForm is a lazily
 * built singleton. Dispose removes the form from root.Dictionary.Forms and clears that singleton,
 * so the next Instance read creates a new proxy. The form exposes its procedure, function, table
 * and command holders through public properties, and its window proxy is created on first read and
 * cached. Field and scrolling-window members look up their Bridge objects by name each time, while
 * the procedure wrappers marshal typed values into Argument arrays and rebuild typed event args
 * for Before and After handlers.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Singleton proxy. The protected constructor and the static Instance property mean callers
    /// share one object until Dispose clears it.
    /// </summary>
    [OriginalNameAttribute("MBS_XML_Export_Lookup")]
    public class MbsXmlExportLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose() {
            // Always passes true, so the public call takes the removal path.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose method
        /// </summary>
        /// <param name="managedResources">If true then dispose all resources otherwise exit</param>
        protected virtual void Dispose(bool managedResources) {
            // If not managed resource exit
            if (!managedResources) {
                // For false, the method returns before touching the form, so nothing is removed
                // and Disposed_ stays unchanged.
                return;
            }
            // If not disposed then dispose
            if (!this.Disposed_) {
                // Removes the form looked up by its dictionary name. The Disposed_ guard means
                // only the first Dispose call on this object performs it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_XML_Export_Lookup"]);
                this.Disposed_ = true;
                // Dropping the static reference makes the next Instance read build a new proxy;
                // this object keeps disposed true.
                instance = null;
            }
        }
        
        /// <summary>
        /// Static, so every Instance caller shares it; it is null before the first read and after
        /// Dispose.
        /// </summary>
        private static MbsXmlExportLookupForm instance;

        /// <summary>
        /// Becomes true in Dispose and is never cleared, which stops a repeated Dispose from
        /// removing the form again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cache for the window proxy, filled by the first MbsXmlExportLookup read.
        /// </summary>
        private MbsXmlExportLookupWindow _MbsXmlExportLookup;

        /// <summary>
        /// Hands the form found under MBS_XML_Export_Lookup to FormProxy; the constructor is
        /// protected, so creation goes through Instance.
        /// </summary>
        protected MbsXmlExportLookupForm() : 
                base(root.Dictionary.Forms["MBS_XML_Export_Lookup"]) {
        }
        
        /// <summary>
        /// These public accessors return holder objects created by the field initializers below.
        /// None of them is reassigned, so each property returns the same object for the life of the
        /// form proxy and never null.
        /// </summary>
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
        
        /// <summary>
        /// Field initializers run when the proxy is constructed, so a form obtained after Dispose
        /// gets new holder objects, while the procedure singletons they return stay the same.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// A new FormTables means a new table wrapper on its first read, because the cache lives in
        /// the FormTables instance.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        // Singleton instance of form class.
        [System.CLSCompliant(false)]
        internal static MbsXmlExportLookupForm Instance {
            get {
                // If there is no instance yet, or Dispose has cleared it, one is built; otherwise
                // the cached proxy is returned.
                if ((instance == null)) {
                    instance = new MbsXmlExportLookupForm();
                }
                return instance;
            }
        }

        // If object has been disposed
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Window proxy, built on first read and reused by this form object; a new form proxy after
        /// Dispose starts with its own.
        /// </summary>
        [OriginalNameAttribute("MBS_XML_Export_Lookup")]
        public MbsXmlExportLookupWindow MbsXmlExportLookup {
            get {
                if ((this._MbsXmlExportLookup == null)) {
                    this._MbsXmlExportLookup = new MbsXmlExportLookupWindow();
                }
                return this._MbsXmlExportLookup;
            }
        }
        
        // Dexterity Window class.
        [OriginalNameAttribute("MBS_XML_Export_Lookup")]
        public class MbsXmlExportLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Holds the scrolling-window wrapper after the first MbsXmlExportLookupScroll read.
            /// </summary>
            private MbsXmlExportLookupScrollScrollingWindow _MbsXmlExportLookupScroll;
            
            /// <summary>
            /// Binds to the window of the same name inside the MBS_XML_Export_Lookup form;
            /// protected internal, so it is made here or in a subclass.
            /// </summary>
            protected internal MbsXmlExportLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"]) {
            }
            
            [OriginalNameAttribute("MBS_XML_Export_Lookup_Scroll")]
            public MbsXmlExportLookupScrollScrollingWindow MbsXmlExportLookupScroll {
                get {
                    // Creates the wrapper on demand. The wrapper stores no Bridge object, so
                    // caching it only saves allocations.
                    if ((this._MbsXmlExportLookupScroll == null)) {
                        this._MbsXmlExportLookupScroll = new MbsXmlExportLookupScrollScrollingWindow();
                    }
                    return this._MbsXmlExportLookupScroll;
                }
            }
            
            /// <summary>
            /// Each field property resolves form, window and field by name on every read and casts
            /// to the declared Bridge type. A mismatched runtime type throws InvalidCastException,
            /// so the generic argument has to agree with the field's Dexterity type.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton, and the other controls to
            /// FieldWithEvents&lt;string&gt; or SingleSelectList&lt;short&gt;, each according to
            /// the type its dictionary name maps to.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public Microsoft.Dexterity.Bridge.PushButton NewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public Microsoft.Dexterity.Bridge.PushButton OpenButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// SingleSelectList&lt;short&gt;, so the selection is handled as a short value.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// The lookup key is the dictionary name exactly, parentheses and spaces included.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Window-level ProfileID. The scrolling window's ProfileID is a separate field,
            /// reached through ScrollingWindows.
            /// </summary>
            [OriginalNameAttribute("ProfileID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProfileId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["ProfileID"]));
                }
            }
            
            /// <summary>
            /// Like ProfileId, a window field distinct from the scrolling-window field of the same
            /// name.
            /// </summary>
            [OriginalNameAttribute("ProfileName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProfileName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].Fields["ProfileName"]));
                }
            }
        }
        
        // Dexterity ScrollingWindow class.
        [OriginalNameAttribute("MBS_XML_Export_Lookup_Scroll")]
        public class MbsXmlExportLookupScrollScrollingWindow {
            
            /// <summary>
            /// Looked up by name every time it is read. All event accessors and IsChanged delegate
            /// to it, so the wrapper keeps no state.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].ScrollingWindows["MBS_XML_Export_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Stores nothing, so constructing it has no effect on the Dexterity window.
            /// </summary>
            protected internal MbsXmlExportLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Before events take CancelEventHandler, giving handlers CancelEventArgs with a
            /// settable Cancel flag; After events take plain EventHandler. Both add and remove hand
            /// the delegate to the Bridge scrolling window's matching event.
            /// </summary>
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
            
            /// <summary>
            /// Delete, fill, insert, leave and enter repeat the change pattern, giving six
            /// Before/After pairs, each forwarded without change.
            /// </summary>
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
            
            /// <summary>
            /// Gets and sets the Bridge scrolling window's IsChanged flag directly; no copy is kept
            /// here.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling-window field, found through ScrollingWindows and its own Fields
            /// collection, so it differs from the window-level ProfileId.
            /// </summary>
            [OriginalNameAttribute("ProfileID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProfileId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].ScrollingWindows["MBS_XML_Export_Lookup_Scroll"].Fields["ProfileID"]));
                }
            }
            
            [OriginalNameAttribute("ProfileName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProfileName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_XML_Export_Lookup"].Windows["MBS_XML_Export_Lookup"].ScrollingWindows["MBS_XML_Export_Lookup_Scroll"].Fields["ProfileName"]));
                }
            }
        }
        
        // Procedure class for: 'INITIALIZE'
        [OriginalNameAttribute("INITIALIZE")]
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance; FormProcedures.Initialize hands out the same
            /// object.
            /// </summary>
            private static InitializeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Event that is triggered before the original Initialize procedure is invoked.
            public event InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches with AttachType.Before. Removal takes just the delegate, so both
                    // events share RemoveEventHandler.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Event that is triggered after the original Initialize procedure is invoked.
            public event InitializeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolved by form and procedure name on every read; Invoke runs what this returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_XML_Export_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // The first read creates the wrapper; nothing in this class clears it
                    // afterwards.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of user properties for the Initialize procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Makes an empty dictionary once and keeps returning it, so entries added by
                    // callers stay for this singleton's lifetime.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Initialize procedure documentation from the Procedure Properties.
            /// </summary>
            public string Documentation {
                get {
                    // documentation is only ever set here, so the property returns an empty
                    // verbatim string.
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's handler type, then calls it with a new
            /// typed InvokeEventArgs built from args. A delegate of another type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InitializeProcedure.InvokeEventHandler eventHandler = ((InitializeProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InitializeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is a short, then two strings, the same order InvokeEventArgs unpacks. All
            /// three are inputs, so nothing is read back after the script runs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProfileId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProfileName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(InSortBy);
                arguments[1] = this.PrimitiveToArgument(InProfileId);
                arguments[2] = this.PrimitiveToArgument(InProfileName);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InProfileId;
                
                private string _InProfileName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType turns the boxed value into a short, e.g. an Int32 2 becomes 2.
                    // Values outside -32768 to 32767 throw OverflowException, and null throws
                    // InvalidCastException.
                    this._InSortBy = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // For string targets, a null value passes through as null rather than
                    // throwing.
                    this._InProfileId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InProfileName = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the value copied in the constructor; later edits to the argument array
                /// are not seen.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InProfileId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InProfileName;
                    }
                }
            }
        }
        
        // Procedure class for: 'InitializeWindowRibbon'
        [OriginalNameAttribute("InitializeWindowRibbon")]
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance, returned by
            /// FormProcedures.InitializeWindowRibbon.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            // Event that is triggered before the original InitializeWindowRibbon procedure is invoked.
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Event that is triggered after the original InitializeWindowRibbon procedure is invoked.
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers attach with AttachType.After; only the attach type tells the
                    // two events apart.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read; both Invoke overloads run this script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_XML_Export_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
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
            /// Gets a dictionary of user properties for the InitializeWindowRibbon procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the InitializeWindowRibbon procedure documentation from the Procedure Properties.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs per handler call means a handler that changes inoutParam5
            /// updates its own cached copy and, through the setter, _arguments[4].
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InitializeWindowRibbonProcedure.InvokeEventHandler eventHandler = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Four read-only shorts go in. RibbonTag is passed by ref and refreshed from
            /// arguments[4] once the script returns.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies back only when RibbonTag is not anchored; an anchored field is left as it
                // is here.
                if ((RibbonTag.IsAnchored == false)) {
                    // The (short) cast unboxes, so arguments[4].Value has to be a boxed short;
                    // another boxed numeric type throws InvalidCastException.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts that wraps each value, calls the field overload and copies
            /// the ribbon tag back. Example: RibbonTag 0 goes in and the script leaves 7 in
            /// arguments[4]; if the wrapper is not anchored, the caller's variable ends as 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // The explicit FieldReadOnly<short> and Field<short> locals give the call below
                // exactly the field overload's parameter types, so it does not bind back to this
                // method.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> copyBackProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> copyBackFormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> copyBackWindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> copyBackWindowType = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> copyBackRibbonTag = RibbonTag;
                this.Invoke(copyBackProductId, copyBackFormId, copyBackWindowId, copyBackWindowType, ref copyBackRibbonTag);
                // Converts the Field<short> back to short so the caller's ref variable receives
                // the value left by the field overload.
                RibbonTag = copyBackRibbonTag;
            }
            
            /// <summary>
            /// Handler signature shared by the Before and After ribbon events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Every slot goes through ChangeType to short, so a non-short numeric value
                    // converts and one outside the short range throws OverflowException.
                    this._ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Input views over the values copied at construction.
                /// </summary>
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
                        // Keeps the cached copy and the argument slot at index 4 in step; setting
                        // only the field would leave the array with the old value.
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        // Object holding all procedures.
        public class FormProcedures {
            
            /// <summary>
            /// The constructor is protected internal, so the form proxy's field initializer can
            /// create the holder.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Both properties return the static procedure singletons, so every FormProcedures
            /// instance hands out the same wrappers.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        // Object holding all funtions.
        public class FormFunctions {
            
            /// <summary>
            /// Has no members besides its constructor, so Functions returns an empty holder.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        // Object holding all tables.
        public class FormTables {

            /// <summary>
            /// Cache for the table wrapper, filled on the first MbsXmlTableHdr read.
            /// </summary>
            private MbsXmlTableHdrTable _MbsXmlTableHdr;
            
            protected internal FormTables() {
            }

            [OriginalNameAttribute("MBS_XMLTableHdr")]
            public MbsXmlTableHdrTable MbsXmlTableHdr {
                get {
                    // Built once with this form's name and reused for the life of this FormTables;
                    // a FormTables created after Dispose makes its own.
                    if ((this._MbsXmlTableHdr == null)) {
                        this._MbsXmlTableHdr = new MbsXmlTableHdrTable("MBS_XML_Export_Lookup");
                    }
                    return this._MbsXmlTableHdr;
                }
            }
        }
        
        // Object holding all commmands.
        public class FormCommands {
            
            /// <summary>
            /// Empty like FormFunctions; Commands returns this holder.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
