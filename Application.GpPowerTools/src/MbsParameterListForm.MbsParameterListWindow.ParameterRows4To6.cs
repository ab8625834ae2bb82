/*
 * Exposes typed accessors for the parameter-entry fields of rows 4 to 6 of the MBS_Parameter_List
 * window, so .NET code can read, set or subscribe to each row's controls. Each getter looks up the
 * form, window and field by name on every call and casts the result to the wrapper type for that
 * field's data type, so no field object is cached and this part of the class keeps no state of its
 * own. A row is picked by the bracketed number in the field name, and its value fields come in
 * From and To pairs of one type, next to a prompt, a radio group and a checkbox. No property
 * depends on another, so they can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsParameterListForm : FormProxy, IDisposable {
        
        public partial class MbsParameterListWindow : WindowProxy {
            
            /// <summary>
            /// The attribute keeps the bracketed dictionary name with its element index, which a C#
            /// identifier can't hold. The property name carries the index as a suffix instead, so
            /// ParameterStringToArray[4] is reached through ParameterStringToArray4. When adding a
            /// property, the attribute text and the key in the getter must match the dictionary
            /// name exactly.
            /// </summary>
            [OriginalNameAttribute("ParameterStringToArray[4]")]
            public FieldWithEvents<string> ParameterStringToArray4 {
                get {
                    // The form, window and field are looked up by string key on every access, so
                    // the getter returns whatever object the dictionary holds at call time. The
                    // explicit cast fails with an exception, and does not return null, if that
                    // object isn't a FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[4]"]));
                }
            }
            
            /// <summary>
            /// The long string fields use the same FieldWithEvents&lt;string&gt; wrapper as the
            /// shorter string fields. Only the dictionary name tells the two kinds apart, so code
            /// that chooses a field by its type alone can't separate them.
            /// </summary>
            [OriginalNameAttribute("ParameterLongStringFromArray[4]")]
            public FieldWithEvents<string> ParameterLongStringFromArray4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[4]"]));
                }
            }
            
            /// <summary>
            /// This is the upper end of the row 4 long string pair. It is looked up independently
            /// of its From partner, so reading one of the pair never touches the other.
            /// </summary>
            [OriginalNameAttribute("ParameterLongStringToArray[4]")]
            public FieldWithEvents<string> ParameterLongStringToArray4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[4]"]));
                }
            }
            
            /// <summary>
            /// The list fields are wrapped as SingleSelectList&lt;short&gt; rather than
            /// FieldWithEvents, so their value is a short. Code that sets one passes a short and
            /// not any text shown in the list.
            /// </summary>
            [OriginalNameAttribute("ParameterListFromArray[4]")]
            public SingleSelectList<short> ParameterListFromArray4 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[4]"]));
                }
            }
            
            /// <summary>
            /// Date fields map to System.DateTime, the same type the time fields use below. The
            /// wrapper type alone can't tell a date field from a time field, and only the name
            /// does.
            /// </summary>
            [OriginalNameAttribute("ParameterDateFromArray[4]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray4 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[4]"]));
                }
            }
            
            /// <summary>
            /// The declarations alternate between list and date fields. The order has no effect,
            /// because each getter does its own lookup.
            /// </summary>
            [OriginalNameAttribute("ParameterListToArray[4]")]
            public SingleSelectList<short> ParameterListToArray4 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[4]"]));
                }
            }
            
            /// <summary>
            /// This is the upper end of the row 4 date pair, with the same DateTime typing and
            /// per-call lookup as the lower end.
            /// </summary>
            [OriginalNameAttribute("ParameterDateToArray[4]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray4 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[4]"]));
                }
            }
            
            /// <summary>
            /// Time fields are also typed DateTime. A DateTime value always carries a date part as
            /// well as a time of day, so code that compares two time fields sees both parts unless
            /// it takes the TimeOfDay portion.
            /// </summary>
            [OriginalNameAttribute("ParameterTimeFromArray[4]")]
            public FieldWithEvents<System.DateTime> ParameterTimeFromArray4 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[4]"]));
                }
            }
            
            /// <summary>
            /// This is the last row 4 accessor. Its lookup and cast work the same way as the From
            /// field above it.
            /// </summary>
            [OriginalNameAttribute("ParameterTimeToArray[4]")]
            public FieldWithEvents<System.DateTime> ParameterTimeToArray4 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[4]"]));
                }
            }
            
            /// <summary>
            /// Row 5 begins here, and every member name and key from here to row 6 ends in index 5.
            /// A new row copies this block with only the suffix and the bracketed index changed.
            /// </summary>
            [OriginalNameAttribute("ParameterPromptArray[5]")]
            public FieldWithEvents<string> ParameterPromptArray5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[5]"]));
                }
            }
            
            /// <summary>
            /// The radio group is typed short, so its value is a short number. Code that reads or
            /// sets it works with that number and not with a label.
            /// </summary>
            [OriginalNameAttribute("ParameterRadioGroupArray[5]")]
            public FieldWithEvents<short> ParameterRadioGroupArray5 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[5]"]));
                }
            }
            
            /// <summary>
            /// The checkbox is the only field in these rows typed bool.
            /// </summary>
            [OriginalNameAttribute("ParameterCheckboxArray[5]")]
            public FieldWithEvents<bool> ParameterCheckboxArray5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[5]"]));
                }
            }
            
            /// <summary>
            /// Number fields are typed int. A value outside the int range can't be assigned through
            /// this wrapper, because the conversion fails before it reaches the field.
            /// </summary>
            [OriginalNameAttribute("ParameterNumberFromArray[5]")]
            public FieldWithEvents<int> ParameterNumberFromArray5 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[5]"]));
                }
            }
            
            /// <summary>
            /// This is the upper end of the row 5 number pair. Its key differs from the From key
            /// only by To, so copying the line with a typo would point at the wrong field.
            /// </summary>
            [OriginalNameAttribute("ParameterNumberToArray[5]")]
            public FieldWithEvents<int> ParameterNumberToArray5 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[5]"]));
                }
            }
            
            /// <summary>
            /// Currency fields are typed decimal, which stores the amount exactly in base ten, with
            /// no binary floating-point rounding.
            /// </summary>
            [OriginalNameAttribute("ParameterCurrencyFromArray[5]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray5 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[5]"]));
                }
            }
            
            /// <summary>
            /// This is the upper end of the row 5 currency pair, also typed decimal.
            /// </summary>
            [OriginalNameAttribute("ParameterCurrencyToArray[5]")]
            public FieldWithEvents<decimal> ParameterCurrencyToArray5 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[5]"]));
                }
            }
            
            /// <summary>
            /// Quantity fields share the decimal type with currency fields. Nothing in this type
            /// separates a quantity from an amount, so the field name is the only guide.
            /// </summary>
            [OriginalNameAttribute("ParameterQuantityFromArray[5]")]
            public FieldWithEvents<decimal> ParameterQuantityFromArray5 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterQuantityToArray[5]")]
            public FieldWithEvents<decimal> ParameterQuantityToArray5 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[5]"]));
                }
            }
            
            /// <summary>
            /// The row 5 short string pair starts here, ahead of the long string pair.
            /// </summary>
            [OriginalNameAttribute("ParameterStringFromArray[5]")]
            public FieldWithEvents<string> ParameterStringFromArray5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterStringToArray[5]")]
            public FieldWithEvents<string> ParameterStringToArray5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[5]"]));
                }
            }
            
            /// <summary>
            /// This long string pair keeps the same layout as the one in row 4.
            /// </summary>
            [OriginalNameAttribute("ParameterLongStringFromArray[5]")]
            public FieldWithEvents<string> ParameterLongStringFromArray5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterLongStringToArray[5]")]
            public FieldWithEvents<string> ParameterLongStringToArray5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[5]"]));
                }
            }
            
            /// <summary>
            /// This row 5 list field is another SingleSelectList&lt;short&gt;, like the row 4 list
            /// fields.
            /// </summary>
            [OriginalNameAttribute("ParameterListFromArray[5]")]
            public SingleSelectList<short> ParameterListFromArray5 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[5]"]));
                }
            }
            
            /// <summary>
            /// The row 5 date and list fields are declared in the same alternating order as row 4.
            /// </summary>
            [OriginalNameAttribute("ParameterDateFromArray[5]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray5 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterListToArray[5]")]
            public SingleSelectList<short> ParameterListToArray5 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterDateToArray[5]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray5 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[5]"]));
                }
            }
            
            /// <summary>
            /// This row 5 time pair is typed DateTime, so the same caution about the date part
            /// applies as in row 4.
            /// </summary>
            [OriginalNameAttribute("ParameterTimeFromArray[5]")]
            public FieldWithEvents<System.DateTime> ParameterTimeFromArray5 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTimeToArray[5]")]
            public FieldWithEvents<System.DateTime> ParameterTimeToArray5 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[5]"]));
                }
            }
            
            /// <summary>
            /// Row 6 begins here with the same prompt, radio group and checkbox layout, and every
            /// key uses index 6.
            /// </summary>
            [OriginalNameAttribute("ParameterPromptArray[6]")]
            public FieldWithEvents<string> ParameterPromptArray6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterRadioGroupArray[6]")]
            public FieldWithEvents<short> ParameterRadioGroupArray6 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterCheckboxArray[6]")]
            public FieldWithEvents<bool> ParameterCheckboxArray6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[6]"]));
                }
            }
            
            /// <summary>
            /// The row 6 number fields are typed int, the same as rows 5.
            /// </summary>
            [OriginalNameAttribute("ParameterNumberFromArray[6]")]
            public FieldWithEvents<int> ParameterNumberFromArray6 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterNumberToArray[6]")]
            public FieldWithEvents<int> ParameterNumberToArray6 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[6]"]));
                }
            }
            
            /// <summary>
            /// The row 6 currency pair is typed decimal.
            /// </summary>
            [OriginalNameAttribute("ParameterCurrencyFromArray[6]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray6 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterCurrencyToArray[6]")]
            public FieldWithEvents<decimal> ParameterCurrencyToArray6 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[6]"]));
                }
            }
            
            /// <summary>
            /// This is the last accessor in this part of the class. Its key follows the same
            /// pattern as the others, with Quantity, From and index 6.
            /// </summary>
            [OriginalNameAttribute("ParameterQuantityFromArray[6]")]
            public FieldWithEvents<decimal> ParameterQuantityFromArray6 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[6]"]));
                }
            }
        }
    }
}
