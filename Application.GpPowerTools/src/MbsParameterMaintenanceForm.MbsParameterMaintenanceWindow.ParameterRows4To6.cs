/*
 * Gives typed handles to single fields of the MBS_Parameter_Maintenance window by looking them up
 * by name in the running dictionary. Each property getter starts at root.Dictionary.Forms and
 * picks the form keyed "MBS_Parameter_Maintenance". It then picks the window with that same key,
 * indexes the window's Fields by the field's dictionary name, and casts the result to the bridge
 * type that fits its data. That type is FieldWithEvents<T> for value fields,
 * SingleSelectList<short> for lists and PushButton for the button. The getters keep no state and
 * store no result, so every read repeats the whole lookup chain. Properties are ordered by the
 * bracketed index in their names: [4], then [5], then [6].
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   using System;


   [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
   public partial class MbsParameterMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
   {
      [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
      public partial class MbsParameterMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
      {
         /// <summary>
         /// Every property in this file follows this pattern: the attribute string, the property
         /// name without brackets, and the getter's lookup key. The attribute string and the key
         /// are the same text, "ParameterTimeFromArray[4]". If one is renamed, change the other in
         /// step, because the lookup runs only on the string key.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeFromArray[4]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeFromArray4
         {
            // The getter returns a fresh lookup result each time rather than a stored field.
            // Callers that read it many times in a loop pay for the full walk through forms,
            // windows and fields on each read.
            get
            {
               // Read the casts from the inside out. Forms is cast to
               // BaseNamedCollection<DictionaryForm> so it can be indexed by name. The form's
               // Windows is cast to BaseNamedCollection<Window>, and the window's Fields to
               // BaseNamedCollection<FieldBase>. The final cast to FieldWithEvents<DateTime>
               // throws InvalidCastException if a non-null field of another type sits under that
               // name.
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterTimeFromArray[4]"];
            }
         }

         /// <summary>
         /// Upper end of the index-4 time pair, matched with ParameterTimeFromArray4 just above.
         /// Like it, the result is typed as FieldWithEvents&lt;System.DateTime&gt;, so a time value
         /// is read and written as a DateTime.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeToArray[4]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeToArray4
         {
            get
            {
               // The key differs from the one above only in "To" versus "From". A typo here would
               // not fail to compile; it would surface only when the lookup or cast runs.
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterTimeToArray[4]"];
            }
         }

         /// <summary>
         /// First of the index-5 group. The key "ParameterActiveArray[5]" maps to a
         /// FieldWithEvents&lt;bool&gt;, so its value is a plain true or false.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterActiveArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterActiveArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterActiveArray[5]"];
            }
         }

         /// <summary>
         /// Typed as FieldWithEvents&lt;string&gt;, the same bridge type the string and long-string
         /// fields of this index use. Only the key tells them apart.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPromptArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterPromptArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterPromptArray[5]"];
            }
         }

         /// <summary>
         /// This is the first of several index-5 fields typed as SingleSelectList&lt;short&gt;
         /// rather than FieldWithEvents. Its value is therefore a short selection rather than free
         /// text or a number.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTypeArray[5]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterTypeArray5
         {
            get
            {
               // Casting to SingleSelectList<short> here means a caller gets the list-specific
               // members of that bridge type. A cast to FieldWithEvents<short> would be a
               // different type and would throw for this field.
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterTypeArray[5]"];
            }
         }

         /// <summary>
         /// Another SingleSelectList&lt;short&gt; at index 5, looked up under
         /// "ParameterModeArray[5]". The getter body is the same as ParameterTypeArray5 except for
         /// the key string.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterModeArray[5]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterModeArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterModeArray[5]"];
            }
         }

         /// <summary>
         /// SingleSelectList&lt;short&gt; under "ParameterOptionsArray[5]". Like its neighbours, it
         /// is reached through the same form key and window key, "MBS_Parameter_Maintenance" at
         /// both levels.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterOptionsArray[5]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterOptionsArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterOptionsArray[5]"];
            }
         }

         /// <summary>
         /// SingleSelectList&lt;short&gt; under "ParameterLengthDecimalArray[5]". The key keeps the
         /// exact casing used in the dictionary, and so must any change to it.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLengthDecimalArray[5]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterLengthDecimalArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterLengthDecimalArray[5]"];
            }
         }

         /// <summary>
         /// The dictionary name "Expansion Buttons[5]" contains a space that the C# property name
         /// ExpansionButtons5 drops. The getter's key must keep the space and bracket exactly as
         /// written.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[5]")]
         public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons5
         {
            get
            {
               // The result is cast to PushButton, not FieldWithEvents. This is the only index-5
               // member whose value is an action control rather than a data value.
               return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["Expansion Buttons[5]"];
            }
         }

         /// <summary>
         /// A second bool field at index 5, separate from ParameterActiveArray5. Both use
         /// FieldWithEvents&lt;bool&gt; but are found under different keys.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCheckboxArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterCheckboxArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterCheckboxArray[5]"];
            }
         }

         /// <summary>
         /// Lower bound of the integer pair at index 5. FieldWithEvents&lt;int&gt; makes its value
         /// a 32-bit int, unlike the currency and quantity pairs below, which use decimal.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberFromArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterNumberFromArray[5]"];
            }
         }

         /// <summary>
         /// Upper bound paired with ParameterNumberFromArray5. This code does not check the order
         /// of the two values; each property returns its own field.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberToArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterNumberToArray[5]"];
            }
         }

         /// <summary>
         /// Currency bounds use FieldWithEvents&lt;decimal&gt;, so amounts keep their fractional
         /// digits, for example 12.50, without binary rounding.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyFromArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterCurrencyFromArray[5]"];
            }
         }

         /// <summary>
         /// Upper currency value at index 5. Its getter is the same as ParameterCurrencyFromArray5
         /// except for the key "ParameterCurrencyToArray[5]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyToArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterCurrencyToArray[5]"];
            }
         }

         /// <summary>
         /// Quantity bounds share the decimal type with the currency pair. Swapping a Quantity key
         /// for a Currency key would still cast and run, but it would return the wrong field.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterQuantityFromArray[5]"];
            }
         }

         /// <summary>
         /// Upper quantity value at index 5, typed FieldWithEvents&lt;decimal&gt; and looked up
         /// under "ParameterQuantityToArray[5]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterQuantityToArray[5]"];
            }
         }

         /// <summary>
         /// Lower bound of the short-string pair, typed FieldWithEvents&lt;string&gt;. Because the
         /// long-string pair below uses the same type, the cast cannot catch a mix-up between the
         /// two; only the key string keeps them apart.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterStringFromArray[5]"];
            }
         }

         /// <summary>
         /// Upper short-string value at index 5, looked up under "ParameterStringToArray[5]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterStringToArray[5]"];
            }
         }

         /// <summary>
         /// Lower long-string value at index 5. Despite the "Long" in its name, it has the same
         /// FieldWithEvents&lt;string&gt; bridge type as ParameterStringFromArray5.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringFromArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterLongStringFromArray[5]"];
            }
         }

         /// <summary>
         /// Upper long-string value at index 5, keyed "ParameterLongStringToArray[5]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringToArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterLongStringToArray[5]"];
            }
         }

         /// <summary>
         /// The list bounds are SingleSelectList&lt;short&gt;, so a bound here is a selected item's
         /// short value, not text. In this file the list and date properties alternate: list from,
         /// date from, list to, date to. The order of declaration has no effect on the lookups.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterListFromArray[5]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterListFromArray[5]"];
            }
         }

         /// <summary>
         /// Lower date value at index 5. Dates, like the time fields, come back as
         /// FieldWithEvents&lt;System.DateTime&gt;, so the C# type alone does not tell a date field
         /// from a time field.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDateFromArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterDateFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterDateFromArray[5]"];
            }
         }

         /// <summary>
         /// Upper list value at index 5, declared between the two date properties. It uses the same
         /// SingleSelectList&lt;short&gt; cast as ParameterListFromArray5.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterListToArray[5]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterListToArray[5]"];
            }
         }

         /// <summary>
         /// Upper date value at index 5, paired with ParameterDateFromArray5 and keyed
         /// "ParameterDateToArray[5]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDateToArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterDateToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterDateToArray[5]"];
            }
         }

         /// <summary>
         /// Index-5 counterpart of ParameterTimeFromArray4. The only difference is the bracketed
         /// number in the key, [5] instead of [4].
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeFromArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeFromArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterTimeFromArray[5]"];
            }
         }

         /// <summary>
         /// Last index-5 member, the upper time value, typed
         /// FieldWithEvents&lt;System.DateTime&gt;.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeToArray[5]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeToArray5
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterTimeToArray[5]"];
            }
         }

         /// <summary>
         /// Start of the index-6 group, laid out like index 5 with each key ending in "[6]". For
         /// example, ParameterActiveArray6 resolves Fields["ParameterActiveArray[6]"] as a
         /// FieldWithEvents&lt;bool&gt;.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterActiveArray[6]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterActiveArray6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterActiveArray[6]"];
            }
         }

         /// <summary>
         /// Index-6 string field keyed "ParameterPromptArray[6]", typed
         /// FieldWithEvents&lt;string&gt; like its index-5 counterpart.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPromptArray[6]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterPromptArray6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterPromptArray[6]"];
            }
         }

         /// <summary>
         /// SingleSelectList&lt;short&gt; at index 6. A change to the list type at one index is not
         /// applied to the others; each property has its own cast.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTypeArray[6]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterTypeArray6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterTypeArray[6]"];
            }
         }

         /// <summary>
         /// Index-6 SingleSelectList&lt;short&gt; keyed "ParameterModeArray[6]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterModeArray[6]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterModeArray6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterModeArray[6]"];
            }
         }

         /// <summary>
         /// Index-6 SingleSelectList&lt;short&gt; keyed "ParameterOptionsArray[6]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterOptionsArray[6]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterOptionsArray6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterOptionsArray[6]"];
            }
         }

         /// <summary>
         /// Index-6 SingleSelectList&lt;short&gt; keyed "ParameterLengthDecimalArray[6]", with the
         /// same casing as the index-5 key.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLengthDecimalArray[6]")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterLengthDecimalArray6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterLengthDecimalArray[6]"];
            }
         }

         /// <summary>
         /// PushButton at index 6. As at index 5, the key "Expansion Buttons[6]" keeps the space
         /// that the property name drops.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[6]")]
         public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["Expansion Buttons[6]"];
            }
         }

         /// <summary>
         /// Index-6 bool field keyed "ParameterCheckboxArray[6]", separate from
         /// ParameterActiveArray6.
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCheckboxArray[6]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterCheckboxArray6
         {
            get
            {
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterCheckboxArray[6]"];
            }
         }

         /// <summary>
         /// Index-6 lower integer value, typed FieldWithEvents&lt;int&gt; and looked up under
         /// "ParameterNumberFromArray[6]".
         /// </summary>
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberFromArray[6]")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberFromArray6
         {
            get
            {
               // Same three-level walk as every getter above: the form and the window, both
               // "MBS_Parameter_Maintenance", then the field key. The int cast throws
               // InvalidCastException if the named field is non-null and not a
               // FieldWithEvents<int>.
               return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Parameter_Maintenance"].Windows)["MBS_Parameter_Maintenance"].Fields)["ParameterNumberFromArray[6]"];
            }
         }
      }
   }
}
