/*
 * Exposes fields of the ParameterList window of the MBS_Command_Form form as typed, read-only
 * properties of the nested ParameterListWindow proxy, one property per indexed dictionary field.
 * Each getter starts from root, walks the dictionary's Forms, Windows and Fields collections by
 * string key, and casts the object it finds to FieldWithEvents of string or of System.DateTime.
 * Nothing is cached, so every read of a property repeats the whole lookup chain. The properties
 * share no state beyond root, do not call one another, and can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute(@"MBS_Command_Form")]
    public partial class MbsCommandFormForm : FormProxy, System.IDisposable
    {
        [OriginalNameAttribute(@"ParameterList")]
        public partial class ParameterListWindow : WindowProxy
        {

            /// <summary>
            /// The OriginalNameAttribute value and the Fields key below carry the same dictionary
            /// name with its bracketed index, while the C# property name drops the brackets. The
            /// string literal, not the property name, decides which field is found, so renaming the
            /// property leaves the lookup unchanged.
            /// </summary>
            [OriginalNameAttribute(@"ParameterLongStringFromArray[3]")]
            public FieldWithEvents<string> ParameterLongStringFromArray3
            {
                // Only a getter is declared, so callers cannot assign the property; they read the
                // field object and work through it.
                get
                {
                    // Reading ParameterLongStringFromArray3 resolves Forms["MBS_Command_Form"],
                    // then Windows["ParameterList"] on that form, then
                    // Fields["ParameterLongStringFromArray[3]"] on that window, and casts the
                    // result to FieldWithEvents<string>. All three keys must match dictionary
                    // names exactly.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[3]"]));
                }
            }

            /// <summary>
            /// The long-string "From" properties in this class run from index 3 through 10.
            /// Neighbouring properties differ only in the index inside the key and the attribute.
            /// </summary>
            [OriginalNameAttribute(@"ParameterLongStringFromArray[4]")]
            public FieldWithEvents<string> ParameterLongStringFromArray4
            {
                get
                {
                    // Because the key is a plain string, a wrong index or misspelt name still
                    // compiles. It surfaces only at run time, in whatever the Fields indexer does
                    // with a name it does not know.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[4]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringFromArray[5]")]
            public FieldWithEvents<string> ParameterLongStringFromArray5
            {
                get
                {
                    // This is an explicit cast. If the object stored under this name is not a
                    // FieldWithEvents<string>, reading the property throws InvalidCastException,
                    // so the type argument must match the field's data type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[5]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringFromArray[6]")]
            public FieldWithEvents<string> ParameterLongStringFromArray6
            {
                get
                {
                    // The lookup runs again on each access. Code that reads this property several
                    // times in a loop can hold the returned object in a local instead of walking
                    // the collections repeatedly.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[6]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringFromArray[7]")]
            public FieldWithEvents<string> ParameterLongStringFromArray7
            {
                get
                {
                    // The form and window names repeat in every getter rather than coming from a
                    // shared constant. Renaming either one means updating every literal of this
                    // kind.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[7]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringFromArray[8]")]
            public FieldWithEvents<string> ParameterLongStringFromArray8
            {
                get
                {
                    // Index 8 here selects the eighth element of the dictionary array field. It is
                    // unrelated to any zero-based C# array, since only the string key carries it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[8]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringFromArray[9]")]
            public FieldWithEvents<string> ParameterLongStringFromArray9
            {
                get
                {
                    // Same chain as the neighbouring getters. Only the bracketed index in the
                    // field key changes, here to 9.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[9]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringFromArray[10]")]
            public FieldWithEvents<string> ParameterLongStringFromArray10
            {
                get
                {
                    // Index 10 is the highest long-string "From" element declared in this class.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[10]"]));
                }
            }

            /// <summary>
            /// The long-string "To" properties start here and run from index 1 through 10. The keys
            /// follow the same name-plus-bracketed-index pattern as the "From" run above.
            /// </summary>
            [OriginalNameAttribute(@"ParameterLongStringToArray[1]")]
            public FieldWithEvents<string> ParameterLongStringToArray1
            {
                get
                {
                    // Example: reading ParameterLongStringToArray1 looks up the field keyed
                    // "ParameterLongStringToArray[1]" on the ParameterList window and returns it
                    // cast to FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[1]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[2]")]
            public FieldWithEvents<string> ParameterLongStringToArray2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[2]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[3]")]
            public FieldWithEvents<string> ParameterLongStringToArray3
            {
                get
                {
                    // The "To" and "From" keys differ only in that word. Swapping one for the
                    // other still compiles but selects a different dictionary field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[3]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[4]")]
            public FieldWithEvents<string> ParameterLongStringToArray4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[4]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[5]")]
            public FieldWithEvents<string> ParameterLongStringToArray5
            {
                get
                {
                    // Each access resolves the field from scratch, so the value seen through the
                    // returned object is whatever the window holds at the moment it is read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[5]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[6]")]
            public FieldWithEvents<string> ParameterLongStringToArray6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[6]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[7]")]
            public FieldWithEvents<string> ParameterLongStringToArray7
            {
                get
                {
                    // The same explicit-cast rule applies: a dictionary field of another data type
                    // under this name makes the getter throw instead of returning.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[7]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[8]")]
            public FieldWithEvents<string> ParameterLongStringToArray8
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[8]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[9]")]
            public FieldWithEvents<string> ParameterLongStringToArray9
            {
                get
                {
                    // Index 9 of the "To" run follows the same key pattern. No range check exists
                    // on the C# side, so the index is only as valid as the dictionary name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[9]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterLongStringToArray[10]")]
            public FieldWithEvents<string> ParameterLongStringToArray10
            {
                get
                {
                    // Index 10 closes the long-string "To" run in this class.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringToArray[10]"]));
                }
            }

            /// <summary>
            /// The date properties use System.DateTime as the type argument. Both the property type
            /// and the cast target must name it, or the cast fails when the property is read.
            /// </summary>
            [OriginalNameAttribute(@"ParameterDateFromArray[1]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray1
            {
                get
                {
                    // Reading ParameterDateFromArray1 resolves Fields["ParameterDateFromArray[1]"]
                    // on the same window and casts it to FieldWithEvents<System.DateTime>.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[1]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[2]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray2
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[2]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[3]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray3
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[3]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[4]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray4
            {
                get
                {
                    // Date "From" keys run from 1 through 10 in this class, mirroring the
                    // long-string "To" run in count and numbering.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[4]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[5]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray5
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[5]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[6]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray6
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[6]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[7]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray7
            {
                get
                {
                    // Like the string getters, this property returns the field proxy, not a
                    // DateTime value. Reading or changing the date goes through the returned
                    // object.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[7]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[8]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray8
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[8]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[9]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray9
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[9]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateFromArray[10]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray10
            {
                get
                {
                    // Index 10 is the last date "From" element declared here.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateFromArray[10]"]));
                }
            }

            /// <summary>
            /// The date "To" properties start here and cover indices 1 through 8 in this class. The
            /// pattern is identical apart from the word "To" in the key.
            /// </summary>
            [OriginalNameAttribute(@"ParameterDateToArray[1]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray1
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[1]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateToArray[2]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray2
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[2]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateToArray[3]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray3
            {
                get
                {
                    // The attribute string and the Fields key must stay equal. Changing one
                    // without the other leaves the declared name out of step with the field
                    // actually returned.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[3]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateToArray[4]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray4
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[4]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateToArray[5]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray5
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[5]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateToArray[6]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray6
            {
                get
                {
                    // Each getter is a single expression with no local state, so concurrent
                    // readers each perform their own lookup chain.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[6]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateToArray[7]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray7
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[7]"]));
                }
            }

            [OriginalNameAttribute(@"ParameterDateToArray[8]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray8
            {
                get
                {
                    // Index 8 is the last date "To" element declared in this class. Adding another
                    // index means copying this property with both the attribute and the key
                    // updated to the new bracketed index.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[8]"]));
                }
            }
        }
    }
}
