/*
 * Exposes the MBS_Debugger_Setup form's windows and their fields as typed proxy objects, so other
 * code can read values, press buttons and hook events by property name instead of by dictionary
 * string. Each field getter walks root's Dictionary: it looks up the form "MBS_Debugger_Setup",
 * then a window by name, then a field by name, and casts the result to the declared proxy type.
 * Nothing is cached on the field getters, so each property access repeats the three lookups. The
 * log window is the one place with shared state: it builds a scrolling-window wrapper on first use
 * and keeps it. That wrapper forwards event subscriptions and the IsChanged flag to the scrolling
 * window it looks up on each use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsDebuggerSetupForm : FormProxy
    {
        public partial class MbsDebuggerSetupWindow : WindowProxy
        {
            /// <summary>
            /// The attribute records the dictionary name of the field, and it is the same string
            /// the getter below uses as its lookup key, so renaming one without the other makes
            /// them disagree.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9
            {
                // The lookup runs form, then window, then field, each through a
                // BaseNamedCollection indexer keyed by exact name. The final cast to PushButton
                // throws InvalidCastException if the named entry is some other field type.
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["Lookup Button 9"]; }
            }

            /// <summary>
            /// Same pattern as LookupButton9: the window name in the chain stays
            /// "MBS_Debugger_Setup", and only the field key and cast type change from property to
            /// property.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["Zoom Button"]; }
            }

            /// <summary>
            /// Fields whose dictionary names start with "(L) " are exposed with a Local prefix; the
            /// key passed to the indexer keeps the parentheses and the space.
            /// </summary>
            [OriginalNameAttribute("(L) Parameter_Return")]
            public FieldWithEvents<Int16> LocalParameterReturn
            {
                // Typed as FieldWithEvents<Int16>, so the value read from or written to this field
                // is a 16-bit integer; a value outside -32768..32767 cannot be assigned without an
                // explicit narrowing conversion.
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["(L) Parameter_Return"]; }
            }

            [OriginalNameAttribute("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                // The field key and the property name are identical here, so no prefix or renaming
                // applies; the value is handled as a string.
                get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["ProjectDescription"]; }
            }

            [OriginalNameAttribute("Lookup Button 10")]
            public PushButton LookupButton10
            {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["Lookup Button 10"]; }
            }

            /// <summary>
            /// The key includes the bracketed index, "Zoom Buttons[1]", so this looks up one
            /// element of an array field by its full name rather than by a numeric position.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["Zoom Buttons[1]"]; }
            }

            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["Zoom Button 2"]; }
            }

            /// <summary>
            /// This field and LocalParametersReturn on the next property differ only in their key
            /// text, so each must be read through its own property; they are separate fields.
            /// </summary>
            [OriginalNameAttribute("(L) Parameters_Lookup")]
            public FieldWithEvents<Int16> LocalParametersLookup
            {
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["(L) Parameters_Lookup"]; }
            }

            [OriginalNameAttribute("(L) Parameters_Return")]
            public FieldWithEvents<Int16> LocalParametersReturn
            {
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["(L) Parameters_Return"]; }
            }

            [OriginalNameAttribute("(L) Generate Pass Through")]
            public FieldWithEvents<Int16> LocalGeneratePassThrough
            {
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["(L) Generate Pass Through"]; }
            }

            /// <summary>
            /// Unlike the neighbouring Int16 fields, this one is cast to
            /// FieldWithEvents&lt;bool&gt;, so its value is true or false.
            /// </summary>
            [OriginalNameAttribute("(L) Create Parameters")]
            public FieldWithEvents<bool> LocalCreateParameters
            {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["(L) Create Parameters"]; }
            }

            [OriginalNameAttribute("(L) Pass Through Return")]
            public FieldWithEvents<Int16> LocalPassThroughReturn
            {
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["(L) Pass Through Return"]; }
            }

            /// <summary>
            /// Also a bool field, distinct from the Int16 "(L) Generate Pass Through" field above;
            /// the two keys differ only by the " Enabled" suffix.
            /// </summary>
            [OriginalNameAttribute("(L) Generate Pass Through Enabled")]
            public FieldWithEvents<bool> LocalGeneratePassThroughEnabled
            {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup"].Fields)["(L) Generate Pass Through Enabled"]; }
            }
        }

        /// <summary>
        /// A proxy for the MBS_Debugger_Setup_Users window of the same form. Every field getter in
        /// it uses "MBS_Debugger_Setup_Users" as the window key, so these fields resolve against
        /// this window only.
        /// </summary>
        [OriginalNameAttribute("MBS_Debugger_Setup_Users")]
        public class MbsDebuggerSetupUsersWindow : WindowProxy
        {
            /// <summary>
            /// The base constructor receives the window found by form name and then window name,
            /// cast to Window. The constructor is protected internal, so code outside this assembly
            /// cannot create the proxy unless it derives from it.
            /// </summary>
            protected internal MbsDebuggerSetupUsersWindow() :
                base((Window)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"])
            {
            }

            /// <summary>
            /// Field getters here repeat the full lookup from root's Dictionary on every access, so
            /// a held reference to the returned proxy can be reused instead of calling the property
            /// again.
            /// </summary>
            [OriginalNameAttribute("(L) User Mode")]
            public FieldWithEvents<Int16> LocalUserMode
            {
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"].Fields)["(L) User Mode"]; }
            }

            /// <summary>
            /// Cast to SingleSelectList&lt;Int16&gt;: the field is a list whose selected item is
            /// carried as a 16-bit value, not a plain FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<Int16> LocalViewButton
            {
                get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"].Fields)["(L) View Button"]; }
            }

            [OriginalNameAttribute("TriggerExcludeUser")]
            public FieldWithEvents<bool> TriggerExcludeUser
            {
                get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"].Fields)["TriggerExcludeUser"]; }
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                // The OK Button key also exists on the Admin and Log windows. The window key in
                // this chain, "MBS_Debugger_Setup_Users", decides which of them is returned.
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"].Fields)["OK Button"]; }
            }

            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<Int16> LocalDummyWinPre
            {
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"].Fields)["(L) Dummy_WIN_PRE"]; }
            }

            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<Int16> LocalDummyRedisplay
            {
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"].Fields)["(L) Dummy_Redisplay"]; }
            }

            /// <summary>
            /// This is the only field on the form cast to FieldWithEvents&lt;int&gt;, so its value
            /// is a 32-bit integer rather than the Int16 used by most other numeric fields.
            /// </summary>
            [OriginalNameAttribute("(L) Records")]
            public FieldWithEvents<int> LocalRecords
            {
                get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Users"].Fields)["(L) Records"]; }
            }
        }

        /// <summary>
        /// A proxy for the MBS_Debugger_Setup_Admin window. Its fields are mostly single-select
        /// lists plus OK and Cancel buttons, all resolved under the "MBS_Debugger_Setup_Admin"
        /// window key.
        /// </summary>
        [OriginalNameAttribute("MBS_Debugger_Setup_Admin")]
        public class MbsDebuggerSetupAdminWindow : WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the Admin window through the same form-then-window
            /// lookup used by the sibling window classes.
            /// </summary>
            protected internal MbsDebuggerSetupAdminWindow() :
                base((Window)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Admin"])
            {
            }

            /// <summary>
            /// The three "(L) Change…" and "(L) Mark to Delete" properties all return
            /// SingleSelectList&lt;Int16&gt;, so callers read the chosen entry as a 16-bit value.
            /// </summary>
            [OriginalNameAttribute("(L) Change State")]
            public SingleSelectList<Int16> LocalChangeState
            {
                get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Admin"].Fields)["(L) Change State"]; }
            }

            [OriginalNameAttribute("(L) Change Start Mode")]
            public SingleSelectList<Int16> LocalChangeStartMode
            {
                get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Admin"].Fields)["(L) Change Start Mode"]; }
            }

            [OriginalNameAttribute("(L) Mark to Delete")]
            public SingleSelectList<Int16> LocalMarkToDelete
            {
                get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Admin"].Fields)["(L) Mark to Delete"]; }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Admin"].Fields)["Cancel Button"]; }
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Admin"].Fields)["OK Button"]; }
            }

            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<Int16> LocalDummyWinPre
            {
                // The key "(L) Dummy_WIN_PRE" also exists on the Users window. The window key in
                // this chain selects the Admin copy.
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Admin"].Fields)["(L) Dummy_WIN_PRE"]; }
            }
        }

        /// <summary>
        /// A proxy for the MBS_Debugger_Setup_Log window, which alone in this form holds a
        /// scrolling window as well as its own fields.
        /// </summary>
        [OriginalNameAttribute("MBS_Debugger_Setup_Log")]
        public class MbsDebuggerSetupLogWindow : WindowProxy
        {
            /// <summary>
            /// The constructor passes the Log window, looked up by form name and then by window
            /// name, to the WindowProxy base.
            /// </summary>
            protected internal MbsDebuggerSetupLogWindow() :
                base((Window)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Log"])
            {
            }

            /// <summary>
            /// Backing field for the scrolling-window wrapper; it stays null until
            /// MbsDebuggerSetupLogScroll is first read.
            /// </summary>
            MbsDebuggerSetupLogScrollScrollingWindow _MbsDebuggerSetupLogScroll;
            [OriginalNameAttribute("MBS_Debugger_Setup_Log_Scroll")]
            public MbsDebuggerSetupLogScrollScrollingWindow MbsDebuggerSetupLogScroll
            {
                get
                {
                    // Created on first access and then returned on every later access, so all
                    // callers share one wrapper instance. That is harmless because the wrapper
                    // holds no state of its own beyond forwarding to the dictionary.
                    if (_MbsDebuggerSetupLogScroll == null) _MbsDebuggerSetupLogScroll = new MbsDebuggerSetupLogScrollScrollingWindow();
                    return _MbsDebuggerSetupLogScroll;
                }
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                // Resolved under the Log window key, so it is a different button from the OK
                // Button properties on the Users and Admin windows.
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Log"].Fields)["OK Button"]; }
            }

            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Log"].Fields)["Clear Button"]; }
            }

            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<Int16> LocalWinPre
            {
                // The Log window's key is "(L) WIN_PRE", without the "Dummy_" part used on the
                // Users and Admin windows, so the three are not interchangeable.
                get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Log"].Fields)["(L) WIN_PRE"]; }
            }
        }

        [OriginalNameAttribute("MBS_Debugger_Setup_Log_Scroll")]
        public partial class MbsDebuggerSetupLogScrollScrollingWindow
        {
            /// <summary>
            /// The constructor does nothing; the wrapper finds its scrolling window lazily through
            /// the private scroll property each time a member is used.
            /// </summary>
            protected internal MbsDebuggerSetupLogScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Each read walks form, then window "MBS_Debugger_Setup_Log", then its
            /// ScrollingWindows collection, keyed by "MBS_Debugger_Setup_Log_Scroll". No reference
            /// is stored, so every event add, event remove and IsChanged access does this lookup
            /// again.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Debugger_Setup"].Windows)["MBS_Debugger_Setup_Log"].ScrollingWindows)["MBS_Debugger_Setup_Log_Scroll"]; }
            }

            // event handlers

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscriptions are not stored in this class. They go straight onto the looked-up
                // ScrollingWindow, so removal works only if it reaches the same underlying
                // scrolling window the handler was added to.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Each scrolling-window event comes as a Before/After pair. The Before events use
            /// CancelEventHandler, whose CancelEventArgs lets a handler set Cancel; the After
            /// events use a plain EventHandler with nothing to cancel.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// The delete pair follows the same forwarding: add and remove on this wrapper act on
            /// the ScrollingWindow's LineDeleteBeforeOriginal and LineDeleteAfterOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Line fill events are forwarded like the others; this class adds no filtering, so
            /// every handler attached here receives every fill the scrolling window raises.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Insert events forward to the matching members of the same scrolling window fetched
            /// by the scroll property.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// The leave pair follows the Before-cancelable, After-notification split described for
            /// the change events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// The enter pair is the last forwarded pair; all twelve events here map one to one
            /// onto identically named ScrollingWindow events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            // properties

            public Boolean IsChanged
            {
                // Reads the changed flag straight from the dictionary's scrolling window, so the
                // value reflects the window's current state, not a copy kept by this wrapper.
                get { return this.scroll.IsChanged; }
                // Writing the flag sets it on the underlying scrolling window, so resetting it
                // here clears the same flag that other code reading IsChanged will see.
                set { this.scroll.IsChanged = value; }
            }
        }
    }
}
