/*
 * Exposes typed .NET accessors for fields on the Table_Explorer and Menu_Explorer windows of the
 * MBS_Resource_Explorer form, as nested partial classes inside the form proxy. Each property
 * getter looks the field up by name through the root dictionary's Forms, Windows and Fields
 * collections and casts the result with as. Nothing is cached, so every read repeats the lookup.
 * The OriginalNameAttribute on each property holds the same dictionary name as its lookup string.
 * Both windows have three FieldSplitter properties, and they resolve to separate fields because
 * the window name in the lookup differs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsResourceExplorerForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

		public partial class TableExplorerWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {

			/// <summary>
			/// The attribute and the lookup string keep the bracketed element form
			/// "FieldSplitter[1]", while the property name drops the brackets. A renamed property
			/// must still use the bracketed string in both places.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton FieldSplitter1 {
				get {
					// The as cast returns null, not an exception, when the named field exists but
					// is not a PushButton. Callers must therefore check for null before using the
					// result.
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Explorer"].Fields["FieldSplitter[1]"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			/// <summary>
			/// This is the second element of the same splitter series, reached the same way through
			/// the "FieldSplitter[2]" name string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton FieldSplitter2 {
				get {
					// The lookup runs again on each read, so holding the returned object and
					// re-reading the property can give two different proxy references.
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Explorer"].Fields["FieldSplitter[2]"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			/// <summary>
			/// This is the third splitter on Table_Explorer, which is a distinct field from the
			/// "FieldSplitter[3]" that MenuExplorerWindow resolves under Menu_Explorer.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[3]")]
			public global::Microsoft.Dexterity.Bridge.PushButton FieldSplitter3 {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Explorer"].Fields["FieldSplitter[3]"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			/// <summary>
			/// This field is typed as FieldWithEvents&lt;bool&gt;, so its value is read and written
			/// as a .NET bool. The "(L) " prefix is part of the dictionary name and must match
			/// exactly, space included.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DotNetMode")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDotNetMode {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Explorer"].Fields["(L) DotNetMode"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>;
				}
			}

			/// <summary>
			/// This is the zoom control on Table_Explorer. It is exposed as a PushButton, unlike
			/// the bool check-box style fields around it.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Explorer"].Fields["Zoom Button"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			/// <summary>
			/// The lookup string keeps the spaces and the "(L) CB " prefix of the dictionary name.
			/// The property name compresses them, so searching by property name alone will not find
			/// the dictionary field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB Show Table Groups")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbShowTableGroups {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Explorer"].Fields["(L) CB Show Table Groups"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>;
				}
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Menu_Explorer")]
		public partial class MenuExplorerWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {

			/// <summary>
			/// Before any property is read, the constructor gives the base WindowProxy the
			/// Menu_Explorer window object taken from the MBS_Resource_Explorer form. The casts to
			/// BaseNamedCollection make both string lookups go through that collection type's
			/// indexer.
			/// </summary>
			protected internal MenuExplorerWindow() : 
					base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Resource_Explorer"].Windows))["Menu_Explorer"]) {
			}

			/// <summary>
			/// This button and every property below look up their field under "Menu_Explorer".
			/// Copying one of them to another window means changing that string as well as the
			/// class.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["OK Button"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Cancel Button"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			/// <summary>
			/// The value is a string field, and LocalStatus2 further down is a separate field. The
			/// two names differ only by the trailing 2.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Status"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>;
				}
			}

			/// <summary>
			/// This field is typed FieldWithEvents&lt;short&gt;, so values are limited to the
			/// 16-bit signed range of -32768 to 32767.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_WIN_PRE")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyWinPre {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Dummy_WIN_PRE"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>;
				}
			}

			/// <summary>
			/// MbsDict carries a short, whereas MbsForm, MbsWindow and MbsField below carry
			/// strings. Code moving values between them must convert types.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Dict")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> MbsDict {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["MBS Dict"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Form")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsForm {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["MBS Form"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Window")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsWindow {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["MBS Window"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>;
				}
			}

			/// <summary>
			/// MbsField and LocalMbsField are two different dictionary fields whose names differ
			/// only by the "(L) " prefix. Using the wrong property reads the other field without
			/// any error.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Field")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsField {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["MBS Field"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MBS Field")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMbsField {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) MBS Field"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>;
				}
			}

			/// <summary>
			/// This field and LocalDummyRedisplay2 are both short fields with near-identical names.
			/// Each one resolves by its exact string, so a typo in the suffix would point at the
			/// other field or find nothing.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Dummy_Redisplay"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay2")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay2 {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Dummy_Redisplay2"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Back Up Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton BackUpButton {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Back Up Button"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB Show Missing Menu")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbShowMissingMenu {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) CB Show Missing Menu"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB Show Expanded Fields")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbShowExpandedFields {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) CB Show Expanded Fields"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>;
				}
			}

			/// <summary>
			/// A SingleSelectList&lt;short&gt; exposes its selection as a short value.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Form Series DDL")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFormSeriesDdl {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Form Series DDL"] as global::Microsoft.Dexterity.Bridge.SingleSelectList<short>;
				}
			}

			/// <summary>
			/// The name string "DictID" has no prefix or spaces, and the property only changes its
			/// casing to DictId.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DictId {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["DictID"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>;
				}
			}

			/// <summary>
			/// LocalFormList, LocalWindowList and LocalFieldList share the
			/// SingleSelectList&lt;short&gt; type. Each list still resolves its own named field on
			/// every read.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FormList")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFormList {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) FormList"] as global::Microsoft.Dexterity.Bridge.SingleSelectList<short>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WindowList")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalWindowList {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) WindowList"] as global::Microsoft.Dexterity.Bridge.SingleSelectList<short>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldList")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldList {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) FieldList"] as global::Microsoft.Dexterity.Bridge.SingleSelectList<short>;
				}
			}

			/// <summary>
			/// This field is typed FieldWithEvents&lt;int&gt;, not short. Its value therefore spans
			/// the 32-bit range up to 2147483647, while the short fields stop at 32767.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Node Data")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalNodeData {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Node Data"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>;
				}
			}

			/// <summary>
			/// LocalNodeId is also int. Assigning it to one of the short fields needs an explicit
			/// narrowing cast, and values above 32767 would not fit.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Node ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalNodeId {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Node ID"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>;
				}
			}

			/// <summary>
			/// The value is a short field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Array Element")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalArrayElement {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Array Element"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>;
				}
			}

			/// <summary>
			/// This is a bool field on Menu_Explorer, resolved by the exact name "(L) Initialized".
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Initialized")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitialized {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Initialized"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>;
				}
			}

			/// <summary>
			/// Although named as a button, this field is typed SingleSelectList&lt;short&gt;. An as
			/// PushButton lookup on the same name would yield null, so it must be used as a list.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Button")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExportButton {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Export Button"] as global::Microsoft.Dexterity.Bridge.SingleSelectList<short>;
				}
			}

			/// <summary>
			/// This is another SingleSelectList&lt;short&gt;, sharing the export naming of
			/// LocalExportButton, and it is looked up separately by its own name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Mode")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExportMode {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Export Mode"] as global::Microsoft.Dexterity.Bridge.SingleSelectList<short>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status2")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus2 {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Status2"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>;
				}
			}

			/// <summary>
			/// LocalMaximize and LocalOpened are bool fields. Their values come fresh from the
			/// dictionary field on each read of the property.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Maximize")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMaximize {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Maximize"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>;
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Opened")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOpened {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Opened"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>;
				}
			}

			/// <summary>
			/// The value is a short field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Splitter Refresh")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSplitterRefresh {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Splitter Refresh"] as global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>;
				}
			}

			/// <summary>
			/// This splitter has the same dictionary name as TableExplorerWindow.FieldSplitter1 but
			/// is resolved under "Menu_Explorer". The two properties therefore never return the
			/// same field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton FieldSplitter1 {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["FieldSplitter[1]"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			/// <summary>
			/// This is the second Menu_Explorer splitter, cast to PushButton with as. A field of
			/// any other type under this name reads as null.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton FieldSplitter2 {
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["FieldSplitter[2]"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}

			/// <summary>
			/// This is the last of the three Menu_Explorer splitters. Adding a fourth would need
			/// its own property with the "FieldSplitter[4]" string in both the attribute and the
			/// lookup.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldSplitter[3]")]
			public global::Microsoft.Dexterity.Bridge.PushButton FieldSplitter3 {
				get {
					// The form and window names in this chain are the same literals used by the
					// constructor, so renaming the window in the dictionary means updating every
					// one of these strings.
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["FieldSplitter[3]"] as global::Microsoft.Dexterity.Bridge.PushButton;
				}
			}
		}
	}
}
