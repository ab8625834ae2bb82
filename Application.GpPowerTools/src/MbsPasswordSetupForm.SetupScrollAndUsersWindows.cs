// Microsoft Dynamics (TM) Dexterity Generated Code - DO NOT MODIFY!
#pragma warning disable 109
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsPasswordSetupForm : FormProxy {
		public partial class MbsPasswordSetupWindow : WindowProxy {
			/// <summary>
			/// Each getter in this class repeats the same four-step walk on every read: the form
			/// collection indexed by "MBS_Password_Setup", that form's window collection indexed by
			/// the same name, that window's field collection, and then the field key. Each
			/// collection is cast to BaseNamedCollection&lt;T&gt; so that its string indexer is
			/// used. Nothing is cached, so every access repeats the whole lookup. The key string
			/// must match the dictionary name exactly, and it matches the string in the attribute
			/// above it.
			/// </summary>
			[OriginalNameAttribute("(L) Users Button")]
			public PushButton LocalUsersButton { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["(L) Users Button"];} }
			/// <summary>
			/// The final cast to PushButton is checked only at run time. If the named field is of
			/// another kind, the cast throws InvalidCastException when the property is read, not
			/// when the code is compiled.
			/// </summary>
			[OriginalNameAttribute("(L) Test Button")]
			public PushButton LocalTestButton { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["(L) Test Button"];} }
			/// <summary>
			/// The bool type argument decides how the field's value is typed on the C# side. A
			/// mismatch with the dictionary field also surfaces only as a run-time cast failure.
			/// </summary>
			[OriginalNameAttribute("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize { get {return (FieldWithEvents<bool>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["(L) Maximize"];} }
			/// <summary>
			/// Here the C# property name and the lookup key are identical, because the dictionary
			/// name has no spaces or parentheses to drop.
			/// </summary>
			[OriginalNameAttribute("ProjectDescription")]
			public FieldWithEvents<string> ProjectDescription { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["ProjectDescription"];} }
			/// <summary>
			/// The property name drops the spaces, but the indexer key keeps them. Renaming the
			/// property is harmless, while editing the key string changes which field is found.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Lookup Button 3"];} }
			/// <summary>
			/// The brackets and the 1 are part of the string passed to the named-collection
			/// indexer, not a C# array index. The lookup asks for the field whose full name is
			/// "Zoom Buttons[1]".
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Zoom Buttons[1]"];} }
			/// <summary>
			/// A string-typed field, resolved through the same walk as every other field of this
			/// window.
			/// </summary>
			[OriginalNameAttribute("(L) Temp ProjectID")]
			public FieldWithEvents<string> LocalTempProjectId { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["(L) Temp ProjectID"];} }
			/// <summary>
			/// This button and the one below are looked up separately by their own full names, so
			/// each has its own proxy even though their names differ by one word.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Note Present Button - Window Area"];} }
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Note Absent Button - Window Area"];} }
			/// <summary>
			/// The key is a single word, so the property and dictionary names match here too.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["WindowHelp"];} }
			[OriginalNameAttribute("Info Button")]
			public PushButton InfoButton { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Info Button"];} }
			/// <summary>
			/// A string-typed window field. Reading it gives whatever the lookup returns at that
			/// moment, with no copy held by this class.
			/// </summary>
			[OriginalNameAttribute("PasswordLong")]
			public FieldWithEvents<string> PasswordLong { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["PasswordLong"];} }
			/// <summary>
			/// This field and the one below live on the main window. They are distinct from the
			/// "(L) Language Code" field, which is looked up on the scrolling window.
			/// </summary>
			[OriginalNameAttribute("(L) Language Code Default")]
			public FieldWithEvents<string> LocalLanguageCodeDefault { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["(L) Language Code Default"];} }
			[OriginalNameAttribute("(L) Language Code Current")]
			public FieldWithEvents<string> LocalLanguageCodeCurrent { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["(L) Language Code Current"];} }
			/// <summary>
			/// SingleSelectList&lt;short&gt; exposes the list's value as a short. This switch and
			/// its expand counterpart are two separate fields, each with its own key.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch { get {return (SingleSelectList<short>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Scrolling Window Shrink Switch"];} }
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch { get {return (SingleSelectList<short>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Scrolling Window Expand Switch"];} }
			/// <summary>
			/// A push button that is fetched anew on each read, like the switch fields above.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Scrolling Window Shrink Button"];} }
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["Scrolling Window Expand Button"];} }
			/// <summary>
			/// The same dictionary name is also exposed on the Users window below. Because the
			/// window name in the lookup differs, the two properties resolve against different
			/// windows' field collections.
			/// </summary>
			[OriginalNameAttribute("PasswordExcludeUser")]
			public FieldWithEvents<bool> PasswordExcludeUser { get {return (FieldWithEvents<bool>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].Fields) ["PasswordExcludeUser"];} }
		}

		/// <summary>
		/// Unlike the two window classes, this class has no base proxy. It reaches the scrolling
		/// window through the private scroll property and forwards its events and its IsChanged
		/// flag to it.
		/// </summary>
		[OriginalNameAttribute("MBS_Password_Setup_Scroll")]
		public class MbsPasswordSetupScrollScrollingWindow {
			/// <summary>
			/// No state is stored. Every member resolves the scrolling window from the dictionary
			/// when it is used, and protected internal limits who can create an instance.
			/// </summary>
			protected internal MbsPasswordSetupScrollScrollingWindow () {}
			
			/// <summary>
			/// The walk goes through the main window's ScrollingWindows collection rather than its
			/// Fields. It is cast to BaseNamedCollection&lt;ScrollingWindow&gt; so that the string
			/// key selects the scrolling window itself.
			/// </summary>
			private ScrollingWindow scroll { get {return (ScrollingWindow) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].ScrollingWindows) ["MBS_Password_Setup_Scroll"];} }
			/// <summary>
			/// The before events use CancelEventHandler, so a subscribed handler receives
			/// CancelEventArgs with a settable Cancel flag. The add and remove accessors each call
			/// scroll, so each subscription and unsubscription targets whatever object the lookup
			/// returns at that call.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add {scroll.LineChangeBeforeOriginal += value;} remove {scroll.LineChangeBeforeOriginal -= value;} }
			/// <summary>
			/// The after events use plain EventHandler, which carries no Cancel flag, so handlers
			/// here cannot ask to stop anything.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal { add {scroll.LineChangeAfterOriginal += value;} remove {scroll.LineChangeAfterOriginal -= value;} }
			/// <summary>
			/// Like the other before events, this is a cancellable event forwarded directly to the
			/// scrolling window's own event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add {scroll.LineDeleteBeforeOriginal += value;} remove {scroll.LineDeleteBeforeOriginal -= value;} }
			public event System.EventHandler LineDeleteAfterOriginal { add {scroll.LineDeleteAfterOriginal += value;} remove {scroll.LineDeleteAfterOriginal -= value;} }
			/// <summary>
			/// This is the fill pair's before event. It is subscribed and unsubscribed through the
			/// same forwarding pattern as the change and delete pairs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add {scroll.LineFillBeforeOriginal += value;} remove {scroll.LineFillBeforeOriginal -= value;} }
			public event System.EventHandler LineFillAfterOriginal { add {scroll.LineFillAfterOriginal += value;} remove {scroll.LineFillAfterOriginal -= value;} }
			/// <summary>
			/// The insert pair follows the same before/after split: a cancellable handler first,
			/// then a plain notification.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add {scroll.LineInsertBeforeOriginal += value;} remove {scroll.LineInsertBeforeOriginal -= value;} }
			public event System.EventHandler LineInsertAfterOriginal { add {scroll.LineInsertAfterOriginal += value;} remove {scroll.LineInsertAfterOriginal -= value;} }
			/// <summary>
			/// The leave pair is forwarded unchanged, with no logic added in this class.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add {scroll.LineLeaveBeforeOriginal += value;} remove {scroll.LineLeaveBeforeOriginal -= value;} }
			public event System.EventHandler LineLeaveAfterOriginal { add {scroll.LineLeaveAfterOriginal += value;} remove {scroll.LineLeaveAfterOriginal -= value;} }
			/// <summary>
			/// The enter pair is the last of the six before/after pairs, and each pair is forwarded
			/// in the same way.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add {scroll.LineEnterBeforeOriginal += value;} remove {scroll.LineEnterBeforeOriginal -= value;} }
			public event System.EventHandler LineEnterAfterOriginal { add {scroll.LineEnterAfterOriginal += value;} remove {scroll.LineEnterAfterOriginal -= value;} }
			/// <summary>
			/// Both the getter and the setter pass straight through to the scrolling window. No
			/// local copy is kept, so the value read always reflects the underlying object at that
			/// moment.
			/// </summary>
			public bool IsChanged { get {return scroll.IsChanged;} set {scroll.IsChanged = value;} }
			/// <summary>
			/// Fields of the scrolling window need one more step than main-window fields: Windows,
			/// then ScrollingWindows["MBS_Password_Setup_Scroll"], then Fields, and then the key.
			/// </summary>
			[OriginalNameAttribute("Language ID")]
			public FieldWithEvents<short> LanguageId { get {return (FieldWithEvents<short>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].ScrollingWindows) ["MBS_Password_Setup_Scroll"].Fields) ["Language ID"];} }
			/// <summary>
			/// This key is distinct from the main window's "(L) Language Code Default" and "(L)
			/// Language Code Current" fields.
			/// </summary>
			[OriginalNameAttribute("(L) Language Code")]
			public FieldWithEvents<string> LocalLanguageCode { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].ScrollingWindows) ["MBS_Password_Setup_Scroll"].Fields) ["(L) Language Code"];} }
			/// <summary>
			/// A string field of the scrolling window, resolved through the longer ScrollingWindows
			/// path on each read.
			/// </summary>
			[OriginalNameAttribute("PasswordPrompt")]
			public FieldWithEvents<string> PasswordPrompt { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].ScrollingWindows) ["MBS_Password_Setup_Scroll"].Fields) ["PasswordPrompt"];} }
			/// <summary>
			/// This uses the same lookup path as PasswordPrompt and differs from it only in the
			/// key.
			/// </summary>
			[OriginalNameAttribute("PasswordFailed")]
			public FieldWithEvents<string> PasswordFailed { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].ScrollingWindows) ["MBS_Password_Setup_Scroll"].Fields) ["PasswordFailed"];} }
			/// <summary>
			/// This is the last scrolling-window field, again a string fetched anew on each access.
			/// </summary>
			[OriginalNameAttribute("PasswordBlocked")]
			public FieldWithEvents<string> PasswordBlocked { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup"].ScrollingWindows) ["MBS_Password_Setup_Scroll"].Fields) ["PasswordBlocked"];} }
		}

		/// <summary>
		/// This class derives from WindowProxy, unlike the scrolling-window class, and hands the
		/// base its window object once, at construction.
		/// </summary>
		[OriginalNameAttribute("MBS_Password_Setup_Users")]
		public class MbsPasswordSetupUsersWindow : WindowProxy {
			/// <summary>
			/// The base constructor receives the window found by indexing Forms and Windows
			/// directly, without the BaseNamedCollection casts. That object is fixed for the
			/// proxy's lifetime, while the field properties still look up again on every read.
			/// </summary>
			protected internal MbsPasswordSetupUsersWindow () : base(root.Dictionary.Forms["MBS_Password_Setup"].Windows["MBS_Password_Setup_Users"]) {}
			
			/// <summary>
			/// Field lookups here use the window key "MBS_Password_Setup_Users", not the main
			/// window's name, which keeps these fields apart from same-named ones elsewhere.
			/// </summary>
			[OriginalNameAttribute("(L) User Mode")]
			public FieldWithEvents<short> LocalUserMode { get {return (FieldWithEvents<short>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["(L) User Mode"];} }
			/// <summary>
			/// The int type argument makes this the only int-valued field in the file. A dictionary
			/// field of another width fails at the run-time cast.
			/// </summary>
			[OriginalNameAttribute("(L) Records")]
			public FieldWithEvents<int> LocalRecords { get {return (FieldWithEvents<int>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["(L) Records"];} }
			/// <summary>
			/// A SingleSelectList&lt;short&gt;, like the main window's switches. Its value is read
			/// as a short.
			/// </summary>
			[OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<short> LocalViewButton { get {return (SingleSelectList<short>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["(L) View Button"];} }
			/// <summary>
			/// This property has the same name as the main window's PasswordExcludeUser, but its
			/// lookup runs through the Users window. Setting one through its proxy does not, by
			/// this code, touch the other.
			/// </summary>
			[OriginalNameAttribute("PasswordExcludeUser")]
			public FieldWithEvents<bool> PasswordExcludeUser { get {return (FieldWithEvents<bool>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["PasswordExcludeUser"];} }
			/// <summary>
			/// A push button found by its full key, which contains a space.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton { get {return (PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["OK Button"];} }
			/// <summary>
			/// This short field and the one below are looked up and typed the same way as
			/// LocalUserMode.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre { get {return (FieldWithEvents<short>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["(L) Dummy_WIN_PRE"];} }
			[OriginalNameAttribute("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay { get {return (FieldWithEvents<short>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["(L) Dummy_Redisplay"];} }
			/// <summary>
			/// A string field, and the last member resolved through the Users window's own field
			/// collection.
			/// </summary>
			[OriginalNameAttribute("PasswordID")]
			public FieldWithEvents<string> PasswordId { get {return (FieldWithEvents<string>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms) ["MBS_Password_Setup"].Windows) ["MBS_Password_Setup_Users"].Fields) ["PasswordID"];} }
		}
	}
}
