/*
 * Exposes the fields of one scrolling window of the MBS_Database_Validation form as typed
 * properties on a nested class of the form proxy. Every getter finds its field afresh by name in
 * the shared root dictionary, going from form to window to scrolling window to field. Nothing is
 * cached, so each read returns whatever the dictionary holds under that key at that moment.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsDatabaseValidationForm : FormProxy, IDisposable
	{
		
		public partial class MbsDatabaseValidationExemptionsScrollScrollingWindow
		{

			/// <summary>
			/// The attribute text is the exact key the getter looks up. Renaming the C# property is
			/// harmless, but changing only one of the two strings breaks the link between them.
			/// </summary>
			[OriginalNameAttribute("Resname")]
			public FieldWithEvents<string> Resname
			{
				get
				{
					// Each collection is cast to BaseNamedCollection to reach its string indexer.
					// The final cast to FieldWithEvents<string> throws InvalidCastException if the
					// field stored under Resname has another type.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Exemptions"].ScrollingWindows))["MBS_Database_Validation_Exemptions_Scroll"].Fields))["Resname"]));
				}
			}

			[OriginalNameAttribute("SQLObject")]
			public FieldWithEvents<short> SqlObject
			{
				get
				{
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Exemptions"].ScrollingWindows))["MBS_Database_Validation_Exemptions_Scroll"].Fields))["SQLObject"]));
				}
			}

			[OriginalNameAttribute("View Mode")]
			public FieldWithEvents<short> ViewMode
			{
				get
				{
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Exemptions"].ScrollingWindows))["MBS_Database_Validation_Exemptions_Scroll"].Fields))["View Mode"]));
				}
			}

			/// <summary>
			/// Buttons go through the same lookup chain but are cast to PushButton instead of a
			/// FieldWithEvents with a value type.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Exemptions"].ScrollingWindows))["MBS_Database_Validation_Exemptions_Scroll"].Fields))["Lookup Button 1"]));
				}
			}

			/// <summary>
			/// The dictionary name carries an (L) prefix, which the property name turns into Local.
			/// The lookup key keeps the prefix exactly as it appears in the attribute.
			/// </summary>
			[OriginalNameAttribute("(L) Tables_Return")]
			public FieldWithEvents<short> LocalTablesReturn
			{
				get
				{
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Exemptions"].ScrollingWindows))["MBS_Database_Validation_Exemptions_Scroll"].Fields))["(L) Tables_Return"]));
				}
			}

			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Exemptions"].ScrollingWindows))["MBS_Database_Validation_Exemptions_Scroll"].Fields))["Lookup Button 2"]));
				}
			}

			[OriginalNameAttribute("Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess
			{
				get
				{
					// Only the final key and the generic type differ from the other getters. To
					// add a field, copy this shape and replace both, keeping the window and
					// scrolling window names unchanged.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Exemptions"].ScrollingWindows))["MBS_Database_Validation_Exemptions_Scroll"].Fields))["Marked To Process"]));
				}
			}
		}
	}
}
