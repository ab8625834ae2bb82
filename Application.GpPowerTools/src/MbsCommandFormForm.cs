/*
 * Exposes the Dexterity form MBS_Command_Form to .NET code as typed wrappers around its window
 * fields, so callers work with properties instead of dictionary names. Each nested class stands
 * for one window of the form, and each property resolves its field on every read by walking
 * root.Dictionary through the form, window and field names, then casting the result to the wrapper
 * type declared for that field. None of these members cache anything; the string names are the
 * only link to the dictionary, so a misspelled or renamed name only shows up when the getter runs.
 * The form name is repeated in every getter, so changing it means editing each one.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MbsCommandFormForm : FormProxy
	{
		public partial class DummyWindow : WindowProxy
		{
			/// <summary>
			/// Dictionary names with spaces and parentheses cannot be C# identifiers, so the
			/// attribute carries the exact name "(L) Password" while the property drops the
			/// punctuation.
			/// </summary>
			[OriginalNameAttribute("(L) Password")]
			public FieldWithEvents<string> LocalPassword
			{
				get
				{
					// No reference is kept in this class, so every read repeats the form, window
					// and field lookups; the cast to FieldWithEvents<string> fails if the field
					// object is not of that type.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) Password"]));
				}
			}
		}
		
		[OriginalNameAttribute("ParameterList")]
		public partial class ParameterListWindow : WindowProxy
		{
			/// <summary>
			/// Binds this proxy to the ParameterList window by name; the Windows collection is cast
			/// to BaseNamedCollection&lt;Window&gt; so its string indexer can select the window
			/// before the base WindowProxy is built. Being protected internal, the constructor is
			/// reachable only from this assembly or derived classes.
			/// </summary>
			protected internal ParameterListWindow()
				: base(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(root.Dictionary.Forms["MBS_Command_Form"].Windows))["ParameterList"])
			{
			}
			
			/// <summary>Declaration for ParameterID field</summary>
			[OriginalNameAttribute("ParameterID")]
			public FieldWithEvents<System.String> ParameterId
			{
				get
				{
					// The same three-step lookup as every property below; only the field name and
					// the wrapper's type argument change from one getter to the next.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterID"]));
				}
			}
			
			/// <summary>Declaration for TriggerTag field</summary>
			[OriginalNameAttribute("TriggerTag")]
			public FieldWithEvents<System.Int16> TriggerTag
			{
				// Int16 here and short in the (L) fields below name the same CLR type, so both
				// spellings produce the same wrapper type.
				get
				{
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["TriggerTag"]));
				}
			}
			
			/// <summary>
			/// The lookup string in the getter must stay identical to the attribute value, since
			/// both refer to the dictionary field "(L) SQL Filled String".
			/// </summary>
			[OriginalNameAttribute("(L) SQL Filled String")]
			public FieldWithEvents<string> LocalSqlFilledString
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["(L) SQL Filled String"]));
				}
			}
			
			/// <summary>Declaration for TriggerType field</summary>
			[OriginalNameAttribute("TriggerType")]
			public FieldWithEvents<System.Int16> TriggerType
			{
				// Shares the Int16 wrapper type with TriggerTag; the two properties differ only in
				// the dictionary field they name.
				get
				{
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["TriggerType"]));
				}
			}
			
			/// <summary>
			/// Declared with the short alias; the cast target still has to agree with the type of
			/// the dictionary field, or the cast fails on read.
			/// </summary>
			[OriginalNameAttribute("(L) MBS Context Menu")]
			public FieldWithEvents<short> LocalMbsContextMenu
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["(L) MBS Context Menu"]));
				}
			}
			
			/// <summary>
			/// Another short-typed field read through this window; like the others, it is looked up
			/// again on each access.
			/// </summary>
			[OriginalNameAttribute("(L) Query Return")]
			public FieldWithEvents<short> LocalQueryReturn
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["(L) Query Return"]));
				}
			}
			
			/// <summary>
			/// Same pattern as LocalQueryReturn, naming "(L) Query Process" instead.
			/// </summary>
			[OriginalNameAttribute("(L) Query Process")]
			public FieldWithEvents<short> LocalQueryProcess
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["(L) Query Process"]));
				}
			}
			
			/// <summary>
			/// ParameterActiveArray is exposed one element per property; the dictionary names start
			/// at [1], and each property's numeric suffix equals the bracketed index, so
			/// ParameterActiveArray1 reads element [1].
			/// </summary>
			[OriginalNameAttribute("ParameterActiveArray[1]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray1
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[1]"]));
				}
			}
			
			/// <summary>
			/// Element [2]; nothing checks that the suffix and the bracketed index match, so both
			/// must be changed together when editing.
			/// </summary>
			[OriginalNameAttribute("ParameterActiveArray[2]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray2
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[2]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterActiveArray[3]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray3
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[3]"]));
				}
			}
			
			/// <summary>
			/// Element [4] of the Boolean active flags.
			/// </summary>
			[OriginalNameAttribute("ParameterActiveArray[4]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray4
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[4]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterActiveArray[5]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray5
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[5]"]));
				}
			}
			
			/// <summary>
			/// Element [6]; the getter differs from its neighbours only in the index inside the
			/// field name.
			/// </summary>
			[OriginalNameAttribute("ParameterActiveArray[6]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray6
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[6]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterActiveArray[7]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray7
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[7]"]));
				}
			}
			
			/// <summary>
			/// Element [8] of the active flags.
			/// </summary>
			[OriginalNameAttribute("ParameterActiveArray[8]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray8
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[8]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterActiveArray[9]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray9
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[9]"]));
				}
			}
			
			/// <summary>
			/// Index [10]; ten Boolean properties cover elements [1] through [10].
			/// </summary>
			[OriginalNameAttribute("ParameterActiveArray[10]")]
			public FieldWithEvents<System.Boolean> ParameterActiveArray10
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterActiveArray[10]"]));
				}
			}
			
			/// <summary>
			/// String elements of ParameterPromptArray, numbered the same way as the active flags,
			/// so suffix n maps to element [n] in both arrays.
			/// </summary>
			[OriginalNameAttribute("ParameterPromptArray[1]")]
			public FieldWithEvents<System.String> ParameterPromptArray1
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[1]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterPromptArray[2]")]
			public FieldWithEvents<System.String> ParameterPromptArray2
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[2]"]));
				}
			}
			
			/// <summary>
			/// Element [3] of the prompt array.
			/// </summary>
			[OriginalNameAttribute("ParameterPromptArray[3]")]
			public FieldWithEvents<System.String> ParameterPromptArray3
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[3]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterPromptArray[4]")]
			public FieldWithEvents<System.String> ParameterPromptArray4
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[4]"]));
				}
			}
			
			/// <summary>
			/// Element [5]; each prompt property returns a FieldWithEvents&lt;System.String&gt;.
			/// </summary>
			[OriginalNameAttribute("ParameterPromptArray[5]")]
			public FieldWithEvents<System.String> ParameterPromptArray5
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[5]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterPromptArray[6]")]
			public FieldWithEvents<System.String> ParameterPromptArray6
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[6]"]));
				}
			}
			
			/// <summary>
			/// Element [7] of the prompt array.
			/// </summary>
			[OriginalNameAttribute("ParameterPromptArray[7]")]
			public FieldWithEvents<System.String> ParameterPromptArray7
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[7]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterPromptArray[8]")]
			public FieldWithEvents<System.String> ParameterPromptArray8
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[8]"]));
				}
			}
			
			/// <summary>
			/// Element [9] of the prompt array.
			/// </summary>
			[OriginalNameAttribute("ParameterPromptArray[9]")]
			public FieldWithEvents<System.String> ParameterPromptArray9
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[9]"]));
				}
			}
			
			/// <summary>
			/// Element [10], the last prompt property in this window.
			/// </summary>
			[OriginalNameAttribute("ParameterPromptArray[10]")]
			public FieldWithEvents<System.String> ParameterPromptArray10
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterPromptArray[10]"]));
				}
			}
			
			/// <summary>
			/// ParameterTypeArray elements are list fields, so they are cast to
			/// SingleSelectList&lt;System.Int16&gt; rather than FieldWithEvents; the Int16 argument
			/// must match the dictionary list's value type. Elements [1] through [9] are exposed.
			/// </summary>
			[OriginalNameAttribute("ParameterTypeArray[1]")]
			public SingleSelectList<System.Int16> ParameterTypeArray1
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[1]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterTypeArray[2]")]
			public SingleSelectList<System.Int16> ParameterTypeArray2
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[2]"]));
				}
			}
			
			/// <summary>
			/// Element [3] of the type lists.
			/// </summary>
			[OriginalNameAttribute("ParameterTypeArray[3]")]
			public SingleSelectList<System.Int16> ParameterTypeArray3
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[3]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterTypeArray[4]")]
			public SingleSelectList<System.Int16> ParameterTypeArray4
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[4]"]));
				}
			}
			
			/// <summary>
			/// Element [5]; like the rest, it resolves the list through the form and window by name
			/// on each read.
			/// </summary>
			[OriginalNameAttribute("ParameterTypeArray[5]")]
			public SingleSelectList<System.Int16> ParameterTypeArray5
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[5]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterTypeArray[6]")]
			public SingleSelectList<System.Int16> ParameterTypeArray6
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[6]"]));
				}
			}
			
			/// <summary>
			/// Element [7] of the type lists.
			/// </summary>
			[OriginalNameAttribute("ParameterTypeArray[7]")]
			public SingleSelectList<System.Int16> ParameterTypeArray7
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[7]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterTypeArray[8]")]
			public SingleSelectList<System.Int16> ParameterTypeArray8
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[8]"]));
				}
			}
			
			/// <summary>
			/// Element [9], the last ParameterTypeArray property in this class.
			/// </summary>
			[OriginalNameAttribute("ParameterTypeArray[9]")]
			public SingleSelectList<System.Int16> ParameterTypeArray9
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[9]"]));
				}
			}
		}
	}
}
