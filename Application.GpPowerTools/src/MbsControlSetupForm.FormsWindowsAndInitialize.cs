/*
 * Exposes the MBS_Control_Setup form's windows, their fields, one scrolling window and the
 * INITIALIZE procedure as typed .NET members. Each field property looks up its target by form,
 * window and field name on every read, then casts it to the wrapper type the caller expects.
 * Nothing is cached except the scrolling-window wrapper and the procedure singleton.
 * Scrolling-window events and the IsChanged flag pass straight through to the underlying
 * ScrollingWindow object. Calling code reaches the procedure through
 * InitializeProcedure._Instance, attaches handlers with InvokeBeforeOriginal or
 * InvokeAfterOriginal, and runs it with Invoke, whose two arguments reappear in InvokeEventArgs in
 * the same order.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Applications;
    
    
    [OriginalName("MBS_Control_Setup")]
    public partial class MbsControlSetupForm : FormProxy, IDisposable {

        [OriginalName("Long_Description")]
        public partial class LongDescriptionWindow : WindowProxy {

            /// <summary>
            /// The name strings in the lookup chain must match the dictionary's form, window and
            /// field names exactly, and the C# cast throws InvalidCastException if the field found
            /// is not a PushButton.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["Long_Description"].Fields["OK Button"]; }
            }
        }

        [OriginalName("Expression_Help")]
        public class ExpressionHelpWindow : WindowProxy {

            /// <summary>
            /// Binds the wrapper to the Expression_Help window of the same form when it is
            /// constructed. The constructor is protected internal, so instances come only from this
            /// assembly or from derived types.
            /// </summary>
            protected internal ExpressionHelpWindow() : 
                    base(root.Dictionary.Forms["MBS_Control_Setup"].Windows["Expression_Help"]) {
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["Expression_Help"].Fields["OK Button"]; }
            }
        }

        /// <summary>
        /// Each property below fetches its field by name on every read instead of keeping a
        /// reference. Each read therefore returns whatever field object the dictionary lookup
        /// yields at that moment.
        /// </summary>
        [OriginalName("Cache_Setup")]
        public class CacheSetupWindow : WindowProxy {

            protected internal CacheSetupWindow() : 
                    base(root.Dictionary.Forms["MBS_Control_Setup"].Windows["Cache_Setup"]) {
            }

            /// <summary>
            /// The attribute keeps the dictionary name, including the (L) prefix, and the lookup
            /// below must use that same string. The .NET name only spells the prefix as Local.
            /// </summary>
            [OriginalName("(L) Shared Cache")]
            public FieldWithEvents<short> LocalSharedCache {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["Cache_Setup"].Fields["(L) Shared Cache"]; }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["Cache_Setup"].Fields["OK Button"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["Cache_Setup"].Fields["Cancel Button"]; }
            }

            [OriginalName("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["Cache_Setup"].Fields["(L) Dummy_WIN_PRE"]; }
            }

            /// <summary>
            /// Typed as short, so the timeout is limited to the range -32768 to 32767 that the
            /// FieldWithEvents&lt;short&gt; wrapper can carry.
            /// </summary>
            [OriginalName("ControlCacheTimeoutDays")]
            public FieldWithEvents<short> ControlCacheTimeoutDays {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["Cache_Setup"].Fields["ControlCacheTimeoutDays"]; }
            }
        }

        /// <summary>
        /// Unlike the field properties, its scrolling-window member is kept in an instance field
        /// rather than looked up on each read.
        /// </summary>
        [OriginalName("MBS_Control_Setup_Forms")]
        public class MbsControlSetupFormsWindow : WindowProxy {

            /// <summary>
            /// Null until MbsControlSetupFormsScroll is first read; after that, one wrapper is
            /// reused for the life of this window object.
            /// </summary>
            private MbsControlSetupFormsScrollScrollingWindow _MbsControlSetupFormsScroll;

            protected internal MbsControlSetupFormsWindow() : 
                    base(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"]) {
            }

            [OriginalName("MBS_Control_Setup_Forms_Scroll")]
            public MbsControlSetupFormsScrollScrollingWindow MbsControlSetupFormsScroll {
                get {
                    // The first read creates the wrapper and later reads return the same instance.
                    // Either way, every call reaches the same underlying scrolling window, since
                    // the wrapper resolves it by name on each use.
                    if ((this._MbsControlSetupFormsScroll == null)) {
                        this._MbsControlSetupFormsScroll = new MbsControlSetupFormsScrollScrollingWindow();
                    }
                    return this._MbsControlSetupFormsScroll;
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["OK Button"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["Cancel Button"]; }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["Lookup Button 1"]; }
            }

            [OriginalName("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["Scrolling Window Shrink Switch"]; }
            }

            [OriginalName("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["Scrolling Window Expand Switch"]; }
            }

            [OriginalName("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["Scrolling Window Shrink Button"]; }
            }

            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["Scrolling Window Expand Button"]; }
            }

            /// <summary>
            /// The Delete Row button belongs to the outer window, not to the scrolling window, so
            /// its lookup goes through MBS_Control_Setup_Forms without the ScrollingWindows step.
            /// </summary>
            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].Fields["Delete Row Button"]; }
            }
        }

        /// <summary>
        /// Has no proxy base class. Every event and IsChanged goes through the private scroll
        /// property, which resolves the MBS_Control_Setup_Forms_Scroll scrolling window by name on
        /// each access.
        /// </summary>
        [OriginalName("MBS_Control_Setup_Forms_Scroll")]
        public class MbsControlSetupFormsScrollScrollingWindow {

            protected internal MbsControlSetupFormsScrollScrollingWindow() {
            }

            /// <summary>
            /// Not cached, so each event add or remove and each IsChanged read or write repeats the
            /// full form, window and scrolling-window lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"]; }
            }

            #region Events

            /// <summary>
            /// The Before events use CancelEventHandler, so a handler receives CancelEventArgs and
            /// can set Cancel; the After events use plain EventHandler. Handlers are stored on the
            /// underlying ScrollingWindow, not on this wrapper, so removal needs an equal delegate
            /// passed through any wrapper instance.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The Fill, Insert, Leave and Enter events follow the same pattern: one cancellable
            /// Before event and one After event, each forwarded unchanged to the scrolling window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion // Events

            #region Properties
            /// <summary>
            /// Reads and writes go straight to the scrolling window's own flag, and the wrapper
            /// keeps no copy. Setting false here therefore clears the flag as seen through every
            /// other reference to that window.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            #endregion // Properties

            #region Fields
            /// <summary>
            /// DictId, a plain short field, and DictionaryId, a single-select list of short, are
            /// separate dictionary fields found under different names.
            /// </summary>
            [OriginalName("DictID")]
            public FieldWithEvents<short> DictId {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["DictID"]; }
            }

            [OriginalName("Dictionary ID")]
            public SingleSelectList<short> DictionaryId {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["Dictionary ID"]; }
            }

            [OriginalName("Form Name")]
            public FieldWithEvents<String> FormName {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["Form Name"]; }
            }

            [OriginalName("Resid")]
            public FieldWithEvents<short> Resid {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["Resid"]; }
            }

            /// <summary>
            /// The scrolling window has its own Lookup Button 1, separate from the outer window's
            /// button of the same name. The ScrollingWindows step in this lookup chain decides
            /// which one is returned.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["Lookup Button 1"]; }
            }

            [OriginalName("Display Name")]
            public FieldWithEvents<String> DisplayName {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["Display Name"]; }
            }

            [OriginalName("(L) Form_Return")]
            public FieldWithEvents<short> LocalFormReturn {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["(L) Form_Return"]; }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["Zoom Button"]; }
            }

            /// <summary>
            /// Cast to FieldWithEvents&lt;bool&gt;, so the dictionary field must be boolean for the
            /// cast to succeed.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Forms"].ScrollingWindows["MBS_Control_Setup_Forms_Scroll"].Fields["Display Existing Record"]; }
            }
            #endregion // Fields
        }

        /// <summary>
        /// Wraps the form's INITIALIZE procedure script. One shared instance, reached through
        /// _Instance, registers handlers through ProcedureBase and runs the script through Invoke.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {

            /// <summary>
            /// Created on the first read of _Instance and then kept in this static field.
            /// </summary>
            private static InitializeProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InControlId;

                private string _InProjectId;

                /// <summary>
                /// Expects at least two arguments: args[0] becomes the control id and args[1] the
                /// project id, matching the order Invoke builds. Fewer entries throw
                /// IndexOutOfRangeException. Convert.ChangeType turns a null Value into null and
                /// throws InvalidCastException for a value that cannot convert to string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InControlId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InProjectId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Returns the string taken from args[0] when the event arguments were built.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._InControlId; }
                }

                /// <summary>
                /// Returns the string taken from args[1], which is null when that argument's Value
                /// was null.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get { return this._InProjectId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here attach with AttachType.Before, and those added to the After
            /// event attach with AttachType.After. Removal calls the same RemoveEventHandler for
            /// both events and passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private InitializeProcedure() {
            }

            /// <summary>
            /// Resolved by name on each access; Invoke goes through it on every call.
            /// </summary>
            protected override Script WrappedScript {
                get { return (Script)root.Dictionary.Forms["MBS_Control_Setup"].Procedures["INITIALIZE"]; }
            }

            /// <summary>
            /// The first read creates the singleton and later reads return the same object. Event
            /// registrations made through it therefore accumulate on one instance.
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

            /// <summary>
            /// Created empty on first read and then reused, so entries that callers add persist on
            /// the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read stores an empty string, and no code here assigns
            /// any other value.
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
            /// Called with a registered handler. The cast assumes the delegate is an
            /// InvokeEventHandler, which holds for handlers added through the two events above. A
            /// new InvokeEventArgs is built on each call, so the arguments are converted again for
            /// every handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler a = ((InvokeEventHandler)(handler));
                a((this), new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs both fields into an Argument array with the control id at index 0 and the
            /// project id at index 1, the positions InvokeEventArgs reads back. Swapping them would
            /// swap inParam1 and inOptionalParam2 for every handler.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InControlId, [Optional()] FieldReadOnly<string> InProjectId) {
                WrappedScript.Invoke(new Argument[] {
                                base.PrimitiveToArgument<string>(InControlId),
                                base.PrimitiveToArgument<string>(InProjectId)});
            }
        }
    }
}
