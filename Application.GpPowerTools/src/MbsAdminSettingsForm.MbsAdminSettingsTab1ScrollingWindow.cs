/*
 * Exposes the fields of the MBS_Admin_Settings_Tab1 scrolling window, which sits inside the
 * MBS_Admin_Settings window of the MBS_Admin_Settings form, as typed properties of a nested
 * partial class. Each getter starts at root.Dictionary and walks the Forms, Windows,
 * ScrollingWindows and Fields collections by exact name, then casts the result to a Dexterity
 * Bridge field type. Nothing is cached and the properties hold no state, so every read repeats the
 * whole lookup. Indexed dictionary names such as "(L) Colors[1]" become separate numbered
 * properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsAdminSettingsForm : FormProxy
	{
		
		public partial class MbsAdminSettingsTab1ScrollingWindow
		{
			
			/// <summary>
			/// In every property here the attribute text and the Fields key are the same string, so
			/// a rename has to change both or the attribute names one field while the getter
			/// fetches another.
			/// </summary>
			[OriginalNameAttribute("(L) Users Button")]
			public PushButton LocalUsersButton
			{
				get
				{
					// This is a reference cast. If the entry stored under this name is not a
					// PushButton, the getter throws InvalidCastException instead of returning
					// null.
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Users Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Color Theme")]
			public SingleSelectList<short> LocalColorTheme
			{
				// The short type argument fixes the type that the list's value is read and written
				// as. If the dictionary entry is not a SingleSelectList<short>, the cast below
				// fails at run time.
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Theme"]));
				}
			}
			
			/// <summary>
			/// This is a separate field from LocalColorTheme, reached under its own key, so setting
			/// one list does nothing to the other through this class.
			/// </summary>
			[OriginalNameAttribute("(L) Color Theme BDL")]
			public SingleSelectList<short> LocalColorThemeBdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Theme BDL"]));
				}
			}
			
			/// <summary>
			/// Unlike most keys in this window, this name has no "(L) " prefix. The Fields lookup
			/// matches the exact string, so the prefix must not be added here.
			/// </summary>
			[OriginalNameAttribute("ColorGroupNew")]
			public FieldWithEvents<string> ColorGroupNew
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["ColorGroupNew"]));
				}
			}
			
			[OriginalNameAttribute("ColorNameNew")]
			public FieldWithEvents<string> ColorNameNew
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["ColorNameNew"]));
				}
			}
			
			/// <summary>
			/// The numbered properties keep the dictionary's 1-based index in their names, so
			/// LocalColorButtons1 reads "(L) Color Buttons[1]". This class exposes buttons 1 to 5,
			/// resets 1 to 5, selects 1 to 4 and colors 1 to 9. Reaching another element needs a
			/// new property with the matching bracketed key.
			/// </summary>
			[OriginalNameAttribute("(L) Color Buttons[1]")]
			public PushButton LocalColorButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Reset Button[1]")]
			public PushButton LocalResetButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Reset Button[1]"]));
				}
			}
			
			/// <summary>
			/// The bool type argument has to match the dictionary field's storage, or the cast
			/// throws when the property is read.
			/// </summary>
			[OriginalNameAttribute("(L) Color Select[1]")]
			public FieldWithEvents<bool> LocalColorSelect1
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Select[1]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Color Buttons[2]")]
			public PushButton LocalColorButtons2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Reset Button[2]")]
			public PushButton LocalResetButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Reset Button[2]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Color Select[2]")]
			public FieldWithEvents<bool> LocalColorSelect2
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Select[2]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Color Buttons[3]")]
			public PushButton LocalColorButtons3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Buttons[3]"]));
				}
			}
			
			/// <summary>
			/// The properties are not grouped by index, and the order is harmless because each
			/// getter runs its own lookup and depends on no other member.
			/// </summary>
			[OriginalNameAttribute("(L) Colors[1]")]
			public FieldWithEvents<string> LocalColors1
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[1]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Colors[2]")]
			public FieldWithEvents<string> LocalColors2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[2]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Colors[3]")]
			public FieldWithEvents<string> LocalColors3
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[3]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Reset Button[3]")]
			public PushButton LocalResetButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Reset Button[3]"]));
				}
			}
			
			/// <summary>
			/// CompanyId is cast as FieldWithEvents&lt;short&gt;, so its value comes back as a
			/// 16-bit integer, the same element type as the two color theme lists.
			/// </summary>
			[OriginalNameAttribute("Company ID")]
			public FieldWithEvents<short> CompanyId
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["Company ID"]));
				}
			}
			
			/// <summary>
			/// This key also has no "(L) " prefix, and the field is typed bool like the numbered
			/// select fields.
			/// </summary>
			[OriginalNameAttribute("CompanyColorUserSelect")]
			public FieldWithEvents<bool> CompanyColorUserSelect
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["CompanyColorUserSelect"]));
				}
			}
			
			/// <summary>
			/// LocalColorSelect3 follows the company fields here, but its key still carries index
			/// 3, and that key alone decides which element is returned.
			/// </summary>
			[OriginalNameAttribute("(L) Color Select[3]")]
			public FieldWithEvents<bool> LocalColorSelect3
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Select[3]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Color Buttons[4]")]
			public PushButton LocalColorButtons4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Reset Button[4]")]
			public PushButton LocalResetButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Reset Button[4]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Color Select[4]")]
			public FieldWithEvents<bool> LocalColorSelect4
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Select[4]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Color Buttons[5]")]
			public PushButton LocalColorButtons5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Reset Button[5]")]
			public PushButton LocalResetButton5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Reset Button[5]"]));
				}
			}
			
			/// <summary>
			/// Colors 4 to 9 follow the same pattern as 1 to 3, each using
			/// FieldWithEvents&lt;string&gt;, so every color element is read and written as text.
			/// </summary>
			[OriginalNameAttribute("(L) Colors[4]")]
			public FieldWithEvents<string> LocalColors4
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[4]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Colors[5]")]
			public FieldWithEvents<string> LocalColors5
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[5]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Colors[6]")]
			public FieldWithEvents<string> LocalColors6
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[6]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Colors[7]")]
			public FieldWithEvents<string> LocalColors7
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[7]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Colors[8]")]
			public FieldWithEvents<string> LocalColors8
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[8]"]));
				}
			}
			
			[OriginalNameAttribute("(L) Colors[9]")]
			public FieldWithEvents<string> LocalColors9
			{
				get
				{
					// Colors[9] is the highest index exposed. Code that reads all nine colors
					// makes nine separate lookups, each walking from the form down to the field,
					// because the getters keep no reference between calls.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[9]"]));
				}
			}
		}
	}
}
