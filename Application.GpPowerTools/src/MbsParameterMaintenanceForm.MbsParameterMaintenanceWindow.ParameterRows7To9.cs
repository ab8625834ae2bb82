/*
 * Exposes single elements of the MBS_Parameter_Maintenance window's parameter arrays as typed C#
 * properties, one property per element, for elements 7, 8 and 9. Every getter starts at root and
 * walks the dictionary's Forms, Windows and Fields collections with string keys, then casts the
 * field it finds to a typed proxy: FieldWithEvents<T>, SingleSelectList<short> or PushButton. No
 * property stores a result, so each read repeats the whole walk. The element index appears in two
 * places, the key string and the property's numeric suffix, and these two must agree.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable
    {
        public partial class MbsParameterMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// Element 7 starts here with its list-to field. The attribute keeps the dictionary
            /// name exactly, brackets included, while the C# name drops the brackets and appends
            /// the index.
            /// </summary>
            [OriginalName("ParameterListToArray[7]")]
            public SingleSelectList<short> ParameterListToArray7
            {
                // The form and window keys have the same text, but both lookups are required
                // because Fields is reached through the window. The explicit cast throws
                // InvalidCastException if the object returned has a different type.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[7]"]; }
            }

            /// <summary>
            /// A date-to element of the same array family, read as DateTime.
            /// </summary>
            [OriginalName("ParameterDateToArray[7]")]
            public FieldWithEvents<DateTime> ParameterDateToArray7
            {
                // Date elements are typed FieldWithEvents<DateTime>, so reading the field gives a
                // DateTime rather than text.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[7]"]; }
            }

            [OriginalName("ParameterTimeFromArray[7]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray7
            {
                // Time elements also use DateTime, the same proxy type as the date elements. Only
                // the key string tells a time element from a date element, so a wrong key here
                // still compiles.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[7]"]; }
            }

            [OriginalName("ParameterTimeToArray[7]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray7
            {
                // Last property for element 7. A typo in the bracketed index would not be caught
                // by the compiler and would bind this property to another element's field.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[7]"]; }
            }

            /// <summary>
            /// Element 8 runs from here through its time-to field. It covers an active flag, a
            /// prompt, four selection lists, an expansion button and a checkbox. It then has a
            /// from/to pair for each value type: number, currency, quantity, string, long string,
            /// list, date and time.
            /// </summary>
            [OriginalName("ParameterActiveArray[8]")]
            public FieldWithEvents<bool> ParameterActiveArray8
            {
                // The active flag is typed bool, the same proxy type as the checkbox further down.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[8]"]; }
            }

            [OriginalName("ParameterPromptArray[8]")]
            public FieldWithEvents<string> ParameterPromptArray8
            {
                // The prompt is a plain string field.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[8]"]; }
            }

            [OriginalName("ParameterTypeArray[8]")]
            public SingleSelectList<short> ParameterTypeArray8
            {
                // Type, mode, options and length/decimal are each a SingleSelectList<short>, so
                // the selected entry is exposed as a short value, not as its display text.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[8]"]; }
            }

            [OriginalName("ParameterModeArray[8]")]
            public SingleSelectList<short> ParameterModeArray8
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeArray[8]"]; }
            }

            [OriginalName("ParameterOptionsArray[8]")]
            public SingleSelectList<short> ParameterOptionsArray8
            {
                // Same key walk as the other list settings. Only the field name differs, so
                // copying a getter means changing both the name and the cast together.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[8]"]; }
            }

            [OriginalName("ParameterLengthDecimalArray[8]")]
            public SingleSelectList<short> ParameterLengthDecimalArray8
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[8]"]; }
            }

            /// <summary>
            /// This dictionary name contains a space, which the property name removes. The
            /// attribute is the only place where the exact name with the space is recorded.
            /// </summary>
            [OriginalName("Expansion Buttons[8]")]
            public PushButton ExpansionButtons8
            {
                // Cast to PushButton, which has no generic value parameter, unlike the data
                // fields.
                get { return (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Expansion Buttons[8]"]; }
            }

            [OriginalName("ParameterCheckboxArray[8]")]
            public FieldWithEvents<bool> ParameterCheckboxArray8
            {
                // The checkbox is a bool field, separate from the active flag for the same
                // element.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[8]"]; }
            }

            [OriginalName("ParameterNumberFromArray[8]")]
            public FieldWithEvents<int> ParameterNumberFromArray8
            {
                // Number bounds are typed int. Currency and quantity bounds use decimal instead.
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[8]"]; }
            }

            [OriginalName("ParameterNumberToArray[8]")]
            public FieldWithEvents<int> ParameterNumberToArray8
            {
                // The to-bound is read from its own field. Nothing in these getters relates it to
                // the from-bound or checks that one is lower than the other.
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[8]"]; }
            }

            [OriginalName("ParameterCurrencyFromArray[8]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray8
            {
                // Currency and quantity both use FieldWithEvents<decimal>. If their keys were
                // swapped, the code would compile and quietly return the other field.
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[8]"]; }
            }

            [OriginalName("ParameterCurrencyToArray[8]")]
            public FieldWithEvents<decimal> ParameterCurrencyToArray8
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[8]"]; }
            }

            [OriginalName("ParameterQuantityFromArray[8]")]
            public FieldWithEvents<decimal> ParameterQuantityFromArray8
            {
                // Quantity bounds share the decimal type with currency bounds, so only the key
                // string separates them.
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[8]"]; }
            }

            [OriginalName("ParameterQuantityToArray[8]")]
            public FieldWithEvents<decimal> ParameterQuantityToArray8
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[8]"]; }
            }

            [OriginalName("ParameterStringFromArray[8]")]
            public FieldWithEvents<string> ParameterStringFromArray8
            {
                // String and long-string bounds are all FieldWithEvents<string>, so the type does
                // not show which of the two kinds a property reads.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[8]"]; }
            }

            [OriginalName("ParameterStringToArray[8]")]
            public FieldWithEvents<string> ParameterStringToArray8
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[8]"]; }
            }

            [OriginalName("ParameterLongStringFromArray[8]")]
            public FieldWithEvents<string> ParameterLongStringFromArray8
            {
                // Long-string from-bound. It uses the same proxy type and lookup path as the short
                // string fields above.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[8]"]; }
            }

            [OriginalName("ParameterLongStringToArray[8]")]
            public FieldWithEvents<string> ParameterLongStringToArray8
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[8]"]; }
            }

            [OriginalName("ParameterListFromArray[8]")]
            public SingleSelectList<short> ParameterListFromArray8
            {
                // List bounds are single-select lists that return the selected entry as a short.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[8]"]; }
            }

            [OriginalName("ParameterDateFromArray[8]")]
            public FieldWithEvents<DateTime> ParameterDateFromArray8
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[8]"]; }
            }

            [OriginalName("ParameterListToArray[8]")]
            public SingleSelectList<short> ParameterListToArray8
            {
                // List-to for element 8, the same shape as the element 7 property at the top.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[8]"]; }
            }

            [OriginalName("ParameterDateToArray[8]")]
            public FieldWithEvents<DateTime> ParameterDateToArray8
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[8]"]; }
            }

            [OriginalName("ParameterTimeFromArray[8]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray8
            {
                // Time-from for element 8, typed DateTime like the date fields.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[8]"]; }
            }

            [OriginalName("ParameterTimeToArray[8]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray8
            {
                // Last property for element 8, matching the final element 7 property in shape.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[8]"]; }
            }

            /// <summary>
            /// Element 9 starts with its active flag. Its properties here run up to the expansion
            /// button, in the same order as element 8.
            /// </summary>
            [OriginalName("ParameterActiveArray[9]")]
            public FieldWithEvents<bool> ParameterActiveArray9
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[9]"]; }
            }

            [OriginalName("ParameterPromptArray[9]")]
            public FieldWithEvents<string> ParameterPromptArray9
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[9]"]; }
            }

            [OriginalName("ParameterTypeArray[9]")]
            public SingleSelectList<short> ParameterTypeArray9
            {
                // Each getter casts separately, so a wrong cast affects only the one property that
                // has it.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[9]"]; }
            }

            [OriginalName("ParameterModeArray[9]")]
            public SingleSelectList<short> ParameterModeArray9
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeArray[9]"]; }
            }

            [OriginalName("ParameterOptionsArray[9]")]
            public SingleSelectList<short> ParameterOptionsArray9
            {
                // Options list for element 9, read as a short selection like the options lists of
                // the other elements.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[9]"]; }
            }

            [OriginalName("ParameterLengthDecimalArray[9]")]
            public SingleSelectList<short> ParameterLengthDecimalArray9
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[9]"]; }
            }

            [OriginalName("Expansion Buttons[9]")]
            public PushButton ExpansionButtons9
            {
                // Final property. Like every other getter, it returns whatever field object the
                // Fields collection gives back for this key at the moment it is read.
                get { return (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Expansion Buttons[9]"]; }
            }
        }
    }
}
