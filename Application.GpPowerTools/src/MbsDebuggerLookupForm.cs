/*
 * Exposes the Dexterity form MBS_Debugger_Lookup to .NET code as typed proxy objects for its
 * window, its scrolling window, its two procedures and its MBS_TriggerSetup table. The form proxy
 * is a singleton reached through Instance, and the window, scrolling window and table proxies are
 * each built on first access and then cached by their owner. Field properties do not cache. They
 * look the field up by name through root.Dictionary on every call and cast it to the expected
 * wrapper type. The procedure wrappers are static singletons that pack .NET values into Argument
 * arrays to run the form's scripts, and unpack those arrays into event args for handlers attached
 * before or after the script. Dispose removes the form from the dictionary's Forms collection and
 * clears the singleton, so the next Instance call builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Form proxy bound by name to MBS_Debugger_Lookup. Callers reach it through Instance, because
    /// the constructor is protected.
    /// </summary>
    [OriginalName("MBS_Debugger_Lookup")]
    public class MbsDebuggerLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared across the process. Instance fills it on first use and Dispose(true) sets it back
        /// to null.
        /// </summary>
        private static MbsDebuggerLookupForm instance;
        /// <summary>
        /// Guards the removal in Dispose so that a second Dispose call does not try to remove the
        /// form again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached window proxy, built on the first read of MbsDebuggerLookup. Dispose leaves it in
        /// place, but the whole object is dropped once instance is cleared.
        /// </summary>
        private MbsDebuggerLookupForm.MbsDebuggerLookupWindow _MbsDebuggerLookup;
        /// <summary>
        /// Forwards with managedResources set to true, so the removal and the singleton reset below
        /// actually run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // A false argument skips all the work; only the managed path removes the form.
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // Looks the form up by its name in the dictionary and removes that entry from the
                // Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Debugger_Lookup"]);
                Disposed_ = true;
                // Clearing the static field means the next Instance read constructs a fresh proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        public FormProcedures Procedures { get { return procedures; } }

        public FormFunctions Functions { get { return functions; } }

        public FormTables Tables { get { return tables; } }

        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// These four collection objects are created with each form proxy, so every read of
        /// Procedures, Functions, Tables or Commands on one proxy returns the same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Binds the FormProxy base to the form found by name in the dictionary at construction
        /// time.
        /// </summary>
        protected MbsDebuggerLookupForm() : base(root.Dictionary.Forms["MBS_Debugger_Lookup"]) { }

        /// <summary>
        /// Lazily creates the singleton on the first read and returns that same object until
        /// Dispose sets instance to null.
        /// </summary>
        internal static MbsDebuggerLookupForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsDebuggerLookupForm();
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Creates the window proxy on first read and returns the cached one afterwards.
        /// </summary>
        [OriginalName("MBS_Debugger_Lookup")]
        public MbsDebuggerLookupWindow MbsDebuggerLookup
        {
            get
            {
                if (_MbsDebuggerLookup == null)
                    _MbsDebuggerLookup = new MbsDebuggerLookupWindow();
                return _MbsDebuggerLookup;
            }
        }

        /// <summary>
        /// Window proxy for the window that shares the form's name. Its field properties resolve
        /// their fields by name each time they are read.
        /// </summary>
        [OriginalName("MBS_Debugger_Lookup")]
        public class MbsDebuggerLookupWindow : WindowProxy
        {
            private MbsDebuggerLookupScrollScrollingWindow _MbsDebuggerLookupScroll;
            /// <summary>
            /// Binds the base WindowProxy to the window named MBS_Debugger_Lookup inside the form
            /// of the same name.
            /// </summary>
            protected internal MbsDebuggerLookupWindow() : base(root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"])
            { }

            /// <summary>
            /// The scrolling window proxy is created once per window proxy and reused after that.
            /// </summary>
            [OriginalName("MBS_Debugger_Lookup_Scroll")]
            public MbsDebuggerLookupScrollScrollingWindow MbsDebuggerLookupScroll
            {
                get
                {
                    if (_MbsDebuggerLookupScroll == null)
                        _MbsDebuggerLookupScroll = new MbsDebuggerLookupScrollScrollingWindow();
                    return _MbsDebuggerLookupScroll;
                }
            }

            /// <summary>
            /// Each read walks Forms, Windows and Fields by name and casts the result. If the
            /// dictionary field is not a FieldWithEvents&lt;string&gt;, the cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalName("Search Text")]
            public FieldWithEvents<string> SearchText { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["Search Text"]; } }

            [OriginalName("Select Button")]
            public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["Select Button"]; } }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["Cancel Button"]; } }

            [OriginalName("New Button")]
            public PushButton NewButton { get { return (PushButton)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["New Button"]; } }

            [OriginalName("Open Button")]
            public PushButton OpenButton { get { return (PushButton)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["Open Button"]; } }

            /// <summary>
            /// Exposed as a single-select list whose value is a short. The selected entry is read
            /// and written through that short value.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["Sort By"]; } }

            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["(L) View Button"]; } }

            [OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1 { get { return (PushButton)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["(L) Column Button 1"]; } }

            [OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2 { get { return (PushButton)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["(L) Column Button 2"]; } }

            [OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["(L) Status String"]; } }

            /// <summary>
            /// Push button field on the main window, resolved by name on every read like the other
            /// buttons here.
            /// </summary>
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow { get { return (PushButton)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["PB_Refresh_Scrolling_Window"]; } }

            /// <summary>
            /// These TriggerID and TriggerName fields belong to the main window itself. The
            /// scrolling window has its own fields with the same names, which are exposed on
            /// MbsDebuggerLookupScrollScrollingWindow.
            /// </summary>
            [OriginalName("TriggerID")]
            public FieldWithEvents<string> TriggerId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["TriggerID"]; } }

            [OriginalName("TriggerName")]
            public FieldWithEvents<string> TriggerName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].Fields["TriggerName"]; } }
        }

        /// <summary>
        /// Not a WindowProxy subclass. Every event and property forwards to the ScrollingWindow
        /// that the scroll property looks up by name.
        /// </summary>
        [OriginalName("MBS_Debugger_Lookup_Scroll")]
        public class MbsDebuggerLookupScrollScrollingWindow
        {

            protected internal MbsDebuggerLookupScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved afresh on each access, so event add and remove always reach the
            /// dictionary's current ScrollingWindow object.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].ScrollingWindows["MBS_Debugger_Lookup_Scroll"]; } }
            /// <summary>
            /// Before events take a CancelEventHandler, so their handlers receive CancelEventArgs.
            /// The After events use a plain EventHandler. Add and remove go straight to the
            /// underlying scrolling window.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }

            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }

            public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }

            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }

            public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }

            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }

            public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }

            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }

            public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }

            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }

            public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }

            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

            /// <summary>
            /// Pass-through to the scrolling window's changed flag; reading and writing both hit
            /// the underlying object.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            /// <summary>
            /// Line fields of the scrolling window, resolved by name under ScrollingWindows and
            /// distinct from the window-level fields with the same names.
            /// </summary>
            [OriginalName("TriggerID")]
            public FieldWithEvents<string> TriggerId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].ScrollingWindows["MBS_Debugger_Lookup_Scroll"].Fields["TriggerID"]; } }

            [OriginalName("TriggerName")]
            public FieldWithEvents<string> TriggerName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].ScrollingWindows["MBS_Debugger_Lookup_Scroll"].Fields["TriggerName"]; } }

            /// <summary>
            /// The two boolean line fields are cast to FieldWithEvents&lt;bool&gt;. A type mismatch
            /// in the dictionary surfaces as InvalidCastException on read.
            /// </summary>
            [OriginalName("TriggerDisable")]
            public FieldWithEvents<bool> TriggerDisable { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].ScrollingWindows["MBS_Debugger_Lookup_Scroll"].Fields["TriggerDisable"]; } }

            [OriginalName("Auto")]
            public FieldWithEvents<bool> Auto { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Lookup"].Windows["MBS_Debugger_Lookup"].ScrollingWindows["MBS_Debugger_Lookup_Scroll"].Fields["Auto"]; } }
        }

        /// <summary>
        /// Wrapper for the form's INITIALIZE script. It runs the script through Invoke and lets
        /// handlers attach before or after it through the two events.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton, shared by every FormProcedures object. Disposing the form does not
            /// reset it, so attached handlers stay registered on this object.
            /// </summary>
            private static InitializeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and those on
            /// InvokeAfterOriginal with AttachType.After. Removal passes only the delegate, with no
            /// attach type.
            /// </summary>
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

            private InitializeProcedure()
            { }

            /// <summary>
            /// Looked up by name on every access, so Invoke always targets the INITIALIZE procedure
            /// currently in the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return  root.Dictionary.Forms["MBS_Debugger_Lookup"].Procedures["INITIALIZE"]; } }
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and kept for the life of the singleton. Callers may
            /// store their own key/value pairs in it.
            /// </summary>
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

            /// <summary>
            /// Never returns null. With no setter, the value stays the string assigned on first
            /// read.
            /// </summary>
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
            /// Casts the stored delegate back to this class's InvokeEventHandler, which holds for
            /// handlers added through the two events above, then wraps the raw arguments for it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <exclude/>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InSortBy;
                private string _InTriggerId;
                private string _InTriggerName;

                /// <summary>
                /// Reads the arguments by position: index 0 is the sort-by short, 1 the trigger id
                /// and 2 the trigger name. Fewer than three arguments throws
                /// IndexOutOfRangeException. Convert.ChangeType turns an int 2 into short 2, throws
                /// OverflowException for a value outside the short range, and throws
                /// InvalidCastException for a null at index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InTriggerId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InTriggerName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Property names are positional. inParam1 to inParam3 map to argument slots 0 to 2
                /// in the order the constructor reads them.
                /// </summary>
                public virtual short inParam1 { get { return _InSortBy; } }

                public virtual string inParam2 { get { return _InTriggerId; } }

                public virtual string inParam3 { get { return _InTriggerName; } }
            }

            /// <exclude/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The trigger wrapper of the INITIALIZE procedure. Binds the trigger to the procedure. Used for invoking and attaching to the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InTriggerId, FieldReadOnly<string> InTriggerName)
            {
                // The slot order has to match the order the event args constructor reads (sort-by,
                // trigger id, trigger name), otherwise handlers would see the values swapped.
                var args = new Argument[3];
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InTriggerId);
                args[2] = PrimitiveToArgument(InTriggerName);
                // Runs with InvokeOptions.None. All three parameters are inputs, so nothing is
                // copied back after the call.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

        }

        /// <summary>
        /// Wrapper for the form's InitializeWindowRibbon script. It has four short inputs and one
        /// short in/out ribbon tag that flows back to the caller.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton like the INITIALIZE wrapper, shared by all FormProcedures objects
            /// and not reset by the form's Dispose.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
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

            private InitializeWindowRibbonProcedure()
            { }

            /// <summary>
            /// Resolved by name on every access, like the INITIALIZE wrapper's WrappedScript.
            /// </summary>
            protected override Script WrappedScript { get { return  root.Dictionary.Forms["MBS_Debugger_Lookup"].Procedures["InitializeWindowRibbon"]; } }
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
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
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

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
            /// Same dispatch as the INITIALIZE wrapper, but it builds this class's five-argument
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <exclude/>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                /// <summary>
                /// Expects at least five arguments, all convertible to short. Slots 0 to 3 are
                /// read-only inputs and slot 4 is the ribbon tag.
                /// </summary>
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

                /// <summary>
                /// The setter updates both the cached copy and argument slot 4. This lets a handler
                /// change the ribbon tag in the shared argument array, not only in this object.
                /// </summary>
                public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
            }

            /// <exclude/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The trigger wrapper of the InitializeWindowRibbon procedure. Binds the trigger to the procedure. Used for invoking and attaching to the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Slots 0 to 4 must follow the order the event args constructor reads, with the
                // ribbon tag last in slot 4.
                var args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // The ribbon tag goes through the generic overload because it is passed as a
                // writable Field<short> rather than a read-only input.
                args[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's slot 4 result back into the caller's field unless that field
                // is anchored. The cast unboxes, so slot 4 must hold a boxed short or
                // InvalidCastException is thrown.
                if (!RibbonTag.IsAnchored)
                    RibbonTag.Value = (short)args[4].Value;
            }

            /// <summary>
            /// The strongly-typed wrapper of the InitializeWindowRibbon procedure for languages that do not support Dexterity implicit field conversions.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // Implicit conversions wrap the plain shorts as Dexterity fields, so the
                // field-based overload does the real work.
                FieldReadOnly<short> ProductId2 = ProductId;
                FieldReadOnly<short> FormId2 = FormId;
                FieldReadOnly<short> WindowId2 = WindowId;
                FieldReadOnly<short> WindowType2 = WindowType;
                // Round trip of the ref parameter. For example, a RibbonTag of 0 goes in as
                // RibbonTag2, the script leaves 5 in slot 4, RibbonTag2 (not anchored) becomes 5,
                // and the last line sets RibbonTag to 5.
                Field<short> RibbonTag2 = RibbonTag;
                Invoke(ProductId2, FormId2, WindowId2, WindowType2, ref RibbonTag2);
                RibbonTag = (short)RibbonTag2;
            }

        }

        /// <summary>
        /// Returns the static procedure singletons, so every form proxy, including one built after
        /// a Dispose, hands out the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize { get { return  InitializeProcedure._Instance; } }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return  InitializeWindowRibbonProcedure._Instance; } }
        }

        /// <summary>
        /// Has no members; the form exposes no functions through this wrapper.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Holds the form's table proxies. Each is built on first read and cached for the life of
        /// this FormTables object.
        /// </summary>
        public class FormTables
        {
            private MbsTriggerSetupTable _MbsTriggerSetup;
            protected internal FormTables()
            {
            }

            [OriginalName("MBS_TriggerSetup")]
            public MbsTriggerSetupTable MbsTriggerSetup
            {
                // Builds the table proxy once, passing the form's name, and returns the cached
                // instance on later reads.
                get { if (_MbsTriggerSetup == null) _MbsTriggerSetup = new MbsTriggerSetupTable("MBS_Debugger_Lookup"); return  _MbsTriggerSetup; }
            }
        }

        /// <summary>
        /// Has no members; the form exposes no commands through this wrapper.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
