/*
 * Exposes the controls of one Dexterity window as typed properties, so managed code can reach a
 * given parameter row's fields by property instead of by string lookup. Each getter walks from
 * root's Dictionary to the MBS_Parameter_Maintenance form, then its window of the same name, then
 * the named field, and casts the result to the wrapper type that fits the field's data. Nothing is
 * cached, so every property read repeats the three keyed lookups. Rows 2 and 3 of the parameter
 * arrays follow one naming scheme: the bracketed element index in the field name matches the digit
 * that ends the property name.
 */
using Microsoft.Dexterity.Bridge;
using System;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Parameter_Maintenance")]
    public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable
    {
        [OriginalName("MBS_Parameter_Maintenance")]
        public partial class MbsParameterMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// OriginalName records the dictionary name, brackets included, next to the C# name
            /// that drops them; the getter does not read this attribute, so the literal in its
            /// lookup must be kept identical to it by hand.
            /// </summary>
            [OriginalName("ParameterActiveArray[2]")]
            public FieldWithEvents<bool> ParameterActiveArray2
            {
                // Every access runs a fresh lookup, so code that reads this property often can
                // hold the returned wrapper rather than call the getter each time.
                get
                {
                    // The lookup goes form, then window, then field, each keyed by name; the form
                    // and window share the name MBS_Parameter_Maintenance. The result is cast
                    // directly, so if the field is not a FieldWithEvents<bool> an
                    // InvalidCastException is thrown instead of null being returned.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[2]"]);
                }
            }
            /// <summary>
            /// Element 2 of the prompt array, typed as a string field.
            /// </summary>
            [OriginalName("ParameterPromptArray[2]")]
            public FieldWithEvents<string> ParameterPromptArray2
            {
                get
                {
                    // Uses the same form and window keys as every other getter here; only the
                    // field name and the cast change.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[2]"]);
                }
            }
            /// <summary>
            /// The type, mode, options and length/decimal columns are all single-select lists of
            /// short, so their type alone does not tell them apart and the field name is what picks
            /// the column.
            /// </summary>
            [OriginalName("ParameterTypeArray[2]")]
            public SingleSelectList<short> ParameterTypeArray2
            {
                get
                {
                    // Cast to SingleSelectList<short>; the wrapper's value is a short, not text.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[2]"]);
                }
            }
            [OriginalName("ParameterModeArray[2]")]
            public SingleSelectList<short> ParameterModeArray2
            {
                get
                {
                    // Same lookup path as the type column, keyed to the mode element of row 2.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeArray[2]"]);
                }
            }
            [OriginalName("ParameterOptionsArray[2]")]
            public SingleSelectList<short> ParameterOptionsArray2
            {
                get
                {
                    // Options column of row 2, also a short-valued single-select list.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[2]"]);
                }
            }
            [OriginalName("ParameterLengthDecimalArray[2]")]
            public SingleSelectList<short> ParameterLengthDecimalArray2
            {
                get
                {
                    // Length/decimal column of row 2, using the same list wrapper as the three
                    // columns above.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[2]"]);
                }
            }
            /// <summary>
            /// The dictionary name has a space, "Expansion Buttons[2]", which the property name
            /// leaves out; the lookup string keeps the space and must do so to match.
            /// </summary>
            [OriginalName("Expansion Buttons[2]")]
            public PushButton ExpansionButtons2
            {
                get
                {
                    // Cast to PushButton, which carries no typed value parameter unlike the
                    // FieldWithEvents getters.
                    return (PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Expansion Buttons[2]"]);
                }
            }
            /// <summary>
            /// A second bool element in row 2, separate from the active flag at the top of the row.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[2]")]
            public FieldWithEvents<bool> ParameterCheckboxArray2
            {
                get
                {
                    // Looked up and cast exactly as ParameterActiveArray2, with only the field
                    // name changed.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[2]"]);
                }
            }
            /// <summary>
            /// The number range is split into From and To fields, each typed int.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[2]")]
            public FieldWithEvents<int> ParameterNumberFromArray2
            {
                get
                {
                    // Cast to FieldWithEvents<int>, so the field's value is read and written as a
                    // 32-bit integer.
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[2]"]);
                }
            }
            [OriginalName("ParameterNumberToArray[2]")]
            public FieldWithEvents<int> ParameterNumberToArray2
            {
                get
                {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[2]"]);
                }
            }
            /// <summary>
            /// Currency and quantity ranges both use decimal wrappers, so the type does not
            /// separate them; the name does.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[2]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray2
            {
                get
                {
                    // From side of the currency range for row 2.
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[2]"]);
                }
            }
            [OriginalName("ParameterCurrencyToArray[2]")]
            public FieldWithEvents<decimal> ParameterCurrencyToArray2
            {
                get
                {
                    // To side of the currency range; From and To are separate fields with no link
                    // between them in this getter.
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[2]"]);
                }
            }
            [OriginalName("ParameterQuantityFromArray[2]")]
            public FieldWithEvents<decimal> ParameterQuantityFromArray2
            {
                get
                {
                    // Quantity From for row 2, a decimal field like the currency pair.
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[2]"]);
                }
            }
            [OriginalName("ParameterQuantityToArray[2]")]
            public FieldWithEvents<decimal> ParameterQuantityToArray2
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[2]"]);
                }
            }
            /// <summary>
            /// String and long-string ranges are both FieldWithEvents&lt;string&gt;, so choosing
            /// the wrong property still compiles and would address a different field.
            /// </summary>
            [OriginalName("ParameterStringFromArray[2]")]
            public FieldWithEvents<string> ParameterStringFromArray2
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[2]"]);
                }
            }
            [OriginalName("ParameterStringToArray[2]")]
            public FieldWithEvents<string> ParameterStringToArray2
            {
                get
                {
                    // To side of the plain string range.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[2]"]);
                }
            }
            [OriginalName("ParameterLongStringFromArray[2]")]
            public FieldWithEvents<string> ParameterLongStringFromArray2
            {
                get
                {
                    // Long-string From field, looked up by its own name though it shares the
                    // string wrapper type.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[2]"]);
                }
            }
            [OriginalName("ParameterLongStringToArray[2]")]
            public FieldWithEvents<string> ParameterLongStringToArray2
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[2]"]);
                }
            }
            /// <summary>
            /// Unlike the other ranges, the list From and To fields are single-select lists of
            /// short rather than FieldWithEvents.
            /// </summary>
            [OriginalName("ParameterListFromArray[2]")]
            public SingleSelectList<short> ParameterListFromArray2
            {
                get
                {
                    // Cast to SingleSelectList<short>, matching the type, mode and options
                    // columns.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[2]"]);
                }
            }
            /// <summary>
            /// Date and time ranges both use DateTime wrappers; the field name decides which
            /// control is addressed.
            /// </summary>
            [OriginalName("ParameterDateFromArray[2]")]
            public FieldWithEvents<DateTime> ParameterDateFromArray2
            {
                get
                {
                    // Date From for row 2, cast to FieldWithEvents<DateTime>.
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[2]"]);
                }
            }
            [OriginalName("ParameterListToArray[2]")]
            public SingleSelectList<short> ParameterListToArray2
            {
                get
                {
                    // List To for row 2; it sits between the date fields here, but order in the
                    // class has no effect on lookup.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[2]"]);
                }
            }
            [OriginalName("ParameterDateToArray[2]")]
            public FieldWithEvents<DateTime> ParameterDateToArray2
            {
                get
                {
                    // Date To for row 2.
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[2]"]);
                }
            }
            [OriginalName("ParameterTimeFromArray[2]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray2
            {
                get
                {
                    // Time From also uses a DateTime wrapper, the same type as the date fields.
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[2]"]);
                }
            }
            [OriginalName("ParameterTimeToArray[2]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray2
            {
                get
                {
                    // Time To for row 2, the last field of that row.
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[2]"]);
                }
            }
            /// <summary>
            /// Row 3 begins here and repeats row 2's columns with index 3; adding a row means
            /// changing the index in the attribute, the property name and the lookup string
            /// together.
            /// </summary>
            [OriginalName("ParameterActiveArray[3]")]
            public FieldWithEvents<bool> ParameterActiveArray3
            {
                get
                {
                    // Same path and cast as ParameterActiveArray2, keyed to element 3.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[3]"]);
                }
            }
            [OriginalName("ParameterPromptArray[3]")]
            public FieldWithEvents<string> ParameterPromptArray3
            {
                get
                {
                    // Prompt of row 3, a string field.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[3]"]);
                }
            }
            [OriginalName("ParameterTypeArray[3]")]
            public SingleSelectList<short> ParameterTypeArray3
            {
                get
                {
                    // Type column of row 3, a short-valued single-select list.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[3]"]);
                }
            }
            [OriginalName("ParameterModeArray[3]")]
            public SingleSelectList<short> ParameterModeArray3
            {
                get
                {
                    // Mode column of row 3.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeArray[3]"]);
                }
            }
            [OriginalName("ParameterOptionsArray[3]")]
            public SingleSelectList<short> ParameterOptionsArray3
            {
                get
                {
                    // Options column of row 3.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[3]"]);
                }
            }
            [OriginalName("ParameterLengthDecimalArray[3]")]
            public SingleSelectList<short> ParameterLengthDecimalArray3
            {
                get
                {
                    // Length/decimal column of row 3.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[3]"]);
                }
            }
            [OriginalName("Expansion Buttons[3]")]
            public PushButton ExpansionButtons3
            {
                get
                {
                    // The button name keeps its space, "Expansion Buttons[3]", as in row 2.
                    return (PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Expansion Buttons[3]"]);
                }
            }
            [OriginalName("ParameterCheckboxArray[3]")]
            public FieldWithEvents<bool> ParameterCheckboxArray3
            {
                get
                {
                    // Bool field of row 3, separate from its active flag.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[3]"]);
                }
            }
            [OriginalName("ParameterNumberFromArray[3]")]
            public FieldWithEvents<int> ParameterNumberFromArray3
            {
                get
                {
                    // Number From for row 3, typed int.
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[3]"]);
                }
            }
            [OriginalName("ParameterNumberToArray[3]")]
            public FieldWithEvents<int> ParameterNumberToArray3
            {
                get
                {
                    // Number To for row 3, also int.
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[3]"]);
                }
            }
            [OriginalName("ParameterCurrencyFromArray[3]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray3
            {
                get
                {
                    // Currency From for row 3, a decimal wrapper like row 2's.
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[3]"]);
                }
            }
        }
    }
}
