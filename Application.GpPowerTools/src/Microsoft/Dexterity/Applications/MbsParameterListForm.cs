/*
 * Exposes single elements of the MBS_Parameter_List window's array fields as typed properties, one
 * property for each element, here covering indexes 8, 9 and the start of 10. Every getter walks
 * the same path on each read. It takes the form collection from root.Dictionary, picks the
 * MBS_Parameter_List form and then that form's window of the same name. It then picks the field
 * named as the array element in Name[index] form and casts it to a typed wrapper. Nothing is
 * cached, and the getters share no state besides root.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications {
  namespace GpPowerToolsDictionary {
    [OriginalName("MBS_Parameter_List")]
    public partial class MbsParameterListForm : FormProxy, IDisposable {
      [OriginalName("MBS_Parameter_List")]
      public partial class MbsParameterListWindow : WindowProxy {
        /// <summary>
        /// The OriginalName attribute keeps the bracketed dictionary name, while the property name
        /// drops the brackets, so ParameterCurrencyToArray[8] becomes ParameterCurrencyToArray8.
        /// When adding or renaming a property, keep the attribute, the property name's index suffix
        /// and the string key inside the getter in step, since the getter looks the field up only
        /// by that string.
        /// </summary>
        [OriginalName("ParameterCurrencyToArray[8]")]
        public FieldWithEvents<decimal> ParameterCurrencyToArray8 {
          // The BaseNamedCollection cast lets the form collection be indexed by name. Casting
          // through object lets the compiler accept the conversion to FieldWithEvents<decimal>
          // whatever static type the Fields indexer returns, so the type is checked only at run
          // time. A field whose object is of another type gives an InvalidCastException on read,
          // not a compile error.
          get { return (FieldWithEvents<decimal>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[8]"]; }
        }
        [OriginalName("ParameterQuantityFromArray[8]")]
        public FieldWithEvents<decimal> ParameterQuantityFromArray8 {
          // Quantity elements use decimal, the same wrapper type as the currency elements above,
          // so both kinds are read and written as decimal values.
          get { return (FieldWithEvents<decimal>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[8]"]; }
        }
        [OriginalName("ParameterQuantityToArray[8]")]
        public FieldWithEvents<decimal> ParameterQuantityToArray8 {
          get { return (FieldWithEvents<decimal>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterQuantityToArray[8]"]; }
        }
        [OriginalName("ParameterStringFromArray[8]")]
        public FieldWithEvents<string> ParameterStringFromArray8 {
          // String elements are exposed as FieldWithEvents<string>. The From and To pair for index
          // 8 follows the same naming as every other From/To pair here, differing only in the word
          // From or To inside the key.
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterStringFromArray[8]"]; }
        }
        [OriginalName("ParameterStringToArray[8]")]
        public FieldWithEvents<string> ParameterStringToArray8 {
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterStringToArray[8]"]; }
        }
        [OriginalName("ParameterLongStringFromArray[8]")]
        public FieldWithEvents<string> ParameterLongStringFromArray8 {
          // Long string elements use the same string wrapper as plain string elements, so the
          // property type alone does not tell the two field kinds apart; only the key does.
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[8]"]; }
        }
        [OriginalName("ParameterLongStringToArray[8]")]
        public FieldWithEvents<string> ParameterLongStringToArray8 {
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterLongStringToArray[8]"]; }
        }
        [OriginalName("ParameterListFromArray[8]")]
        public SingleSelectList<short> ParameterListFromArray8 {
          // List elements are wrapped as SingleSelectList<short>, not FieldWithEvents, so the
          // selection is handled as a short value through that list type.
          get { return (SingleSelectList<short>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterListFromArray[8]"]; }
        }
        [OriginalName("ParameterDateFromArray[8]")]
        public FieldWithEvents<DateTime> ParameterDateFromArray8 {
          // Date elements map to DateTime.
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterDateFromArray[8]"]; }
        }
        [OriginalName("ParameterListToArray[8]")]
        public SingleSelectList<short> ParameterListToArray8 {
          get { return (SingleSelectList<short>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterListToArray[8]"]; }
        }
        [OriginalName("ParameterDateToArray[8]")]
        public FieldWithEvents<DateTime> ParameterDateToArray8 {
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterDateToArray[8]"]; }
        }
        [OriginalName("ParameterTimeFromArray[8]")]
        public FieldWithEvents<DateTime> ParameterTimeFromArray8 {
          // Time elements also map to DateTime, the same .NET type as the date elements, so
          // callers must know from the property which part of the value is meant.
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterTimeFromArray[8]"]; }
        }
        [OriginalName("ParameterTimeToArray[8]")]
        public FieldWithEvents<DateTime> ParameterTimeToArray8 {
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterTimeToArray[8]"]; }
        }
        /// <summary>
        /// Index 9 starts here with the full sequence of element kinds: prompt, radio group,
        /// checkbox, number, currency, quantity, string and long string pairs, then list and date
        /// pairs, then the time pair. The index 8 properties above follow the tail of this same
        /// order, from CurrencyTo onward.
        /// </summary>
        [OriginalName("ParameterPromptArray[9]")]
        public FieldWithEvents<string> ParameterPromptArray9 {
          // The prompt element is a string field, like the string parameter elements, but has no
          // From/To pair. Each index in the sequence has exactly one prompt.
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterPromptArray[9]"]; }
        }
        [OriginalName("ParameterRadioGroupArray[9]")]
        public FieldWithEvents<short> ParameterRadioGroupArray9 {
          // Radio group elements are wrapped as FieldWithEvents<short>, so the chosen option is
          // read and set as a short.
          get { return (FieldWithEvents<short>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[9]"]; }
        }
        [OriginalName("ParameterCheckboxArray[9]")]
        public FieldWithEvents<bool> ParameterCheckboxArray9 {
          // Checkbox elements map to bool.
          get { return (FieldWithEvents<bool>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterCheckboxArray[9]"]; }
        }
        [OriginalName("ParameterNumberFromArray[9]")]
        public FieldWithEvents<int> ParameterNumberFromArray9 {
          // Number elements map to int, unlike the currency and quantity elements, which use
          // decimal.
          get { return (FieldWithEvents<int>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterNumberFromArray[9]"]; }
        }
        [OriginalName("ParameterNumberToArray[9]")]
        public FieldWithEvents<int> ParameterNumberToArray9 {
          get { return (FieldWithEvents<int>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterNumberToArray[9]"]; }
        }
        [OriginalName("ParameterCurrencyFromArray[9]")]
        public FieldWithEvents<decimal> ParameterCurrencyFromArray9 {
          // Same lookup as every other getter. Only the type argument in both casts and the key
          // string change from one property to the next, so a mismatch between them shows up only
          // when the property is read.
          get { return (FieldWithEvents<decimal>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[9]"]; }
        }
        [OriginalName("ParameterCurrencyToArray[9]")]
        public FieldWithEvents<decimal> ParameterCurrencyToArray9 {
          get { return (FieldWithEvents<decimal>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[9]"]; }
        }
        [OriginalName("ParameterQuantityFromArray[9]")]
        public FieldWithEvents<decimal> ParameterQuantityFromArray9 {
          get { return (FieldWithEvents<decimal>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[9]"]; }
        }
        [OriginalName("ParameterQuantityToArray[9]")]
        public FieldWithEvents<decimal> ParameterQuantityToArray9 {
          get { return (FieldWithEvents<decimal>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterQuantityToArray[9]"]; }
        }
        [OriginalName("ParameterStringFromArray[9]")]
        public FieldWithEvents<string> ParameterStringFromArray9 {
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterStringFromArray[9]"]; }
        }
        [OriginalName("ParameterStringToArray[9]")]
        public FieldWithEvents<string> ParameterStringToArray9 {
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterStringToArray[9]"]; }
        }
        [OriginalName("ParameterLongStringFromArray[9]")]
        public FieldWithEvents<string> ParameterLongStringFromArray9 {
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[9]"]; }
        }
        [OriginalName("ParameterLongStringToArray[9]")]
        public FieldWithEvents<string> ParameterLongStringToArray9 {
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterLongStringToArray[9]"]; }
        }
        [OriginalName("ParameterListFromArray[9]")]
        public SingleSelectList<short> ParameterListFromArray9 {
          // As with index 8, the list pair for index 9 is interleaved with the date pair in the
          // order ListFrom, DateFrom, ListTo, DateTo, rather than grouped by kind.
          get { return (SingleSelectList<short>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterListFromArray[9]"]; }
        }
        [OriginalName("ParameterDateFromArray[9]")]
        public FieldWithEvents<DateTime> ParameterDateFromArray9 {
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterDateFromArray[9]"]; }
        }
        [OriginalName("ParameterListToArray[9]")]
        public SingleSelectList<short> ParameterListToArray9 {
          get { return (SingleSelectList<short>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterListToArray[9]"]; }
        }
        [OriginalName("ParameterDateToArray[9]")]
        public FieldWithEvents<DateTime> ParameterDateToArray9 {
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterDateToArray[9]"]; }
        }
        [OriginalName("ParameterTimeFromArray[9]")]
        public FieldWithEvents<DateTime> ParameterTimeFromArray9 {
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterTimeFromArray[9]"]; }
        }
        [OriginalName("ParameterTimeToArray[9]")]
        public FieldWithEvents<DateTime> ParameterTimeToArray9 {
          // As a worked example, reading ParameterTimeToArray9 looks up the form
          // MBS_Parameter_List, then its window MBS_Parameter_List, then
          // Fields["ParameterTimeToArray[9]"], and returns it cast to FieldWithEvents<DateTime>.
          get { return (FieldWithEvents<DateTime>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterTimeToArray[9]"]; }
        }
        /// <summary>
        /// Index 10 begins with the same prompt, radio group, checkbox and number order used for
        /// index 9.
        /// </summary>
        [OriginalName("ParameterPromptArray[10]")]
        public FieldWithEvents<string> ParameterPromptArray10 {
          get { return (FieldWithEvents<string>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterPromptArray[10]"]; }
        }
        [OriginalName("ParameterRadioGroupArray[10]")]
        public FieldWithEvents<short> ParameterRadioGroupArray10 {
          // Same short wrapper as ParameterRadioGroupArray9; only the index in the name and key
          // differs.
          get { return (FieldWithEvents<short>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[10]"]; }
        }
        [OriginalName("ParameterCheckboxArray[10]")]
        public FieldWithEvents<bool> ParameterCheckboxArray10 {
          // Same bool mapping as the index 9 checkbox, looked up under the key with index 10.
          get { return (FieldWithEvents<bool>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterCheckboxArray[10]"]; }
        }
        [OriginalName("ParameterNumberFromArray[10]")]
        public FieldWithEvents<int> ParameterNumberFromArray10 {
          // Last property of the window class; like every getter above, it performs the full form,
          // window and field lookup each time it is read, so callers reading it repeatedly in a
          // loop repeat that lookup each time.
          get { return (FieldWithEvents<int>)(object)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_List"].Windows)["MBS_Parameter_List"].Fields["ParameterNumberFromArray[10]"]; }
        }
      }
    }
  }
}
