/*
 * Exposes the controls of one window as typed properties, each resolving its field by name at the
 * moment it is read. Every getter walks root.Dictionary.Forms to the form keyed
 * "MBS_Parameter_Maintenance", then to the window of that same name inside it, then to that
 * window's Fields collection, and indexes Fields by the field's name string. Nothing is cached, so
 * each read repeats the three named lookups and returns whatever object the collection holds at
 * that moment. The same name string appears in each OriginalNameAttribute and in the lookup key.
 * Most properties cast the result to FieldWithEvents of short or string; the two account number
 * properties wrap a CompositeField, and one property returns a PushButton.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	using DynamicsDictionary;
	
	
	public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable {
		
		public partial class MbsParameterMaintenanceWindow : WindowProxy {
			
			/// <summary>
			/// Array element names carry the element index in square brackets as part of the lookup
			/// key, and the property name drops the brackets, so
			/// "ParameterLengthDecimalIntArray[6]" is read through ParameterLengthDecimalIntArray6.
			/// Elements 6 through 10 of this array are exposed here.
			/// </summary>
			[OriginalNameAttribute("ParameterLengthDecimalIntArray[6]")]
			public FieldWithEvents<short> ParameterLengthDecimalIntArray6 {
				// There is no backing field, so the getter runs the full form, window and field
				// lookup on every call. A caller that touches the same field several times in a
				// row can keep the returned object in a local to avoid repeating the three
				// named-collection lookups.
				get {
					// The result of the Fields indexer goes through a direct cast to
					// FieldWithEvents<short>. If the name resolves to an object of another type,
					// the read throws InvalidCastException rather than returning null. A null
					// result passes through the cast unchanged.
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterLengthDecimalIntArray[6]"]));
				}
			}
			
			/// <summary>
			/// This element uses the same lookup path as element 6, and only the bracketed index in
			/// the key differs. A wrong digit in the key binds the property to whichever element
			/// that index names, if one exists, rather than failing.
			/// </summary>
			[OriginalNameAttribute("ParameterLengthDecimalIntArray[7]")]
			public FieldWithEvents<short> ParameterLengthDecimalIntArray7 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterLengthDecimalIntArray[7]"]));
				}
			}
			
			/// <summary>
			/// Element 8 follows the same pattern. The property's number and the bracketed index in
			/// the key are kept equal by hand, and nothing in the code checks that they agree.
			/// </summary>
			[OriginalNameAttribute("ParameterLengthDecimalIntArray[8]")]
			public FieldWithEvents<short> ParameterLengthDecimalIntArray8 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterLengthDecimalIntArray[8]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterLengthDecimalIntArray[9]")]
			public FieldWithEvents<short> ParameterLengthDecimalIntArray9 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterLengthDecimalIntArray[9]"]));
				}
			}
			
			/// <summary>
			/// Element 10 is the highest index exposed for this array. Its two-digit index is
			/// written out in full inside the brackets.
			/// </summary>
			[OriginalNameAttribute("ParameterLengthDecimalIntArray[10]")]
			public FieldWithEvents<short> ParameterLengthDecimalIntArray10 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterLengthDecimalIntArray[10]"]));
				}
			}
			
			/// <summary>
			/// ParameterTypeInt, ParameterOptionsInt and ParameterModeInt are scalar short fields
			/// whose keys have no bracket suffix. They are resolved exactly like the array
			/// elements.
			/// </summary>
			[OriginalNameAttribute("ParameterTypeInt")]
			public FieldWithEvents<short> ParameterTypeInt {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterTypeInt"]));
				}
			}
			
			[OriginalNameAttribute("ParameterOptionsInt")]
			public FieldWithEvents<short> ParameterOptionsInt {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterOptionsInt"]));
				}
			}
			
			[OriginalNameAttribute("ParameterModeInt")]
			public FieldWithEvents<short> ParameterModeInt {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterModeInt"]));
				}
			}
			
			/// <summary>
			/// ParameterLengthDecimalInt is a separate scalar field, not an element of
			/// ParameterLengthDecimalIntArray, even though the two share a stem. Its key has no
			/// index suffix.
			/// </summary>
			[OriginalNameAttribute("ParameterLengthDecimalInt")]
			public FieldWithEvents<short> ParameterLengthDecimalInt {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterLengthDecimalInt"]));
				}
			}
			
			/// <summary>
			/// Account numbers are composite fields. The lookup result is cast to CompositeField
			/// and passed to a new AccountNumberCompositeWithEvents, so every read constructs a
			/// fresh wrapper, and two reads return distinct instances that do not compare equal by
			/// reference.
			/// </summary>
			[OriginalNameAttribute("From Account Number")]
			public AccountNumberCompositeWithEvents FromAccountNumber {
				get {
					// If the name resolves to something other than a CompositeField, the cast
					// throws before the wrapper constructor runs.
					return new AccountNumberCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["From Account Number"])));
				}
			}
			
			/// <summary>
			/// To Account Number uses the same construct-on-read pattern as From Account Number.
			/// Its key contains spaces and must match the dictionary's field name exactly, spaces
			/// included.
			/// </summary>
			[OriginalNameAttribute("To Account Number")]
			public AccountNumberCompositeWithEvents ToAccountNumber {
				get {
					return new AccountNumberCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["To Account Number"])));
				}
			}
			
			/// <summary>
			/// The key "(L) Preview Button" includes the parentheses and spaces, and the property
			/// name LocalPreviewButton is derived from it. Renaming the property does not change
			/// which field is looked up; only the string does that.
			/// </summary>
			[OriginalNameAttribute("(L) Preview Button")]
			public PushButton LocalPreviewButton {
				get {
					// Unlike the other members, this result is cast to PushButton rather than to a
					// FieldWithEvents type. A field of any other type under this name throws on
					// the cast.
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["(L) Preview Button"]));
				}
			}
			
			/// <summary>
			/// All ten elements of the radio group array, 1 through 10, are exposed as short
			/// fields. Each is looked up by its own bracketed key.
			/// </summary>
			[OriginalNameAttribute("ParameterRadioGroupArray[1]")]
			public FieldWithEvents<short> ParameterRadioGroupArray1 {
				get {
					// The cast and lookup match the other short fields. Only the key string ties
					// this property to element 1.
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[1]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterRadioGroupArray[2]")]
			public FieldWithEvents<short> ParameterRadioGroupArray2 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[2]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterRadioGroupArray[3]")]
			public FieldWithEvents<short> ParameterRadioGroupArray3 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[3]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterRadioGroupArray[4]")]
			public FieldWithEvents<short> ParameterRadioGroupArray4 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[4]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterRadioGroupArray[5]")]
			public FieldWithEvents<short> ParameterRadioGroupArray5 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[5]"]));
				}
			}
			
			/// <summary>
			/// Element 6 of the radio group array and element 6 of the length array are unrelated
			/// lookups that share only the index digit in their keys.
			/// </summary>
			[OriginalNameAttribute("ParameterRadioGroupArray[6]")]
			public FieldWithEvents<short> ParameterRadioGroupArray6 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[6]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterRadioGroupArray[7]")]
			public FieldWithEvents<short> ParameterRadioGroupArray7 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[7]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterRadioGroupArray[8]")]
			public FieldWithEvents<short> ParameterRadioGroupArray8 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[8]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterRadioGroupArray[9]")]
			public FieldWithEvents<short> ParameterRadioGroupArray9 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[9]"]));
				}
			}
			
			/// <summary>
			/// Element 10 is the last radio group array element exposed. Its key's two-digit index
			/// must be written out in full.
			/// </summary>
			[OriginalNameAttribute("ParameterRadioGroupArray[10]")]
			public FieldWithEvents<short> ParameterRadioGroupArray10 {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroupArray[10]"]));
				}
			}
			
			/// <summary>
			/// ParameterRadioGroup is a scalar short field distinct from every
			/// ParameterRadioGroupArray element. Its key has no bracket suffix.
			/// </summary>
			[OriginalNameAttribute("ParameterRadioGroup")]
			public FieldWithEvents<short> ParameterRadioGroup {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterRadioGroup"]));
				}
			}
			
			/// <summary>
			/// The key "(L) Query Return" contains parentheses and spaces, and the property
			/// LocalQueryReturn drops them. The field is typed as short like the other integer
			/// fields.
			/// </summary>
			[OriginalNameAttribute("(L) Query Return")]
			public FieldWithEvents<short> LocalQueryReturn {
				get {
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["(L) Query Return"]));
				}
			}
			
			/// <summary>
			/// Script ID array elements are string fields, cast to FieldWithEvents&lt;string&gt;.
			/// Casting one to the short variant would compile but throw InvalidCastException when
			/// read, because the type check happens on the cast at run time.
			/// </summary>
			[OriginalNameAttribute("ParameterScriptIDArray[1]")]
			public FieldWithEvents<string> ParameterScriptIdArray1 {
				get {
					// The lookup path is the same as for the short fields, and only the generic
					// argument of the cast differs. Elements 1 through 10 are exposed.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[1]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterScriptIDArray[2]")]
			public FieldWithEvents<string> ParameterScriptIdArray2 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[2]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterScriptIDArray[3]")]
			public FieldWithEvents<string> ParameterScriptIdArray3 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[3]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterScriptIDArray[4]")]
			public FieldWithEvents<string> ParameterScriptIdArray4 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[4]"]));
				}
			}
			
			/// <summary>
			/// Element 5 follows the same pattern. The property's number and the key's bracketed
			/// index must be kept equal by hand.
			/// </summary>
			[OriginalNameAttribute("ParameterScriptIDArray[5]")]
			public FieldWithEvents<string> ParameterScriptIdArray5 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[5]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterScriptIDArray[6]")]
			public FieldWithEvents<string> ParameterScriptIdArray6 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[6]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterScriptIDArray[7]")]
			public FieldWithEvents<string> ParameterScriptIdArray7 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[7]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterScriptIDArray[8]")]
			public FieldWithEvents<string> ParameterScriptIdArray8 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[8]"]));
				}
			}
			
			[OriginalNameAttribute("ParameterScriptIDArray[9]")]
			public FieldWithEvents<string> ParameterScriptIdArray9 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[9]"]));
				}
			}
			
			/// <summary>
			/// Element 10 is the last script ID array element exposed, with its two-digit index
			/// inside the brackets.
			/// </summary>
			[OriginalNameAttribute("ParameterScriptIDArray[10]")]
			public FieldWithEvents<string> ParameterScriptIdArray10 {
				get {
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptIDArray[10]"]));
				}
			}
			
			/// <summary>
			/// ParameterScriptID is the scalar string counterpart to the script ID array. Its key
			/// has no index suffix, and the property spells the ID part as "Id" while the key keeps
			/// "ID".
			/// </summary>
			[OriginalNameAttribute("ParameterScriptID")]
			public FieldWithEvents<string> ParameterScriptId {
				get {
					// Key lookup is by the exact string "ParameterScriptID", so the capitalisation
					// in the key, not the property's spelling, decides which field is found.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Parameter_Maintenance"].Windows))["MBS_Parameter_Maintenance"].Fields))["ParameterScriptID"]));
				}
			}
		}
	}
}
