/*
 * Gives typed C# access to the fields of two windows, Menu_Explorer and Report_Explorer, on the
 * MBS_Resource_Explorer form. Every property getter starts from the shared root, looks up the
 * form, then the window, then the field by name, and casts the result to a wrapper type such as
 * PushButton, FieldWithEvents<T> or SingleSelectList<T>. No getter keeps the result, so each
 * access repeats the lookup and returns whatever the dictionary holds at that moment. Callers can
 * read a property at any time without an order of calls, because the getters keep no state between
 * reads.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable {
		public partial class MenuExplorerWindow : WindowProxy {
			/// <summary>
			/// The OriginalName text and the field key in the getter below are the same string, so
			/// a renamed field needs both changed together.
			/// </summary>
			[OriginalName("Show Detail Button")]
			public PushButton ShowDetailButton {
				// The lookup goes form, window, field on every read, and the explicit cast throws
				// InvalidCastException if the stored field object is not a PushButton.
				get { return (PushButton) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Show Detail Button"]; }
			}
			[OriginalName("Show Summary Button")]
			public PushButton ShowSummaryButton {
				get { return (PushButton) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Show Summary Button"]; }
			}
			[OriginalName("(L) Window Expanded")]
			public FieldWithEvents<bool> LocalWindowExpanded {
				// The generic argument sets the value type seen from C#, so this field is read and
				// written as bool.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Window Expanded"]; }
			}
			[OriginalName("(L) Command_DictID")]
			public FieldWithEvents<short> LocalCommandDictId {
				// This field is typed as short, so values must fit in 16 bits, from -32768 to
				// 32767.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_DictID"]; }
			}
			[OriginalName("(L) Command_Dictionary")]
			public FieldWithEvents<string> LocalCommandDictionary {
				// This is a string field, and the getter returns the wrapper object itself rather
				// than the text it holds.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Dictionary"]; }
			}
			[OriginalName("(L) Command_FormID")]
			public FieldWithEvents<short> LocalCommandFormId {
				// This is a short field like LocalCommandDictId, so it has the same 16-bit range.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_FormID"]; }
			}
			[OriginalName("(L) Command_Form")]
			public FieldWithEvents<string> LocalCommandForm {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Form"]; }
			}
			[OriginalName("(L) Command_CommandID")]
			public FieldWithEvents<short> LocalCommandCommandId {
				// This is another short field with the 16-bit range.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_CommandID"]; }
			}
			[OriginalName("(L) Command_Name")]
			public FieldWithEvents<string> LocalCommandName {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Name"]; }
			}
			[OriginalName("(L) Command_Tag")]
			public FieldWithEvents<short> LocalCommandTag {
				// This is a short field as well, so a value such as 40000 would not fit.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Tag"]; }
			}
			[OriginalName("(L) Command_Hidden")]
			public FieldWithEvents<bool> LocalCommandHidden {
				// This bool field, together with LocalCommandDisabled and LocalCommandChecked
				// below, gives three separate true/false fields on the window.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Hidden"]; }
			}
			[OriginalName("(L) Command_Disabled")]
			public FieldWithEvents<bool> LocalCommandDisabled {
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Disabled"]; }
			}
			[OriginalName("(L) Command_Checked")]
			public FieldWithEvents<bool> LocalCommandChecked {
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Checked"]; }
			}
			[OriginalName("(L) Command_Type_DDL")]
			public SingleSelectList<short> LocalCommandTypeDdl {
				// The field is cast to SingleSelectList<short> instead of FieldWithEvents, so its
				// selection is handled through a list wrapper whose values are short.
				get { return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Type_DDL"]; }
			}
			[OriginalName("(L) Command_DisplayName")]
			public FieldWithEvents<string> LocalCommandDisplayName {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_DisplayName"]; }
			}
			[OriginalName("(L) Command_AttachedForm")]
			public FieldWithEvents<string> LocalCommandAttachedForm {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_AttachedForm"]; }
			}
			[OriginalName("(L) Command_SecurityForm")]
			public FieldWithEvents<string> LocalCommandSecurityForm {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_SecurityForm"]; }
			}
			[OriginalName("(L) Command_Tooltip")]
			public FieldWithEvents<string> LocalCommandTooltip {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Tooltip"]; }
			}
			[OriginalName("(L) Command_Type")]
			public FieldWithEvents<string> LocalCommandType {
				// This field holds text, while LocalCommandTypeDdl above is a short-valued list,
				// so the two use different types.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Type"]; }
			}
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				// Buttons are exposed as PushButton, the same as ShowDetailButton and
				// ShowSummaryButton at the top of the class.
				get { return (PushButton) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Zoom Button"]; }
			}
			[OriginalName("(L) Command_Reset")]
			public PushButton LocalCommandReset {
				// This member is cast to PushButton even though its name follows the "(L)
				// Command_" pattern of the value fields above.
				get { return (PushButton) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Command_Reset"]; }
			}
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				// The user and company fields below use different types: User ID, Company Name and
				// Intercompany ID are strings, while Company ID is a short.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["User ID"]; }
			}
			[OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId {
				// Company ID is a short here, so it is limited to 16-bit values.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Company ID"]; }
			}
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Company Name"]; }
			}
			[OriginalName("CmdCaption")]
			public FieldWithEvents<string> CmdCaption {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["CmdCaption"]; }
			}
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["Intercompany ID"]; }
			}
			[OriginalName("(L) Filter Menus")]
			public FieldWithEvents<bool> LocalFilterMenus {
				// This is a bool field, read through the same three-step name lookup as every
				// other member.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Filter Menus"]; }
			}
			[OriginalName("(L) Dummy_Prompt")]
			public FieldWithEvents<string> LocalDummyPrompt {
				// This is a string field, resolved by name on every access like the others.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Menu_Explorer"].Fields["(L) Dummy_Prompt"]; }
			}
		}
		[OriginalName("Report_Explorer")]
		public partial class ReportExplorerWindow : WindowProxy {
			/// <summary>
			/// The constructor casts the form entry to DictionaryForm before reading its Windows
			/// and gives the Report_Explorer window to the WindowProxy base. The getters below do
			/// not use that base reference, because they repeat the lookup from root.
			/// </summary>
			protected internal ReportExplorerWindow()
					: base(((DictionaryForm) root.Dictionary.Forms["MBS_Resource_Explorer"]).Windows["Report_Explorer"]) {
			}
			/// <summary>
			/// From here on, every getter uses the window key "Report_Explorer", which matches the
			/// name passed to the base constructor.
			/// </summary>
			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus {
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Status"]; }
			}
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get { return (PushButton) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["OK Button"]; }
			}
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get { return (PushButton) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["Cancel Button"]; }
			}
			[OriginalName("Back Up Button")]
			public PushButton BackUpButton {
				get { return (PushButton) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["Back Up Button"]; }
			}
			[OriginalName("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre {
				// This is a short field, limited to 16-bit values.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Dummy_WIN_PRE"]; }
			}
			[OriginalName("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay {
				// This is a short field, like LocalDummyWinPre above.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Dummy_Redisplay"]; }
			}
			[OriginalName("(L) Dummy_Redisplay2")]
			public FieldWithEvents<short> LocalDummyRedisplay2 {
				// This is a short field, separate from LocalDummyRedisplay, with its own name key.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Dummy_Redisplay2"]; }
			}
			[OriginalName("(L) Node Data")]
			public FieldWithEvents<int> LocalNodeData {
				// Node Data is typed int, so it holds 32-bit values from -2147483648 to
				// 2147483647, a wider range than the short fields in this window.
				get { return (FieldWithEvents<int>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Node Data"]; }
			}
			[OriginalName("(L) Node ID")]
			public FieldWithEvents<int> LocalNodeId {
				// Node ID is also an int field, so it has the same 32-bit range as LocalNodeData.
				get { return (FieldWithEvents<int>) root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Node ID"]; }
			}
		}
	}
}
