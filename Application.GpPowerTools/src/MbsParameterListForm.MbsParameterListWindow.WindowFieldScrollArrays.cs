/*
 * Exposes fields of the MBS_Parameter_List window as typed properties, so managed code can read
 * them or attach handlers to their events. Each getter starts at root's dictionary, takes the form
 * named MBS_Parameter_List, then that form's window of the same name, then the window's field
 * collection, and indexes it by the field's dictionary name. Nothing is cached, so every property
 * read repeats this four-step lookup. The result is cast to FieldWithEvents<string>, so an
 * incompatible runtime type throws InvalidCastException at the read. No property depends on
 * another, but root must be non-null when any getter runs, since each one dereferences it.
 */
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Dex = Microsoft.Dexterity.Bridge;

	public partial class MbsParameterListForm : Dex.FormProxy, IDisposable
	{
		public partial class MbsParameterListWindow : Dex.WindowProxy
		{
			/// <summary>
			/// OriginalName holds the exact dictionary name, brackets included. The C# identifier
			/// drops the brackets because they are not legal in a name, so
			/// "ParameterWindowArray[3]" becomes ParameterWindowArray3. The string key in the
			/// getter must match the attribute text character for character, or the lookup asks for
			/// a different field.
			/// </summary>
			[Dex.OriginalName("ParameterWindowArray[3]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray3 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[3]"]; } }
			/// <summary>
			/// The Forms collection is cast to BaseNamedCollection&lt;DictionaryForm&gt; before it
			/// is indexed by the string "MBS_Parameter_List". Only that cast step is typed; the
			/// later Windows and Fields lookups are indexed as returned.
			/// </summary>
			[Dex.OriginalName("ParameterWindowArray[4]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray4 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[4]"]; } }
			/// <summary>
			/// Two lookups use the same text: the first "MBS_Parameter_List" selects the form, the
			/// second selects a window inside that form. Renaming one in the dictionary breaks only
			/// its own index, so both must be checked separately when either changes.
			/// </summary>
			[Dex.OriginalName("ParameterWindowArray[5]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray5 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[5]"]; } }
			/// <summary>
			/// Because each read performs a fresh lookup, a caller that subscribes to this field's
			/// events can read the property once and keep the returned reference. That avoids
			/// walking forms, windows and fields again on every access.
			/// </summary>
			[Dex.OriginalName("ParameterWindowArray[6]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray6 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[6]"]; } }
			/// <summary>
			/// Each element of a dictionary array is a separate field with its own property, with
			/// no indexer over the set. Code that loops over elements must either name each
			/// property or build the key itself. For example, "ParameterWindowArray[" + 7 + "]"
			/// produces the same key this getter uses.
			/// </summary>
			[Dex.OriginalName("ParameterWindowArray[7]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray7 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[7]"]; } }
			[Dex.OriginalName("ParameterWindowArray[8]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray8 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[8]"]; } }
			[Dex.OriginalName("ParameterWindowArray[9]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray9 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[9]"]; } }
			[Dex.OriginalName("ParameterWindowArray[10]")]
			public Dex.FieldWithEvents<string> ParameterWindowArray10 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowArray[10]"]; } }
			/// <summary>
			/// ParameterWindow, without an index, is its own field key, distinct from every
			/// ParameterWindowArray[n]. Reading it gives no access to any array element, and the
			/// reverse also holds.
			/// </summary>
			[Dex.OriginalName("ParameterWindow")]
			public Dex.FieldWithEvents<string> ParameterWindow { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindow"]; } }
			/// <summary>
			/// The C# suffix equals the dictionary index, so ParameterFieldArray1 maps to
			/// "ParameterFieldArray[1]" with no offset. Code translating from zero-based C# loops
			/// must add one: loop index 0 corresponds to this property.
			/// </summary>
			[Dex.OriginalName("ParameterFieldArray[1]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray1 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[1]"]; } }
			[Dex.OriginalName("ParameterFieldArray[2]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray2 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[2]"]; } }
			[Dex.OriginalName("ParameterFieldArray[3]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray3 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[3]"]; } }
			/// <summary>
			/// Like every getter here, this one returns a field proxy, not the field's value.
			/// Reading or writing the string content goes through the returned object, so each
			/// value access first pays for the lookup.
			/// </summary>
			[Dex.OriginalName("ParameterFieldArray[4]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray4 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[4]"]; } }
			[Dex.OriginalName("ParameterFieldArray[5]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray5 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[5]"]; } }
			[Dex.OriginalName("ParameterFieldArray[6]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray6 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[6]"]; } }
			[Dex.OriginalName("ParameterFieldArray[7]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray7 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[7]"]; } }
			[Dex.OriginalName("ParameterFieldArray[8]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray8 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[8]"]; } }
			[Dex.OriginalName("ParameterFieldArray[9]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray9 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[9]"]; } }
			/// <summary>
			/// Index 10 is the highest ParameterFieldArray key appearing in this class. Its suffix
			/// has two digits, so code that builds these keys by string concatenation must not
			/// assume a single-digit index.
			/// </summary>
			[Dex.OriginalName("ParameterFieldArray[10]")]
			public Dex.FieldWithEvents<string> ParameterFieldArray10 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldArray[10]"]; } }
			/// <summary>
			/// ParameterField is the non-indexed counterpart of the ParameterFieldArray elements
			/// above. It is looked up by its own key and shares no storage or events with them
			/// through this class.
			/// </summary>
			[Dex.OriginalName("ParameterField")]
			public Dex.FieldWithEvents<string> ParameterField { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterField"]; } }
			/// <summary>
			/// The scroll arrays follow the same naming: bracketed dictionary index, matching
			/// numeric suffix, starting at 1. "ParameterWindowScrollArray[1]" is therefore
			/// ParameterWindowScrollArray1, and the same conversion rules apply as for the
			/// non-scroll arrays.
			/// </summary>
			[Dex.OriginalName("ParameterWindowScrollArray[1]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray1 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[1]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[2]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray2 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[2]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[3]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray3 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[3]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[4]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray4 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[4]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[5]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray5 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[5]"]; } }
			/// <summary>
			/// Each element property has its own getter, so handlers attached through
			/// ParameterWindowScrollArray6 respond only to that element's field. A handler meant
			/// for every element must be attached once per property.
			/// </summary>
			[Dex.OriginalName("ParameterWindowScrollArray[6]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray6 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[6]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[7]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray7 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[7]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[8]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray8 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[8]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[9]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray9 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[9]"]; } }
			[Dex.OriginalName("ParameterWindowScrollArray[10]")]
			public Dex.FieldWithEvents<string> ParameterWindowScrollArray10 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScrollArray[10]"]; } }
			/// <summary>
			/// ParameterWindowScroll is looked up separately from the ParameterWindowScrollArray
			/// elements. Its events and value are reached only through this property, never by
			/// indexing the array names.
			/// </summary>
			[Dex.OriginalName("ParameterWindowScroll")]
			public Dex.FieldWithEvents<string> ParameterWindowScroll { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterWindowScroll"]; } }
			/// <summary>
			/// The ParameterFieldScrollArray keys here run from [1] to [5], each mapped to the
			/// same-numbered suffix. The getters keep the same form, window and cast chain as every
			/// other property in this class.
			/// </summary>
			[Dex.OriginalName("ParameterFieldScrollArray[1]")]
			public Dex.FieldWithEvents<string> ParameterFieldScrollArray1 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldScrollArray[1]"]; } }
			[Dex.OriginalName("ParameterFieldScrollArray[2]")]
			public Dex.FieldWithEvents<string> ParameterFieldScrollArray2 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldScrollArray[2]"]; } }
			[Dex.OriginalName("ParameterFieldScrollArray[3]")]
			public Dex.FieldWithEvents<string> ParameterFieldScrollArray3 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldScrollArray[3]"]; } }
			[Dex.OriginalName("ParameterFieldScrollArray[4]")]
			public Dex.FieldWithEvents<string> ParameterFieldScrollArray4 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldScrollArray[4]"]; } }
			/// <summary>
			/// Every property in this class is typed FieldWithEvents&lt;string&gt;. Changing a
			/// field's dictionary type means changing both the declared property type and the cast,
			/// or reads will fail at runtime with InvalidCastException.
			/// </summary>
			[Dex.OriginalName("ParameterFieldScrollArray[5]")]
			public Dex.FieldWithEvents<string> ParameterFieldScrollArray5 { get { return (Dex.FieldWithEvents<string>)((((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields)["ParameterFieldScrollArray[5]"]; } }

		}
	}

}
