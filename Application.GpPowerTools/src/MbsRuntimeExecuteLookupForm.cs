/*
 * Exposes the lookup form "MBS_Runtime_Execute_Lookup" to .NET code through Dexterity Bridge proxy
 * objects. A single form proxy, built lazily through Instance, hands out a cached window wrapper,
 * which in turn caches a scrolling-window wrapper. Each field accessor looks its control up by
 * name in Dictionary.Forms every time it is read. Two procedure wrappers pack typed values into a
 * positional Argument array, run the named form procedure, and copy any ref value back. Their
 * event-argument classes read the same positions in the other direction. Dispose removes the form
 * from Dictionary.Forms and clears the singleton, so the next read of Instance builds a fresh
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form proxy whose constructor is protected, so code outside the class and its subclasses
    /// reaches it only through Instance. Its window, procedure, function, table and command groups
    /// hang off the single live object.
    /// </summary>
    [OriginalNameAttribute("MBS_Runtime_Execute_Lookup")]
    public class MbsRuntimeExecuteLookupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared by every caller of Instance. Dispose sets it back to null, so at most one live
        /// proxy exists between disposals.
        /// </summary>
        private static MbsRuntimeExecuteLookupForm instance;
        
        /// <summary>
        /// Records that Dispose has already removed the form, so a second Dispose call does not try
        /// to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Looks up the dictionary form by its name and hands it to FormProxy. The lookup runs once
        /// per proxy, when Instance first constructs it.
        /// </summary>
        protected MbsRuntimeExecuteLookupForm() : 
                base(((DictionaryForm)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"])))
        {
        }
        
        /// <summary>
        /// Lazily creates the proxy on first read and returns the same object on later reads. A
        /// reference taken before Dispose still points at the disposed object, while a new read
        /// returns a new one.
        /// </summary>
        internal static MbsRuntimeExecuteLookupForm Instance
        {
            get
            {
                // Null both before the first read and after Dispose, so either case leads to a new
                // construction here.
                if ((instance == null))
                {
                    instance = new MbsRuntimeExecuteLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over disposed. Dispose both reads and writes the flag through this
        /// wrapper.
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
        
        /// <summary>
        /// Cached per form proxy. Because Dispose drops the proxy from the singleton slot, a
        /// rebuilt form also gets a new window wrapper.
        /// </summary>
        private MbsRuntimeExecuteLookupWindow _MbsRuntimeExecuteLookup;
        
        [OriginalNameAttribute("MBS_Runtime_Execute_Lookup")]
        public MbsRuntimeExecuteLookupWindow MbsRuntimeExecuteLookup
        {
            get
            {
                if ((this._MbsRuntimeExecuteLookup == null))
                {
                    this._MbsRuntimeExecuteLookup = new MbsRuntimeExecuteLookupWindow();
                }
                return this._MbsRuntimeExecuteLookup;
            }
        }
        
        /// <summary>
        /// Public entry point that always passes true. The false path of the overload below does
        /// nothing, so only this call removes the form.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Acts only when managedResources is true and the form has not been disposed yet. A
        /// repeated call, or a call with false, returns without touching Dictionary.Forms.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Removes the form object found under the same name the constructor used.
                    Dictionary.Forms.Remove(Dictionary.Forms["MBS_Runtime_Execute_Lookup"]);
                    // Set only after the removal call returns. If Remove throws, the flag stays
                    // false and instance is not cleared.
                    this.Disposed_ = true;
                    // Clearing the static slot makes the next Instance read construct a new proxy
                    // instead of returning this disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Window proxy for the main window, which has the same name as its form. Every field
        /// property below repeats the full form, window and field lookup chain rather than caching
        /// the field.
        /// </summary>
        [OriginalNameAttribute("MBS_Runtime_Execute_Lookup")]
        public class MbsRuntimeExecuteLookupWindow : WindowProxy
        {

            /// <summary>
            /// Only the form proxy (MbsRuntimeExecuteLookup) creates this in the shown code. It
            /// fetches the window at construction and passes it to WindowProxy.
            /// </summary>
            protected internal MbsRuntimeExecuteLookupWindow() : 
                    base(((Window)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"])))
            {
            }
            
            /// <summary>
            /// Cached per window wrapper, so repeated reads of MbsRuntimeExecuteLookupScroll return
            /// the same object.
            /// </summary>
            private MbsRuntimeExecuteLookupScrollScrollingWindow _MbsRuntimeExecuteLookupScroll;
            
            [OriginalNameAttribute("MBS_Runtime_Execute_Lookup_Scroll")]
            public MbsRuntimeExecuteLookupScrollScrollingWindow MbsRuntimeExecuteLookupScroll
            {
                get
                {
                    if ((this._MbsRuntimeExecuteLookupScroll == null))
                    {
                        this._MbsRuntimeExecuteLookupScroll = new MbsRuntimeExecuteLookupScrollScrollingWindow();
                    }
                    return this._MbsRuntimeExecuteLookupScroll;
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;string&gt;. The cast to that type succeeds only if the
            /// dictionary returns a field object of that type for this name.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                get
                {
                    // The lookup happens on each get, so callers always receive whatever the
                    // dictionary currently holds for this name.
                    return ((FieldWithEvents<string>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["Search Text"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list of Int16. That element type matches the first, Int16,
            /// parameter of InitializeProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Maps the dictionary name "(L) View Button" as it stands. Like SortBy, it is a
            /// single-select list of Int16, even though the property name ends in Button.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<System.Int16> LocalViewButton
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// Column buttons 1 and 2 are separate push buttons, each fetched by its own dictionary
            /// name.
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// Status text field on the main window, looked up by the dictionary name "(L) Status
            /// String".
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Push button reached like the others. Its dictionary name is the only link shown
            /// between it and the scrolling window.
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// This ScriptID field belongs to the main window. The scrolling window has its own
            /// field with the same name, reached through ScrollingWindows instead of Fields.
            /// </summary>
            [OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<string> ScriptId
            {
                get
                {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["ScriptID"]));
                }
            }
            
            /// <summary>
            /// String field whose type matches the third, string, argument of
            /// InitializeProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<string> ScriptName
            {
                get
                {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            /// Boolean field whose type matches the optional fourth argument of
            /// InitializeProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("ScriptPublished")]
            public FieldWithEvents<bool> ScriptPublished
            {
                get
                {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].Fields["ScriptPublished"]));
                }
            }
        }

        /// <summary>
        /// Not derived from WindowProxy. It reaches the dictionary scrolling window only through
        /// the private scroll property, and forwards events and IsChanged to it.
        /// </summary>
        [OriginalNameAttribute("MBS_Runtime_Execute_Lookup_Scroll")]
        public class MbsRuntimeExecuteLookupScrollScrollingWindow
        {

            /// <summary>
            /// Created only by the window wrapper's lazy property in the shown code.
            /// </summary>
            protected internal MbsRuntimeExecuteLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looked up again on every access. Each event add or remove, and each IsChanged read
            /// or write, therefore goes to whatever scrolling window the dictionary holds at that
            /// moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].ScrollingWindows["MBS_Runtime_Execute_Lookup_Scroll"]));
                }
            }
            
            /// <summary>
            /// Each add and remove forwards the handler to the matching event of the dictionary
            /// scrolling window. The Before variants use CancelEventHandler, so their handlers
            /// receive CancelEventArgs, while the After variants use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Remove uses the same lookup path as add, so unsubscribing targets the same
                    // named scrolling window.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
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
            /// Line delete hooks follow the same forwarding pattern as line change.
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
            /// Line fill hooks forward the same way as the change and delete events above.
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
            /// Line insert hooks, forwarded unchanged.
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
            /// Line leave and enter hooks, forwarded unchanged like the others.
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
            /// Passes straight through to the scrolling window's own IsChanged. Setting it here
            /// writes the underlying flag and keeps no separate copy.
            /// </summary>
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
            
            /// <summary>
            /// Scroll-line field reached through ScrollingWindows. It is distinct from the main
            /// window's ScriptId above despite the shared dictionary name.
            /// </summary>
            [OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<string> ScriptId
            {
                get
                {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].ScrollingWindows["MBS_Runtime_Execute_Lookup_Scroll"].Fields["ScriptID"]));
                }
            }
            
            [OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<string> ScriptName
            {
                get
                {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].ScrollingWindows["MBS_Runtime_Execute_Lookup_Scroll"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            /// String field on each scroll line, looked up by the dictionary name "(L) Context
            /// String".
            /// </summary>
            [OriginalNameAttribute("(L) Context String")]
            public FieldWithEvents<string> LocalContextString
            {
                get
                {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].ScrollingWindows["MBS_Runtime_Execute_Lookup_Scroll"].Fields["(L) Context String"]));
                }
            }
            
            /// <summary>
            /// Typed as a short field, unlike the string-typed context field above.
            /// </summary>
            [OriginalNameAttribute("ScriptContext")]
            public FieldWithEvents<short> ScriptContext
            {
                get
                {
                    return ((FieldWithEvents<short>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].ScrollingWindows["MBS_Runtime_Execute_Lookup_Scroll"].Fields["ScriptContext"]));
                }
            }
            
            /// <summary>
            /// Boolean field on the scroll line, distinct from the window-level ScriptPublished.
            /// </summary>
            [OriginalNameAttribute("ScriptPublished")]
            public FieldWithEvents<bool> ScriptPublished
            {
                get
                {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Windows["MBS_Runtime_Execute_Lookup"].ScrollingWindows["MBS_Runtime_Execute_Lookup_Scroll"].Fields["ScriptPublished"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure "INITIALIZE". The private constructor plus _Instance make it a
        /// process-wide single object, and FormProcedures.Initialize returns that same object to
        /// every form proxy.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Separate from the form's own instance field and never cleared by Form Dispose, so it
            /// outlives form disposal.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this class passes it to
            /// the script.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever assigned inside the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler to run before the procedure body. Both remove accessors call
            /// RemoveEventHandler with no attach type, so removal is by handler alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler to run after the procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private InitializeProcedure()
            {
            }
            
            /// <summary>
            /// Fetches the "INITIALIZE" script from the form's procedures each time it is read.
            /// Invoke uses this property.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper. FormProcedures is the shown caller.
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

            /// <summary>
            /// Lazy getter that returns the same dictionary on every later read, so entries added
            /// by callers persist on the shared singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Has no setter, and only this getter assigns the field, so it always returns an empty
            /// string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler and calls it with a freshly
            /// built InvokeEventArgs. Handlers added through the two events above are always of
            /// that type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the four values into slots 0 to 3 in declaration order, the same order
            /// InvokeEventArgs reads them. Callers may omit the [Optional] fourth parameter, and C#
            /// then passes the default value of its type.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<string> InScriptId, FieldReadOnly<string> InScriptName, [Optional] FieldReadOnly<System.Boolean> InScriptPublished)
            {
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(InSortBy);
                args[1] = base.PrimitiveToArgument(InScriptId);
                args[2] = base.PrimitiveToArgument(InScriptName);
                args[3] = base.PrimitiveToArgument(InScriptPublished);
                // Runs the script with InvokeOptions.None. Nothing is copied back afterwards,
                // because every parameter is read-only.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unpacks the argument array by position with Convert.ChangeType. For example, a boxed
            /// int 2 in slot 0 becomes the short 2, while a value outside the Int16 range, such as
            /// 40000, makes ChangeType throw an OverflowException.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
        
                private System.Int16 _InSortBy;
        
                private string _InScriptId;
        
                private string _InScriptName;
        
                private bool _InScriptPublished;
        
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 is the sort value and slots 1 and 2 are the id and name strings. The
                    // order must stay in step with Invoke.
                    this._InSortBy = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InScriptId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InScriptName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InScriptPublished = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                /// <summary>
                /// Returns the value copied in the constructor, so it is not affected by later
                /// changes to the argument array. All four properties are get-only.
                /// </summary>
                public virtual System.Int16 inParam1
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
                        return this._InScriptId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InScriptName;
                    }
                }

                /// <summary>
                /// Reads slot 3, which always exists here because Invoke allocates four slots even
                /// when the optional argument is omitted.
                /// </summary>
                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return this._InScriptPublished;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure "InitializeWindowRibbon" with the same singleton and event
        /// pattern as InitializeProcedure. It adds a fifth, in-out RibbonTag argument.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Process-wide slot for this wrapper, independent of the form singleton.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// Looks up the script by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return Dictionary.Forms["MBS_Runtime_Execute_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs four read-only shorts and the ref RibbonTag into five slots, runs the script,
            /// then copies slot 4 back into RibbonTag. If the script leaves 7 in slot 4 and the
            /// field is not anchored, RibbonTag.Value becomes 7.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                // Passes RibbonTag as a read-only view for packing. Its outgoing value is handled
                // after the call, not here.
                args[4] = base.PrimitiveToArgument<short>(((FieldReadOnly<short>)(RibbonTag)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back is skipped when IsAnchored is true, leaving the field's value as
                // it is.
                if (!((FieldReadOnly<short>)(RibbonTag)).IsAnchored)
                {
                    ((FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. It wraps them in field objects through
            /// implicit conversions and calls the field overload. It then converts __arg4 back, so
            /// a RibbonTag of 0 that the script changes to 3 comes back as 3.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __arg0 = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __arg1 = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __arg2 = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __arg3 = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> __arg4 = RibbonTag;
                this.Invoke(__arg0, __arg1, __arg2, __arg3, ref __arg4);
                // Needed because the ref applied only to the local __arg4. Without this assignment
                // the caller's short would keep its original value.
                RibbonTag = __arg4;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Reads the five slots in the same order the Invoke methods write them, converting
            /// each to Int16 with ChangeType.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
        
                private System.Int16 _ProductId;
        
                private System.Int16 _FormId;
        
                private System.Int16 _WindowId;
        
                private System.Int16 _WindowType;
        
                private System.Int16 _RibbonTag;
        
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // Slot 4 holds RibbonTag's value at the time the args were built. It is the
                    // only value exposed with a setter.
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }

                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }

                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }

                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }

                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// The getter returns the cached copy. The setter updates both that copy and slot 4
                /// of the base _arguments array.
                /// </summary>
                public virtual System.Int16 inoutParam5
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
        }

        /// <summary>
        /// Each property returns the static singleton of its procedure wrapper. Every
        /// FormProcedures object, including one from a rebuilt form, therefore shares the same
        /// procedure objects and their handlers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Holds no members, so Functions returns an object with nothing to call.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// All four group objects are created with each form proxy and exposed read-only through
        /// the properties below.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Holds a lazily created table wrapper, cached for the life of this FormTables object.
        /// </summary>
        public class FormTables
        {
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;

            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup
            {
                get
                {
                    if ((this._MbsDexExecuteSetup == null))
                    {
                        // The table wrapper is built with the form's name string. It is created
                        // once, on first read.
                        this._MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_Runtime_Execute_Lookup");
                    }
                    return this._MbsDexExecuteSetup;
                }
            }
        }

        /// <summary>
        /// Holds no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
