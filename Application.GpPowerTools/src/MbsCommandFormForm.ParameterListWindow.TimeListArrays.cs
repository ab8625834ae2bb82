/*
 * Exposes elements of dictionary array fields on the ParameterList window of the MBS_Command_Form
 * form as typed properties: date-to elements 9 and 10, time-from and time-to elements 1 to 10,
 * list-from elements 1 to 10 and list-to elements 1 to 5. Every getter walks the same chain from
 * root through Forms, Windows and Fields, uses the bracketed element name as the key, and casts
 * the result to the wrapper type for that field kind. Nothing is cached, so each read repeats the
 * whole lookup. Because both classes are partial, these properties combine with any other partial
 * declarations of the same classes into one type.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsCommandFormForm : FormProxy, IDisposable
    {
        public partial class ParameterListWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName text keeps the dictionary's bracketed array syntax, while the
            /// property name drops the brackets, so ParameterDateToArray[9] becomes
            /// ParameterDateToArray9. The attribute string and the Fields key in the getter must
            /// stay identical, character for character.
            /// </summary>
            [OriginalName("ParameterDateToArray[9]")]
            public FieldWithEvents<DateTime> ParameterDateToArray9
            {
                // Each access looks the field up again by form, window and field name instead of
                // holding a reference. The explicit cast throws InvalidCastException at read time
                // if the object found is not a FieldWithEvents<DateTime>.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[9]"]; }
            }
            
            /// <summary>
            /// Element 10 follows the same pattern as element 9. Only the index inside the brackets
            /// and the digit suffix of the property name differ.
            /// </summary>
            [OriginalName("ParameterDateToArray[10]")]
            public FieldWithEvents<DateTime> ParameterDateToArray10
            {
                // The form and window keys are repeated literally in every getter, so renaming
                // either one in the dictionary means editing each of these strings.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDateToArray[10]"]; }
            }

            /// <summary>
            /// The time arrays use the DateTime type argument just like the date arrays, so the
            /// wrapper type alone does not tell a time field from a date field. Only the field name
            /// does that.
            /// </summary>
            [OriginalName("ParameterTimeFromArray[1]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray1
            {
                // Indexing starts at 1, so each group runs from [1] upward and has no [0] element.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[1]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[2]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray2
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[2]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[3]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray3
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[3]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[4]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray4
            {
                // The name and the key change together. Property ParameterTimeFromArray4 reads key
                // ParameterTimeFromArray[4], and a mismatch between them would return a different
                // element than the property name promises.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[4]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[5]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray5
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[5]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[6]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray6
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[6]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[7]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray7
            {
                // Like every getter here, this one has no setter. Callers change the value through
                // the returned field object, not by assigning the property.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[7]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[8]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray8
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[8]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[9]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray9
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[9]"]; }
            }
            
            [OriginalName("ParameterTimeFromArray[10]")]
            public FieldWithEvents<DateTime> ParameterTimeFromArray10
            {
                // For the two-digit index, the suffix becomes 10 and the key ends in [10]. The
                // property name ParameterTimeFromArray10 is distinct from ParameterTimeFromArray1,
                // so the names do not collide.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeFromArray[10]"]; }
            }

            /// <summary>
            /// The time-to group uses the same indices, 1 to 10, and the same DateTime wrapper as
            /// the time-from group. Only the word To in the name and key sets it apart.
            /// </summary>
            [OriginalName("ParameterTimeToArray[1]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray1
            {
                // Worked example: ParameterTimeToArray1 reads Fields["ParameterTimeToArray[1]"]
                // from the ParameterList window of MBS_Command_Form and returns it cast to
                // FieldWithEvents<DateTime>.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[1]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[2]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray2
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[2]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[3]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray3
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[3]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[4]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray4
            {
                // Reading this property twice performs two full lookups through Forms, Windows and
                // Fields. A caller that uses the field repeatedly in a loop can keep the returned
                // object in a local variable.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[4]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[5]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray5
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[5]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[6]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray6
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[6]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[7]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray7
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[7]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[8]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray8
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[8]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[9]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray9
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[9]"]; }
            }
            
            [OriginalName("ParameterTimeToArray[10]")]
            public FieldWithEvents<DateTime> ParameterTimeToArray10
            {
                // This is the last time-to element. Adding one would need a new property with
                // suffix 11 and the key ParameterTimeToArray[11], and only if the dictionary array
                // has that element.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTimeToArray[10]"]; }
            }

            /// <summary>
            /// The list groups switch the wrapper to SingleSelectList&lt;Int16&gt;, whose type
            /// argument gives the field a 16-bit signed integer value instead of a DateTime.
            /// </summary>
            [OriginalName("ParameterListFromArray[1]")]
            public SingleSelectList<Int16> ParameterListFromArray1
            {
                // Because the cast is explicit, casting to the wrong wrapper here, such as
                // FieldWithEvents<DateTime>, would still compile but would throw
                // InvalidCastException when the getter runs.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[1]"]; }
            }

            /// <summary>
            /// Unlike the date and time groups, this group has no blank line between properties.
            /// The spacing has no effect on behaviour.
            /// </summary>
            [OriginalName("ParameterListFromArray[2]")]
            public SingleSelectList<Int16> ParameterListFromArray2
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[2]"]; }
            }

            [OriginalName("ParameterListFromArray[3]")]
            public SingleSelectList<Int16> ParameterListFromArray3
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[3]"]; }
            }

            [OriginalName("ParameterListFromArray[4]")]
            public SingleSelectList<Int16> ParameterListFromArray4
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[4]"]; }
            }

            [OriginalName("ParameterListFromArray[5]")]
            public SingleSelectList<Int16> ParameterListFromArray5
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[5]"]; }
            }

            [OriginalName("ParameterListFromArray[6]")]
            public SingleSelectList<Int16> ParameterListFromArray6
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[6]"]; }
            }

            [OriginalName("ParameterListFromArray[7]")]
            public SingleSelectList<Int16> ParameterListFromArray7
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[7]"]; }
            }

            [OriginalName("ParameterListFromArray[8]")]
            public SingleSelectList<Int16> ParameterListFromArray8
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[8]"]; }
            }

            [OriginalName("ParameterListFromArray[9]")]
            public SingleSelectList<Int16> ParameterListFromArray9
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[9]"]; }
            }

            [OriginalName("ParameterListFromArray[10]")]
            public SingleSelectList<Int16> ParameterListFromArray10
            {
                // ParameterListFromArray10 reads key ParameterListFromArray[10] and closes the
                // list-from group of ten elements.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListFromArray[10]"]; }
            }

            /// <summary>
            /// List-to elements share the SingleSelectList&lt;Int16&gt; wrapper with list-from.
            /// Only To in the name and key separates the two groups.
            /// </summary>
            [OriginalName("ParameterListToArray[1]")]
            public SingleSelectList<Int16> ParameterListToArray1
            {
                // Worked example: ParameterListToArray1 resolves Fields["ParameterListToArray[1]"]
                // on the ParameterList window and returns it as SingleSelectList<Int16>.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[1]"]; }
            }

            [OriginalName("ParameterListToArray[2]")]
            public SingleSelectList<Int16> ParameterListToArray2
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[2]"]; }
            }

            [OriginalName("ParameterListToArray[3]")]
            public SingleSelectList<Int16> ParameterListToArray3
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[3]"]; }
            }

            [OriginalName("ParameterListToArray[4]")]
            public SingleSelectList<Int16> ParameterListToArray4
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[4]"]; }
            }

            /// <summary>
            /// Element 5 is the highest list-to index exposed by these properties. Its key
            /// ParameterListToArray[5] follows the same bracket pattern as the others.
            /// </summary>
            [OriginalName("ParameterListToArray[5]")]
            public SingleSelectList<Int16> ParameterListToArray5
            {
                // The window key is ParameterList, the same text as the nested class name, but the
                // lookup uses only the string. Renaming the class would not change which window is
                // read.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[5]"]; }
            }
        }
    }
}
