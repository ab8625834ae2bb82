/*
 * Gives typed access to controls on the "MBS_Parameter_Maintenance" window of the form with the
 * same name: the row 9 fields from the checkbox onward, and the row 10 fields. Every getter walks
 * the same chain, root.Dictionary.Forms by form name, then Windows by window name, then Fields by
 * a bracketed field name, and casts the result to the bridge type that matches the field's data.
 * This part keeps no state of its own, so each read does a fresh string-keyed lookup and returns
 * whatever the bridge holds at that moment. Both classes are partial, so these members join the
 * other parts of the same window class.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    ///<summary>
    ///Represents the user interface for the "MBS Parameter Maintenance" dictionary form.
    ///</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
    public partial class MbsParameterMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        ///<summary>
        ///Represents the user interface for the "MBS_Parameter_Maintenance" window.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
        public partial class MbsParameterMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            ///<summary>
            ///Represents the user interface for the "ParameterCheckboxArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCheckboxArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterCheckboxArray9
            {
                // There is no backing field, so every read repeats the three lookups; reading the
                // property twice in one handler searches the collections twice.
                get
                {
                    // The "[9]" is part of the key string, not a C# indexer, and the property name
                    // drops the brackets: "ParameterCheckboxArray[9]" becomes
                    // ParameterCheckboxArray9. The explicit cast throws InvalidCastException if
                    // the object found is not a FieldWithEvents<bool>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterNumberFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberFromArray9
            {
                // The int type argument means this field's value is exchanged as a 32-bit signed
                // integer, from -2147483648 to 2147483647.
                get
                {
                    // The form and the window share the literal "MBS_Parameter_Maintenance", but
                    // they are looked up in separate collections, so the two literals must be
                    // edited together.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterNumberToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberToArray9
            {
                // This field pairs with ParameterNumberFromArray9 by name only; nothing in this
                // getter relates the two values or orders them.
                get
                {
                    // Only "To" in place of "From" separates this key from the previous one, so a
                    // slip in this literal silently returns the other field of the pair.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterCurrencyFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyFromArray9
            {
                // Currency uses decimal, which holds base-10 fractions exactly: 0.10 plus 0.20
                // gives exactly 0.30 here, where double would not.
                get
                {
                    // The cast type must match the field as the dictionary defines it; casting to
                    // FieldWithEvents<int> instead would throw at runtime, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterCurrencyToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyToArray9
            {
                // Upper partner of ParameterCurrencyFromArray9; the getter returns the field
                // object, not its value, so each value read or write goes through that object.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterQuantityFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray9
            {
                // Quantity also maps to decimal, the same CLR type as currency, so the compiler
                // cannot catch a quantity property used in place of a currency one.
                get
                {
                    // The key string is the only thing that tells this quantity field apart from
                    // the currency fields above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterQuantityToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray9
            {
                // Same decimal mapping as its From partner; the getter adds no range or order
                // check between the two.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterStringFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray9
            {
                // Short string values arrive as System.String.
                get
                {
                    // Row 9 string keys follow the same "Name[9]" pattern as the numeric ones, so
                    // the row number is carried only inside the literal.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterStringToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray9
            {
                // Upper partner of ParameterStringFromArray9.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterLongStringFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringFromArray9
            {
                // Long string fields also map to System.String, so the type does not show any
                // length difference between them and the short string fields.
                get
                {
                    // Only the "Long" in the key separates this field from
                    // ParameterStringFromArray9, since both have the same generic type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterLongStringToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringToArray9
            {
                // Upper partner of ParameterLongStringFromArray9.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterListFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterListFromArray[9]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListFromArray9
            {
                // List fields come back as SingleSelectList<short> rather than FieldWithEvents,
                // and their value type is a 16-bit short, from -32768 to 32767.
                get
                {
                    // Casting to the list type is what exposes list behaviour; a
                    // FieldWithEvents<short> cast here would throw.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterDateFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDateFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterDateFromArray9
            {
                // Date values are exchanged as System.DateTime.
                get
                {
                    // The literal order in this file puts the date From field after the list From
                    // field, and the getter does not depend on that order.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterListToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterListToArray[9]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray9
            {
                // Upper partner of ParameterListFromArray9, with the same short-valued list type.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterDateToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDateToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterDateToArray9
            {
                // Upper partner of ParameterDateFromArray9.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterTimeFromArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeFromArray9
            {
                // Time fields also map to System.DateTime, so the CLR type alone does not say
                // which part of the DateTime matters; the name is the only hint.
                get
                {
                    // Same type argument as the date fields, so swapping a date key for a time key
                    // compiles and casts without error.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterTimeToArray[9]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeToArray9
            {
                // Upper partner of ParameterTimeFromArray9; this is the last row 9 member in this
                // part.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[9]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterActiveArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterActiveArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterActiveArray10
            {
                // Row 10 starts here; its keys end in "[10]" and its property names end in 10, for
                // example "ParameterActiveArray[10]" becomes ParameterActiveArray10.
                get
                {
                    // Like every getter here, this one depends on root being usable when it is
                    // read, because the chain starts from it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterPromptArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPromptArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterPromptArray10
            {
                // The prompt field is string typed, so any text can be assigned through it.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterTypeArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTypeArray[10]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterTypeArray10
            {
                // The type selector is a short-valued single-select list, like the list value
                // fields of row 9.
                get
                {
                    // The chosen item comes back as a short, so any meaning given to each number
                    // is not shown by this getter.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterModeArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterModeArray[10]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterModeArray10
            {
                // Mode is another short-valued list with the same cast pattern.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterOptionsArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterOptionsArray[10]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterOptionsArray10
            {
                // Options is another short-valued single-select list.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterLengthDecimalArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLengthDecimalArray[10]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterLengthDecimalArray10
            {
                // LengthDecimal is also a short-valued list, though its name suggests numbers; the
                // type gives it list behaviour, not numeric entry.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "Expansion Buttons[10]" button.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[10]")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons10
            {
                // The key "Expansion Buttons[10]" has a space that the property name
                // ExpansionButtons10 drops, so only OriginalNameAttribute keeps the exact
                // dictionary string.
                get
                {
                    // PushButton takes no type argument because a button carries no value, so this
                    // cast differs in form from the field casts around it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Expansion Buttons[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterCheckboxArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCheckboxArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterCheckboxArray10
            {
                // Row 10 value fields follow with the same type mapping as row 9: bool for the
                // checkbox, int for numbers, decimal for currency and quantity, string for text.
                get
                {
                    // Same cast as ParameterCheckboxArray9, and only the "[10]" in the key sends
                    // it to the row 10 control.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterNumberFromArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberFromArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberFromArray10
            {
                // The row 10 lower number bound, again as a 32-bit int.
                get
                {
                    // A key that does not match the dictionary name exactly, brackets and case
                    // included, will not reach this field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterNumberToArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberToArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberToArray10
            {
                // Upper partner of ParameterNumberFromArray10.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterCurrencyFromArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyFromArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyFromArray10
            {
                // Row 10 currency lower value, decimal as in row 9.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterCurrencyToArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyToArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyToArray10
            {
                // Upper partner of ParameterCurrencyFromArray10.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterQuantityFromArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray10
            {
                // Row 10 quantity lower value; like currency it is decimal, so only the key keeps
                // the two apart.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterQuantityToArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray10
            {
                // Upper partner of ParameterQuantityFromArray10.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterStringFromArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray10
            {
                // Row 10 short string lower value, as System.String.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterStringToArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray10
            {
                // Upper partner of ParameterStringFromArray10.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterLongStringFromArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringFromArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringFromArray10
            {
                // Row 10 long string lower value, also System.String.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[10]"]));
                }
            }
            
            ///<summary>
            ///Represents the user interface for the "ParameterLongStringToArray[10]" field.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringToArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringToArray10
            {
                // Upper partner of ParameterLongStringFromArray10 and the last member in this part
                // of the window class.
                get
                {
                    // Every getter here follows this same pattern, so a change to the form or
                    // window name has to be made in all of these literals.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[10]"]));
                }
            }
        }
    }
}
