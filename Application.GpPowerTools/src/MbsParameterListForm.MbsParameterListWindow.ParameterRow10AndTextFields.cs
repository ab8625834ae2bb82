/*
 * Provides typed accessors for fields on one Dexterity window. Each accessor walks root.Dictionary
 * through the form, window and field collections using fixed string names, then casts the result
 * to the proxy type for that field's data. The form and window names are the same literal in every
 * accessor, so a change to either must be made in all of them. No state is kept here: each
 * property read repeats the lookup. The fields cover three groups: from and to values at array
 * position 10 for currency, quantity, string, long string, list, date and time; a run of text
 * fields at positions 1 to 10; and single fields for the parameter's settings.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents the MBS_Parameter_List form.
    /// </summary>
    public partial class MbsParameterListForm : FormProxy
    {
        /// <summary>
        /// Represents the window named MBS_Parameter_List.
        /// </summary>
        public partial class MbsParameterListWindow : WindowProxy
        {
            /// <summary>
            /// Represents the ParameterNumberToArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;int&gt;.</value>
            [OriginalName("ParameterNumberToArray[10]")]
            public FieldWithEvents<int> ParameterNumberToArray10
            {
                // The key holds the bracketed index as plain text, so "ParameterNumberToArray[10]"
                // is one field name, not element 10 of a C# array. The cast to
                // FieldWithEvents<int> throws InvalidCastException if the field found has a
                // different proxy type.
                get {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterCurrencyFromArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;decimal&gt;.</value>
            [OriginalName("ParameterCurrencyFromArray[10]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray10
            {
                // Currency values appear as decimal. The from value here and the to value below
                // are separate fields, and nothing in these accessors compares them or requires
                // from to be no greater than to.
                get {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterCurrencyToArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;decimal&gt;.</value>
            [OriginalName("ParameterCurrencyToArray[10]")]
            public FieldWithEvents<decimal> ParameterCurrencyToArray10
            {
                // Uses the same four-level path as its From partner, and only the last key
                // differs. A typo in that key breaks just this accessor while the others keep
                // working.
                get {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterQuantityFromArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;decimal&gt;.</value>
            [OriginalName("ParameterQuantityFromArray[10]")]
            public FieldWithEvents<decimal> ParameterQuantityFromArray10
            {
                // Quantity fields use the same decimal proxy type as the currency ones. The
                // compiler therefore cannot catch one property used in place of another, and only
                // the name key tells them apart.
                get {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterQuantityToArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;decimal&gt;.</value>
            [OriginalName("ParameterQuantityToArray[10]")]
            public FieldWithEvents<decimal> ParameterQuantityToArray10
            {
                // Gets the upper-bound quantity field. The object is fetched again on every read
                // rather than held, so reading it repeatedly in a loop repeats the dictionary walk
                // each time.
                get {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterStringFromArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterStringFromArray[10]")]
            public FieldWithEvents<string> ParameterStringFromArray10
            {
                // The return type is the field object, FieldWithEvents<string>, not a string.
                // Reading or setting the text goes through that object.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterStringToArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterStringToArray[10]")]
            public FieldWithEvents<string> ParameterStringToArray10
            {
                // The to side of the string pair. Its key must match the dictionary name character
                // for character, including the brackets and the digits inside them.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterLongStringFromArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterLongStringFromArray[10]")]
            public FieldWithEvents<string> ParameterLongStringFromArray10
            {
                // Long string fields use the same FieldWithEvents<string> type as the plain string
                // ones. The property name and key are the only difference between the two kinds.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterLongStringToArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterLongStringToArray[10]")]
            public FieldWithEvents<string> ParameterLongStringToArray10
            {
                // The to side of the long string pair, built the same way: form, window and field
                // lookups, then an explicit cast that throws if the runtime type differs.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterListFromArray[10] field.
            /// </summary>
            /// <value>Returns a SingleSelectList&lt;short&gt;.</value>
            [OriginalName("ParameterListFromArray[10]")]
            public SingleSelectList<short> ParameterListFromArray10
            {
                // List fields come back as SingleSelectList<short> rather than FieldWithEvents, so
                // the cast here targets a different proxy class. If the field behind this key were
                // of another kind, the cast would fail on the first read.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterDateFromArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;DateTime&gt;.</value>
            [OriginalName("ParameterDateFromArray[10]")]
            public FieldWithEvents<DateTime> ParameterDateFromArray10
            {
                // The date from field, typed DateTime. It is declared between the two list fields,
                // so properties here are not in strict from/to order and should be found by name,
                // not by position.
                get {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterListToArray[10] field.
            /// </summary>
            /// <value>Returns a SingleSelectList&lt;short&gt;.</value>
            [OriginalName("ParameterListToArray[10]")]
            public SingleSelectList<short> ParameterListToArray10
            {
                // The to side of the list pair, cast to the same SingleSelectList<short> type as
                // ParameterListFromArray10.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterDateToArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;DateTime&gt;.</value>
            [OriginalName("ParameterDateToArray[10]")]
            public FieldWithEvents<DateTime> ParameterDateToArray10
            {
                // The date to field, paired with ParameterDateFromArray10. Both are reached by
                // identical lookups that differ only in the last key.
                get {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTimeFromArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;DateTime&gt;.</value>
            [OriginalName("ParameterTimeFromArray[10]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray10
            {
                // Time fields are also typed DateTime, so the type alone does not separate date
                // fields from time fields. Code using these must go by the property name.
                get {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTimeToArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;DateTime&gt;.</value>
            [OriginalName("ParameterTimeToArray[10]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray10
            {
                // The time to field at position 10, the last of the array-10 group before the
                // window's single fields begin.
                get {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the Display Existing Record field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;bool&gt;.</value>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                // The key contains spaces and the property name drops them, so neither name can be
                // derived from the other mechanically. The OriginalName text above matches the key
                // exactly.
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["Display Existing Record"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) Temp Control Number field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                // The key starts with "(L) " and the property starts with Local. Renaming the
                // property leaves the lookup untouched, while editing the string changes which
                // field is fetched.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Temp Control Number"]);
                }
            }
            
            /// <summary>
            /// Represents the (L) Maximize field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;bool&gt;.</value>
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                // A bool field. Like the others, it returns the field proxy, and its value is read
                // and written through that object.
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Maximize"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[1] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[1]")]
            public FieldWithEvents<string> ParameterTextArray1
            {
                // The first of ten text fields whose keys run from ParameterTextArray[1] to
                // ParameterTextArray[10]. Each has its own property rather than an indexed
                // accessor, so code that goes through all of them must name each one.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[1]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[2] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[2]")]
            public FieldWithEvents<string> ParameterTextArray2
            {
                // Position 2, with the same lookup path and string type as position 1.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[2]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[3] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[3]")]
            public FieldWithEvents<string> ParameterTextArray3
            {
                // Position 3. The index digit appears in both the property name and the key, and
                // the two must be kept in step if either is edited.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[3]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[4] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[4]")]
            public FieldWithEvents<string> ParameterTextArray4
            {
                // Position 4 of the text run, fetched independently of its neighbours.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[4]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[5] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[5]")]
            public FieldWithEvents<string> ParameterTextArray5
            {
                // Position 5. Reading this property does not touch positions 4 or 6, because each
                // lookup stands alone.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[5]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[6] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[6]")]
            public FieldWithEvents<string> ParameterTextArray6
            {
                // Position 6 of the text fields, fetched through the same form and window keys as
                // every other accessor here.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[6]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[7] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[7]")]
            public FieldWithEvents<string> ParameterTextArray7
            {
                // Position 7. A mistyped index in the key would fetch a different text field with
                // no compile-time error, since all of them share the string type.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[7]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[8] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[8]")]
            public FieldWithEvents<string> ParameterTextArray8
            {
                // Position 8, following the same pattern as the rest of the text run.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[8]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[9] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[9]")]
            public FieldWithEvents<string> ParameterTextArray9
            {
                // Position 9, the last single-digit index in the text run.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[9]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterTextArray[10] field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterTextArray[10]")]
            public FieldWithEvents<string> ParameterTextArray10
            {
                // The last of the text run. The key ends in "[10]", the same index text used by
                // the array-10 fields above.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTextArray[10]"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterActive field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;bool&gt;.</value>
            [OriginalName("ParameterActive")]
            public FieldWithEvents<bool> ParameterActive
            {
                // A bool field named ParameterActive. It returns the field object, so callers
                // check the value held by that object rather than the property itself.
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActive"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterPrompt field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;string&gt;.</value>
            [OriginalName("ParameterPrompt")]
            public FieldWithEvents<string> ParameterPrompt
            {
                // The prompt text field, typed string. It uses the same form and window path as
                // all the others, with a key that has no array index.
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPrompt"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterType field.
            /// </summary>
            /// <value>Returns a SingleSelectList&lt;short&gt;.</value>
            [OriginalName("ParameterType")]
            public SingleSelectList<short> ParameterType
            {
                // ParameterType is a SingleSelectList<short>, so its value is typed short rather
                // than string, and callers work with that short value.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterType"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterMode field.
            /// </summary>
            /// <value>Returns a SingleSelectList&lt;short&gt;.</value>
            [OriginalName("ParameterMode")]
            public SingleSelectList<short> ParameterMode
            {
                // ParameterMode uses the same list proxy and short value type as ParameterType.
                // Either can be passed where the other is expected without a compile error.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterMode"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterOptions field.
            /// </summary>
            /// <value>Returns a SingleSelectList&lt;short&gt;.</value>
            [OriginalName("ParameterOptions")]
            public SingleSelectList<short> ParameterOptions
            {
                // The options list, again SingleSelectList<short>. The cast throws
                // InvalidCastException if the field behind the key is not of that type.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptions"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterLengthDecimal field.
            /// </summary>
            /// <value>Returns a SingleSelectList&lt;short&gt;.</value>
            [OriginalName("ParameterLengthDecimal")]
            public SingleSelectList<short> ParameterLengthDecimal
            {
                // Despite its name, ParameterLengthDecimal is a list field with a short value, not
                // a decimal field. It must be used through SingleSelectList<short>.
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimal"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterCheckbox field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;bool&gt;.</value>
            [OriginalName("ParameterCheckbox")]
            public FieldWithEvents<bool> ParameterCheckbox
            {
                // A bool checkbox field, looked up again on each read like every other accessor in
                // this class.
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckbox"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterNumberFrom field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;int&gt;.</value>
            [OriginalName("ParameterNumberFrom")]
            public FieldWithEvents<int> ParameterNumberFrom
            {
                // ParameterNumberFrom has no array index in its key, so it is a separate field
                // from ParameterNumberToArray[10], although both are typed int.
                get {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFrom"]);
                }
            }
            
            /// <summary>
            /// Represents the ParameterNumberTo field.
            /// </summary>
            /// <value>Returns a FieldWithEvents&lt;int&gt;.</value>
            [OriginalName("ParameterNumberTo")]
            public FieldWithEvents<int> ParameterNumberTo
            {
                // The int field paired with ParameterNumberFrom. As elsewhere, nothing here checks
                // that the to value is at least the from value.
                get {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberTo"]);
                }
            }
        }
    }
}
