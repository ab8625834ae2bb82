/*
 * Exposes the Dexterity form "MBS_Net_Execute_Lookup" to .NET code. Window fields, the scrolling
 * window, two form procedures and one table are all reached by name through root.Dictionary. A
 * single form proxy is created lazily and handed out through Instance. Its window and
 * scrolling-window proxies hold no field objects; each property looks the field up again and casts
 * it to a typed wrapper. Procedure wrappers pack typed values into Argument arrays, run the
 * wrapped script and copy any in/out value back, and before/after handlers receive those arguments
 * unpacked into InvokeEventArgs. Dispose removes the form from the dictionary and clears the
 * singleton, so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Proxy for the whole form. Callers reach it only through Instance, because the constructor is
    /// protected, and they release it through Dispose, which also resets Instance.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Lookup")]
    public class MbsNetExecuteLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The one proxy that Instance returns. Dispose sets it back to null, so the proxy reached
        /// after a Dispose is a new object and not the disposed one.
        /// </summary>
        private static MbsNetExecuteLookupForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary's form collection at most once
        /// per proxy.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// The procedure, function, table and command groupings are built once with each proxy and
        /// returned by read-only properties, so repeated reads give the same grouping objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Created on the first read of MbsNetExecuteLookup and kept for the life of this proxy.
        /// </summary>
        private MbsNetExecuteLookupWindow _MbsNetExecuteLookup;
        
        /// <summary>
        /// Looks the form up by its dictionary name and hands that form object to the FormProxy
        /// base.
        /// </summary>
        protected MbsNetExecuteLookupForm() : 
                base(root.Dictionary.Forms["MBS_Net_Execute_Lookup"]) {
        }
        
        /// <summary>
        /// Lazily creates the proxy on the first read and returns that same object on every later
        /// read, until Dispose clears it.
        /// </summary>
        internal static MbsNetExecuteLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsNetExecuteLookupForm();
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
        
        #region IDisposable
        /// <summary>
        /// Public entry point. It always passes true, so through this path the removal below is
        /// attempted.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// A false argument returns at once and does nothing. With true, the first call removes
        /// this form from root.Dictionary.Forms, marks the proxy disposed and clears the static
        /// singleton. Any later call finds Disposed_ set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // process only if mananged and unmanaged resources have 
            // not been disposed of.
            if (!managedResources) {
                return;
            }
	        // The flag is set only after Remove returns. If Remove throws, the flag stays false
	        // and instance is not cleared, so a later Dispose tries the removal again.
	        if (!Disposed_) {
                root
                    .Dictionary
                    .Forms
                    .Remove(root.Dictionary.Forms["MBS_Net_Execute_Lookup"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read run the constructor
                // again rather than return this disposed proxy.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Main window of the form, created on first access and then reused for this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Lookup")]
        public MbsNetExecuteLookupWindow MbsNetExecuteLookup {
            get {
                if ((this._MbsNetExecuteLookup == null)) {
                    this._MbsNetExecuteLookup = new MbsNetExecuteLookupWindow();
                }
                return this._MbsNetExecuteLookup;
            }
        }
        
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
        /// Proxy for the form's main window. Each field property repeats the full dictionary lookup
        /// on every read instead of caching the field. The explicit cast throws
        /// InvalidCastException if the field found under that name is not of the stated wrapper
        /// type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Lookup")]
        public class MbsNetExecuteLookupWindow : WindowProxy {
            
            private MbsNetExecuteLookupScrollScrollingWindow _MbsNetExecuteLookupScroll;
            
            /// <summary>
            /// Passes the main window, looked up through its form, to the WindowProxy base.
            /// </summary>
            protected internal MbsNetExecuteLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"]) {
            }
            
            /// <summary>
            /// Text field on the main window, read and written as a string through FieldWithEvents.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["Search Text"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["Select Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["New Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Typed as SingleSelectList&lt;short&gt;, so the current choice is read as a short
            /// index rather than as text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Despite the button in its dictionary name, this field is wrapped as a
            /// SingleSelectList&lt;short&gt; and not as a PushButton, so its value is a short
            /// selection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Main-window field. The scrolling window has its own field with the same name, and
            /// that one is reached through ScrollingWindows[...].Fields, so setting one does not
            /// touch the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<string> ScriptId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["ScriptID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<string> ScriptName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            /// Boolean field on the main window, separate from the ScriptPublished field in the
            /// scrolling window below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptPublished")]
            public FieldWithEvents<bool> ScriptPublished {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].Fields["ScriptPublished"]));
                }
            }
            
            /// <summary>
            /// Scrolling window proxy, created on the first read and reused for the life of this
            /// window proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Lookup_Scroll")]
            public MbsNetExecuteLookupScrollScrollingWindow MbsNetExecuteLookupScroll {
                get {
                    if ((this._MbsNetExecuteLookupScroll == null)) {
                        this._MbsNetExecuteLookupScroll = new MbsNetExecuteLookupScrollScrollingWindow();
                    }
                    return this._MbsNetExecuteLookupScroll;
                }
            }
        }
        
        /// <summary>
        /// Not derived from WindowProxy and holds no reference to the Dexterity object. Every
        /// member resolves the scrolling window by name through the private scroll property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Lookup_Scroll")]
        public class MbsNetExecuteLookupScrollScrollingWindow {
            
            /// <summary>
            /// Takes no arguments because the scrolling window is located by name on demand, not
            /// captured here.
            /// </summary>
            protected internal MbsNetExecuteLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window afresh on each use. Event add/remove and IsChanged
            /// therefore always act on whatever object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].ScrollingWindows["MBS_Net_Execute_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Row field of the scrolling window. Its value reflects the line the scrolling window
            /// is currently on, not the main-window ScriptID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<string> ScriptId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].ScrollingWindows["MBS_Net_Execute_Lookup_Scroll"].Fields["ScriptID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<string> ScriptName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].ScrollingWindows["MBS_Net_Execute_Lookup_Scroll"].Fields["ScriptName"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Language String")]
            public FieldWithEvents<string> LocalLanguageString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].ScrollingWindows["MBS_Net_Execute_Lookup_Scroll"].Fields["(L) Language String"]));
                }
            }
            
            /// <summary>
            /// Boolean field in the scrolling window's line, distinct from the main window's
            /// ScriptPublished.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptPublished")]
            public FieldWithEvents<bool> ScriptPublished {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].ScrollingWindows["MBS_Net_Execute_Lookup_Scroll"].Fields["ScriptPublished"]));
                }
            }
            
            /// <summary>
            /// Drop-down list in each line, read as a short index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScriptModeDDL")]
            public SingleSelectList<short> LocalScriptModeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Windows["MBS_Net_Execute_Lookup"].ScrollingWindows["MBS_Net_Execute_Lookup_Scroll"].Fields["(L) ScriptModeDDL"]));
                }
            }
            
            /// <summary>
            /// Before-variants use CancelEventHandler, so handlers receive CancelEventArgs.
            /// After-variants use a plain EventHandler. Each accessor forwards straight to the
            /// matching event of the resolved ScrollingWindow.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Subscribing and unsubscribing both go through a fresh lookup. Removal succeeds only
            /// if the lookup returns the object that holds the original subscription.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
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
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events are forwarded the same way as the change events above, pairing a
            /// cancellable before-event with a plain after-event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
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
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave events forward to the resolved scrolling window, in the same before/after
            /// pairing.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter events complete the forwarded set. Every line event of this proxy adds nothing
            /// beyond forwarding.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own changed flag directly, with nothing
            /// stored in this proxy.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure "INITIALIZE". The private constructor and static
        /// _Instance make it one object per process, shared by every form proxy, including one
        /// created after Dispose.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Empty dictionary created on the first read. Nothing in this class adds entries, so
            /// its contents come only from callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every access, so Invoke and the event hooks always use the
            /// script object the dictionary currently holds.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper. Dispose of the form never resets it, so handlers
            /// attached here survive a form proxy being replaced.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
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
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, cached after the first read. Nothing in this class sets any
            /// other text.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Adds a handler that runs before the script, using AttachType.Before. Removal calls
            /// RemoveEventHandler with no attach type, the same path as for after-handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds a handler that runs after the script, using AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called with the raw arguments. It casts the stored delegate to this class's
            /// InvokeEventHandler, so a delegate of another type throws InvalidCastException, and
            /// it builds a new InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the four values in fixed order, index 0 through 3, which must match the
            /// script's parameter order. InScriptPublished carries [Optional], so callers that
            /// honour it may omit it and pass the default FieldReadOnly&lt;bool&gt;. All four are
            /// inputs, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InScriptId, FieldReadOnly<string> InScriptName, [Optional] FieldReadOnly<bool> InScriptPublished) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Argument[4];
                invokeArgs[0] = this.PrimitiveToArgument<short>(InSortBy);
                invokeArgs[1] = this.PrimitiveToArgument<string>(InScriptId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(InScriptName);
                invokeArgs[3] = this.PrimitiveToArgument<bool>(InScriptPublished);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both the before and after events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unpacks the procedure's arguments for handlers, converting each once when the object
            /// is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InScriptId;
                
                private string _InScriptName;
                
                private bool _InScriptPublished;
                
                /// <summary>
                /// Index i here matches the index Invoke packed. Convert.ChangeType widens or
                /// narrows as needed: an int 2 in args[0] becomes short 2, while 40000 would throw
                /// OverflowException. A null value throws for the short and bool targets but gives
                /// null for the strings.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InScriptId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InScriptName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InScriptPublished = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The numeral in each name is the argument index plus one, so inParam1 returns
                /// args[0]. All four values are read-only snapshots taken at construction.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InScriptId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InScriptName;
                    }
                }
                
                /// <summary>
                /// Fourth argument, matching the optional parameter of Invoke. It is converted with
                /// ChangeType like the others, so a null value here throws.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._InScriptPublished;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure "InitializeWindowRibbon". It follows the INITIALIZE
        /// wrapper's singleton and event pattern, but its fifth argument is in/out.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, like the INITIALIZE wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// One process-wide instance, never reset by the form's Dispose.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty on first read and filled only by callers.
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
            /// Returns an empty string once cached.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Before-handlers attach with AttachType.Before. Removal uses the attach-type-free
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds fresh InvokeEventArgs from the argument array for each handler. The array it
            /// receives is the one the handler's inoutParam5 setter writes into.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs five arguments in script order and invokes the script. It then copies argument
            /// 4 back into RibbonTag unless RibbonTag.IsAnchored is true. The copy-back uses a
            /// direct (short) cast, not ChangeType, so a value that is not a boxed short throws
            /// InvalidCastException.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Argument[5];
                invokeArgs[0] = this.PrimitiveToArgument<short>(ProductId);
                invokeArgs[1] = this.PrimitiveToArgument<short>(FormId);
                invokeArgs[2] = this.PrimitiveToArgument<short>(WindowId);
                invokeArgs[3] = this.PrimitiveToArgument<short>(WindowType);
                invokeArgs[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(invokeArgs[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value in a field through
            /// explicit conversions, calls the field overload, then converts the temporary field
            /// back into the caller's variable. For example, if RibbonTag is 0 and the script
            /// leaves 5 in argument 4, the caller's RibbonTag becomes 5, provided the temporary
            /// field is not anchored.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> ProductId_temp = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> FormId_temp = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> WindowId_temp = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> WindowType_temp = ((FieldReadOnly<short>)(WindowType));
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_temp = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(ProductId_temp, FormId_temp, WindowId_temp, WindowType_temp, ref RibbonTag_temp);
                // Without this conversion the value written into RibbonTag_temp would never reach
                // the caller's ref parameter.
                RibbonTag = ((short)(RibbonTag_temp));
            }
            
            /// <summary>
            /// Handler signature for this procedure's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Converts all five arguments with ChangeType. A value outside the short range,
                /// such as 70000, throws OverflowException, and a null value throws because the
                /// targets are value types.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
                
                /// <summary>
                /// Fifth argument, visible to handlers. Its setter updates the cached copy and also
                /// writes index 4 of the base class's _arguments. Any code that reads that array
                /// after the handler, including the copy-back in Invoke, therefore sees the new
                /// value.
                /// </summary>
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
        }
        
        /// <summary>
        /// Returns the static singletons of the two procedure wrappers. Every form proxy's
        /// Procedures shares the same wrapper objects and the same handler subscriptions.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Same object as InitializeProcedure._Instance on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Same object as InitializeWindowRibbonProcedure._Instance on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Unlike the procedure wrappers, the table wrapper belongs to this grouping object. A form
        /// proxy built after Dispose gets a new table wrapper.
        /// </summary>
        public class FormTables {
            
            private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Created on the first read, passing the form name so the table wrapper is tied to
            /// this form, and reused afterwards for this FormTables object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_NetExecuteSetup")]
            public MbsNetExecuteSetupTable MbsNetExecuteSetup {
                get {
                    if ((this._MbsNetExecuteSetup == null)) {
                        this._MbsNetExecuteSetup = new MbsNetExecuteSetupTable("MBS_Net_Execute_Lookup");
                    }
                    return this._MbsNetExecuteSetup;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
