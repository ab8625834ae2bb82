using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// MBS_Custom_Fields_Setup
	/// </summary>
	public partial class MbsCustomFieldsSetupForm : FormProxy
	{
		#region Windows

		/// <summary>
		/// MBS_Custom_Fields_Setup
		/// </summary>
		public partial class MbsCustomFieldsSetupWindow : WindowProxy
		{
			#region Fields

			/// <summary>
			/// Next Button - Toolbar
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Next Button - Toolbar"];

			/// <summary>
			/// End of File Button - Toolbar
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["End of File Button - Toolbar"];

			/// <summary>
			/// Save Record
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Save Record"];

			/// <summary>
			/// Display Existing Record
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Display Existing Record"];

			/// <summary>
			/// Handle Changes
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Handle Changes"];

			/// <summary>
			/// WindowPrint
			/// </summary>
			[OriginalName("WindowPrint")]
			public PushButton WindowPrint => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["WindowPrint"];

			/// <summary>
			/// (L) Print Return
			/// </summary>
			[OriginalName("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Print Return"];

			/// <summary>
			/// (L) Dummy Print Return
			/// </summary>
			[OriginalName("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Dummy Print Return"];

			/// <summary>
			/// Print to Screen
			/// </summary>
			[OriginalName("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Print to Screen"];

			/// <summary>
			/// Print to Printer
			/// </summary>
			[OriginalName("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Print to Printer"];

			/// <summary>
			/// File Export Name
			/// </summary>
			[OriginalName("File Export Name")]
			public FieldWithEvents<string> FileExportName => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["File Export Name"];

			/// <summary>
			/// Export Type
			/// </summary>
			[OriginalName("Export Type")]
			public FieldWithEvents<short> ExportType => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Export Type"];

			/// <summary>
			/// (L) Duplicate Button
			/// </summary>
			[OriginalName("(L) Duplicate Button")]
			public SingleSelectList<short> LocalDuplicateButton => (SingleSelectList<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Duplicate Button"];

			/// <summary>
			/// (L) Users Button Toolbar
			/// </summary>
			[OriginalName("(L) Users Button Toolbar")]
			public PushButton LocalUsersButtonToolbar => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Users Button Toolbar"];

			/// <summary>
			/// Redisplay Button
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Redisplay Button"];

			/// <summary>
			/// (L) Maximize
			/// </summary>
			[OriginalName("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Maximize"];

			/// <summary>
			/// ProjectDescription
			/// </summary>
			[OriginalName("ProjectDescription")]
			public FieldWithEvents<string> ProjectDescription => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["ProjectDescription"];

			/// <summary>
			/// Lookup Button 3
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Lookup Button 3"];

			/// <summary>
			/// Zoom Buttons[1]
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Zoom Buttons[1]"];

			/// <summary>
			/// (L) Temp ProjectID
			/// </summary>
			[OriginalName("(L) Temp ProjectID")]
			public FieldWithEvents<string> LocalTempProjectId => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Temp ProjectID"];

			/// <summary>
			/// Note Present Button - Window Area
			/// </summary>
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Note Present Button - Window Area"];

			/// <summary>
			/// Note Absent Button - Window Area
			/// </summary>
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Note Absent Button - Window Area"];

			/// <summary>
			/// WindowHelp
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["WindowHelp"];

			/// <summary>
			/// Info Button
			/// </summary>
			[OriginalName("Info Button")]
			public PushButton InfoButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Info Button"];

			/// <summary>
			/// (L) Border
			/// </summary>
			[OriginalName("(L) Border")]
			public FieldWithEvents<string> LocalBorder => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Border"];

			/// <summary>
			/// (L) Remove Button
			/// </summary>
			[OriginalName("(L) Remove Button")]
			public PushButton LocalRemoveButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Remove Button"];

			/// <summary>
			/// MBS Top Button
			/// </summary>
			[OriginalName("MBS Top Button")]
			public PushButton MbsTopButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["MBS Top Button"];

			/// <summary>
			/// MBS Up Button
			/// </summary>
			[OriginalName("MBS Up Button")]
			public PushButton MbsUpButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["MBS Up Button"];

			/// <summary>
			/// MBS Down Button
			/// </summary>
			[OriginalName("MBS Down Button")]
			public PushButton MbsDownButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["MBS Down Button"];

			/// <summary>
			/// MBS Bottom Button
			/// </summary>
			[OriginalName("MBS Bottom Button")]
			public PushButton MbsBottomButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["MBS Bottom Button"];

			/// <summary>
			/// Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Lookup Button 2"];

			/// <summary>
			/// Expansion Button
			/// </summary>
			[OriginalName("Expansion Button")]
			public PushButton ExpansionButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Expansion Button"];

			/// <summary>
			/// FieldExcludeUser
			/// </summary>
			[OriginalName("FieldExcludeUser")]
			public FieldWithEvents<bool> FieldExcludeUser => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["FieldExcludeUser"];

			/// <summary>
			/// (L) Users Button 2 Active
			/// </summary>
			[OriginalName("(L) Users Button 2 Active")]
			public PushButton LocalUsersButton2Active => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Users Button 2 Active"];

			/// <summary>
			/// (L) Users Button 2
			/// </summary>
			[OriginalName("(L) Users Button 2")]
			public PushButton LocalUsersButton2 => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Users Button 2"];

			/// <summary>
			/// (L) Users Button Active
			/// </summary>
			[OriginalName("(L) Users Button Active")]
			public PushButton LocalUsersButtonActive => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Users Button Active"];

			/// <summary>
			/// (L) Users Button
			/// </summary>
			[OriginalName("(L) Users Button")]
			public PushButton LocalUsersButton => (PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Users Button"];

			/// <summary>
			/// TableDescription
			/// </summary>
			[OriginalName("TableDescription")]
			public FieldWithEvents<string> TableDescription => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["TableDescription"];

			#endregion // Fields
		}

		#endregion // Windows
	}
}
