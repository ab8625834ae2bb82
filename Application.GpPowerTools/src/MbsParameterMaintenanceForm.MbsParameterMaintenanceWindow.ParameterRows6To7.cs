/*
 * Exposes the fields of elements 6 and 7 of the parameter arrays on the MBS_Parameter_Maintenance
 * window as typed properties of the nested window proxy. Every getter takes the same path: from
 * root through the Forms, Windows and Fields collections, each indexed by name, and then casts the
 * object it finds to a wrapper type that suits that field's data. Nothing is cached, so each read
 * of a property repeats the lookups, and properties share no state and need no call order. The
 * field key, the OriginalNameAttribute value and the property name all spell the same field, with
 * the bracketed element index becoming a trailing digit.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsParameterMaintenanceForm : FormProxy, System.IDisposable {
        
        public partial class MbsParameterMaintenanceWindow : WindowProxy {

            /// <summary>
            /// This is the To half of element 6's Number pair and is typed Int32. The Currency and
            /// Quantity pairs that follow use Decimal instead, so code that moves values between
            /// these kinds must convert explicitly.
            /// </summary>
            [OriginalNameAttribute("ParameterNumberToArray[6]")]
            public FieldWithEvents<System.Int32> ParameterNumberToArray6 {
                get {
                    // The explicit cast throws InvalidCastException at run time if the object
                    // under this key is not a FieldWithEvents<Int32>. If the field's type changes
                    // in the dictionary, this generic argument must change with it.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[6]"]));
                }
            }

            /// <summary>
            /// Currency fields are exposed as Decimal, so amounts keep their fractional digits when
            /// read through this wrapper rather than being rounded to an integer.
            /// </summary>
            [OriginalNameAttribute("ParameterCurrencyFromArray[6]")]
            public FieldWithEvents<System.Decimal> ParameterCurrencyFromArray6 {
                get {
                    // Only the string key ties this property to the dictionary. Renaming the
                    // property alone is harmless, but editing this key, for example to
                    // "ParameterCurrencyFromArray[7]", would make the element 6 property read
                    // element 7.
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[6]"]));
                }
            }

            [OriginalNameAttribute("ParameterCurrencyToArray[6]")]
            public FieldWithEvents<System.Decimal> ParameterCurrencyToArray6 {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[6]"]));
                }
            }

            /// <summary>
            /// Quantity uses the same FieldWithEvents&lt;Decimal&gt; wrapper as Currency. The
            /// compiler cannot catch a Currency key pasted into a Quantity property, so only the
            /// key text keeps the two apart.
            /// </summary>
            [OriginalNameAttribute("ParameterQuantityFromArray[6]")]
            public FieldWithEvents<System.Decimal> ParameterQuantityFromArray6 {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[6]"]));
                }
            }

            [OriginalNameAttribute("ParameterQuantityToArray[6]")]
            public FieldWithEvents<System.Decimal> ParameterQuantityToArray6 {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[6]"]));
                }
            }

            /// <summary>
            /// String and LongString fields both surface as System.String. Any difference in their
            /// allowed length is not visible at this level, so callers cannot tell them apart by
            /// CLR type.
            /// </summary>
            [OriginalNameAttribute("ParameterStringFromArray[6]")]
            public FieldWithEvents<System.String> ParameterStringFromArray6 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[6]"]));
                }
            }

            [OriginalNameAttribute("ParameterStringToArray[6]")]
            public FieldWithEvents<System.String> ParameterStringToArray6 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[6]"]));
                }
            }

            /// <summary>
            /// This is the From half of element 6's LongString pair. Like every property here, it
            /// returns the live field wrapper rather than a copy of its value.
            /// </summary>
            [OriginalNameAttribute("ParameterLongStringFromArray[6]")]
            public FieldWithEvents<System.String> ParameterLongStringFromArray6 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[6]"]));
                }
            }

            [OriginalNameAttribute("ParameterLongStringToArray[6]")]
            public FieldWithEvents<System.String> ParameterLongStringToArray6 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[6]"]));
                }
            }

            /// <summary>
            /// List fields are SingleSelectList&lt;Int16&gt;, so their value is a 16-bit integer
            /// that selects an item, not the item's text.
            /// </summary>
            [OriginalNameAttribute("ParameterListFromArray[6]")]
            public SingleSelectList<System.Int16> ParameterListFromArray6 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[6]"]));
                }
            }

            /// <summary>
            /// Declarations interleave List and Date members (ListFrom, DateFrom, ListTo, DateTo).
            /// Each getter looks up its own key, so declaration order has no effect on behaviour.
            /// </summary>
            [OriginalNameAttribute("ParameterDateFromArray[6]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray6 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[6]"]));
                }
            }

            [OriginalNameAttribute("ParameterListToArray[6]")]
            public SingleSelectList<System.Int16> ParameterListToArray6 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterListToArray[6]"]));
                }
            }

            /// <summary>
            /// This is the To half of element 6's Date pair. It shares the DateTime wrapper with
            /// the Date From field just above.
            /// </summary>
            [OriginalNameAttribute("ParameterDateToArray[6]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray6 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[6]"]));
                }
            }

            /// <summary>
            /// Time fields also use FieldWithEvents&lt;DateTime&gt;, the same wrapper as the Date
            /// fields. A Date and a Time property are distinguished only by the key, not by type.
            /// </summary>
            [OriginalNameAttribute("ParameterTimeFromArray[6]")]
            public FieldWithEvents<System.DateTime> ParameterTimeFromArray6 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[6]"]));
                }
            }

            /// <summary>
            /// This is the last element 6 member in this file. Its key ends in "[6]", matching the
            /// digit at the end of the property name.
            /// </summary>
            [OriginalNameAttribute("ParameterTimeToArray[6]")]
            public FieldWithEvents<System.DateTime> ParameterTimeToArray6 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[6]"]));
                }
            }

            /// <summary>
            /// Element 7 members begin here and follow the same pattern with index 7. Active is
            /// read as a Boolean through FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [OriginalNameAttribute("ParameterActiveArray[7]")]
            public FieldWithEvents<System.Boolean> ParameterActiveArray7 {
                get {
                    // The form name and the window name are both "MBS_Parameter_Maintenance". A
                    // getter therefore relies on the Forms and Windows collections being indexed
                    // separately, and swapping the two would not show up as a visible difference
                    // here.
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[7]"]));
                }
            }

            /// <summary>
            /// Prompt is a plain String field; it is not part of a From/To pair, so element 7 has
            /// exactly one prompt property.
            /// </summary>
            [OriginalNameAttribute("ParameterPromptArray[7]")]
            public FieldWithEvents<System.String> ParameterPromptArray7 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[7]"]));
                }
            }

            /// <summary>
            /// Type, Mode, Options and LengthDecimal are all SingleSelectList&lt;Int16&gt;. Each
            /// therefore yields a short integer selection, and the four are interchangeable by
            /// type.
            /// </summary>
            [OriginalNameAttribute("ParameterTypeArray[7]")]
            public SingleSelectList<System.Int16> ParameterTypeArray7 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[7]"]));
                }
            }

            [OriginalNameAttribute("ParameterModeArray[7]")]
            public SingleSelectList<System.Int16> ParameterModeArray7 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterModeArray[7]"]));
                }
            }

            /// <summary>
            /// Options is another single-select list for element 7. Its value is an Int16, so
            /// assigning a value wider than 16 bits needs an explicit narrowing conversion in the
            /// caller.
            /// </summary>
            [OriginalNameAttribute("ParameterOptionsArray[7]")]
            public SingleSelectList<System.Int16> ParameterOptionsArray7 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[7]"]));
                }
            }

            [OriginalNameAttribute("ParameterLengthDecimalArray[7]")]
            public SingleSelectList<System.Int16> ParameterLengthDecimalArray7 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[7]"]));
                }
            }

            /// <summary>
            /// The dictionary name contains a space ("Expansion Buttons[7]"), which is not allowed
            /// in a C# identifier. The property drops the space, while the attribute and the lookup
            /// key keep it.
            /// </summary>
            [OriginalNameAttribute("Expansion Buttons[7]")]
            public PushButton ExpansionButtons7 {
                get {
                    // The space must be kept in this key exactly. This field is cast to PushButton
                    // rather than a FieldWithEvents<T>, so it carries no typed value the way the
                    // other properties do.
                    return ((PushButton)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["Expansion Buttons[7]"]));
                }
            }

            /// <summary>
            /// Checkbox is the second Boolean field of element 7, next to Active. The two have the
            /// same wrapper type and differ only by key.
            /// </summary>
            [OriginalNameAttribute("ParameterCheckboxArray[7]")]
            public FieldWithEvents<System.Boolean> ParameterCheckboxArray7 {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[7]"]));
                }
            }

            /// <summary>
            /// Element 7's Number pair starts here and mirrors element 6: both From and To are
            /// Int32.
            /// </summary>
            [OriginalNameAttribute("ParameterNumberFromArray[7]")]
            public FieldWithEvents<System.Int32> ParameterNumberFromArray7 {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[7]"]));
                }
            }

            [OriginalNameAttribute("ParameterNumberToArray[7]")]
            public FieldWithEvents<System.Int32> ParameterNumberToArray7 {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[7]"]));
                }
            }

            /// <summary>
            /// As a worked example, reading ParameterCurrencyFromArray7 indexes Forms and then
            /// Windows with "MBS_Parameter_Maintenance" and Fields with
            /// "ParameterCurrencyFromArray[7]", then casts the result to
            /// FieldWithEvents&lt;Decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("ParameterCurrencyFromArray[7]")]
            public FieldWithEvents<System.Decimal> ParameterCurrencyFromArray7 {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[7]"]));
                }
            }

            [OriginalNameAttribute("ParameterCurrencyToArray[7]")]
            public FieldWithEvents<System.Decimal> ParameterCurrencyToArray7 {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[7]"]));
                }
            }

            /// <summary>
            /// Quantity From for element 7 uses the same Decimal wrapper as the Currency pair above
            /// it.
            /// </summary>
            [OriginalNameAttribute("ParameterQuantityFromArray[7]")]
            public FieldWithEvents<System.Decimal> ParameterQuantityFromArray7 {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[7]"]));
                }
            }

            [OriginalNameAttribute("ParameterQuantityToArray[7]")]
            public FieldWithEvents<System.Decimal> ParameterQuantityToArray7 {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[7]"]));
                }
            }

            /// <summary>
            /// String From and To for element 7 each perform their own full lookup. Reading both
            /// repeats the Forms and Windows indexing twice.
            /// </summary>
            [OriginalNameAttribute("ParameterStringFromArray[7]")]
            public FieldWithEvents<System.String> ParameterStringFromArray7 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[7]"]));
                }
            }

            [OriginalNameAttribute("ParameterStringToArray[7]")]
            public FieldWithEvents<System.String> ParameterStringToArray7 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[7]"]));
                }
            }

            /// <summary>
            /// LongString From for element 7 follows the element 6 pattern exactly, with only the
            /// index in the key changed.
            /// </summary>
            [OriginalNameAttribute("ParameterLongStringFromArray[7]")]
            public FieldWithEvents<System.String> ParameterLongStringFromArray7 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[7]"]));
                }
            }

            [OriginalNameAttribute("ParameterLongStringToArray[7]")]
            public FieldWithEvents<System.String> ParameterLongStringToArray7 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[7]"]));
                }
            }

            /// <summary>
            /// List From for element 7 yields an Int16 selection through SingleSelectList, like the
            /// element 6 list fields.
            /// </summary>
            [OriginalNameAttribute("ParameterListFromArray[7]")]
            public SingleSelectList<System.Int16> ParameterListFromArray7 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[7]"]));
                }
            }

            /// <summary>
            /// Date From for element 7 is typed DateTime. Any time-of-day part it carries is not
            /// separated out here; that is left to the Time fields.
            /// </summary>
            [OriginalNameAttribute("ParameterDateFromArray[7]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray7 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Windows[@"MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[7]"]));
                }
            }
        }
    }
}
