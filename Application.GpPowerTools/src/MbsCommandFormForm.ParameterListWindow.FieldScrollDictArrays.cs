/*
 * Exposes the fields of the ParameterList window on the MBS_Command_Form form as typed, read-only
 * properties, in four numbered groups: ParameterFieldArray, ParameterWindowScrollArray and
 * ParameterFieldScrollArray are string-valued, and ParameterDictArray is short-valued. Each getter
 * resolves its field afresh through root.Dictionary by form name, window name and bracketed field
 * name, then casts the result. The class stores no state, and its properties can be read in any
 * order. Property names are the bracketed dictionary names with the brackets dropped.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Form class for form 'MBS_Command_Form'.
    /// </summary>
    [OriginalName("MBS_Command_Form")]
    public partial class MbsCommandFormForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// ParameterList window of MBS_Command_Form form.
        /// </summary>
        [OriginalName("ParameterList")]
        public partial class ParameterListWindow : WindowProxy
        {
            /// <summary>
            /// ParameterFieldArray 3 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[3]")]
            public FieldWithEvents<string> ParameterFieldArray3
            {
                // No setter is declared, so this property only hands out the field object found by
                // the lookup below and cannot swap it for another.
                get
                {
                    // The chain indexes Forms, then Windows, then Fields on every read, and
                    // nothing is cached, so two reads repeat all three lookups. The key keeps the
                    // array brackets: ParameterFieldArray3 reads "ParameterFieldArray[3]".
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[3]"];
                }
            }

            /// <summary>
            /// ParameterFieldArray 4 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[4]")]
            public FieldWithEvents<string> ParameterFieldArray4
            {
                get
                {
                    // The explicit cast sets the type callers get. If the object stored under this
                    // key is not a FieldWithEvents<string>, the cast throws InvalidCastException
                    // at the moment of the read, not earlier.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[4]"];
                }
            }

            /// <summary>
            /// ParameterFieldArray 5 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[5]")]
            public FieldWithEvents<string> ParameterFieldArray5
            {
                get
                {
                    // The lookup key must match the OriginalName attribute text above it character
                    // for character, brackets included. Editing one without the other leaves the
                    // attribute naming one field while the getter reads another.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[5]"];
                }
            }

            /// <summary>
            /// ParameterFieldArray 6 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[6]")]
            public FieldWithEvents<string> ParameterFieldArray6
            {
                get
                {
                    // The form key "MBS_Command_Form" and the window key "ParameterList" are
                    // repeated as literals in every getter here. Renaming either means editing
                    // each string, and a missed one leaves only that property still looking under
                    // the old name.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[6]"];
                }
            }

            /// <summary>
            /// ParameterFieldArray 7 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[7]")]
            public FieldWithEvents<string> ParameterFieldArray7
            {
                get
                {
                    // A caller that needs this field several times in one step can keep the
                    // returned object in a local variable and skip the repeated dictionary walk.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[7]"];
                }
            }

            /// <summary>
            /// ParameterFieldArray 8 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[8]")]
            public FieldWithEvents<string> ParameterFieldArray8
            {
                get
                {
                    // For element 8, the property suffix 8 becomes the bracketed index, giving the
                    // key "ParameterFieldArray[8]". Only the number inside the brackets differs
                    // between neighbouring getters.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[8]"];
                }
            }

            /// <summary>
            /// ParameterFieldArray 9 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[9]")]
            public FieldWithEvents<string> ParameterFieldArray9
            {
                get
                {
                    // The same string cast as its neighbours applies here, so element 9 is read
                    // through the generic string-typed field interface.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[9]"];
                }
            }

            /// <summary>
            /// ParameterFieldArray 10 field.
            /// </summary>
            [OriginalName("ParameterFieldArray[10]")]
            public FieldWithEvents<string> ParameterFieldArray10
            {
                get
                {
                    // A two-digit index keeps the same pattern: suffix 10 becomes "[10]", giving
                    // the key "ParameterFieldArray[10]". Nothing is padded, so "[010]" would not
                    // match.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[10]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 1 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[1]")]
            public FieldWithEvents<string> ParameterWindowScrollArray1
            {
                // Starts the ParameterWindowScrollArray group, numbered 1 to 10. It uses the same
                // three-level lookup and the same string cast as ParameterFieldArray, differing
                // only in the field name.
                get
                {
                    // Element 1 is the lowest index in this group, matching the 1-based numbering
                    // used in every bracketed key here. The key is
                    // "ParameterWindowScrollArray[1]".
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[1]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 2 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[2]")]
            public FieldWithEvents<string> ParameterWindowScrollArray2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[2]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 3 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[3]")]
            public FieldWithEvents<string> ParameterWindowScrollArray3
            {
                get
                {
                    // Only the field name separates this group from ParameterFieldArray. A typo
                    // that swapped "Window" and "Field" would silently read an element of the
                    // other group, because the two hold the same value type.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[3]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 4 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[4]")]
            public FieldWithEvents<string> ParameterWindowScrollArray4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[4]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 5 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[5]")]
            public FieldWithEvents<string> ParameterWindowScrollArray5
            {
                get
                {
                    // Because each getter is independent, editing the key of one element, here
                    // index 5, affects no other property in the group.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[5]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 6 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[6]")]
            public FieldWithEvents<string> ParameterWindowScrollArray6
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[6]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 7 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[7]")]
            public FieldWithEvents<string> ParameterWindowScrollArray7
            {
                get
                {
                    // The string cast here must agree with the stored field's value type. Changing
                    // the generic argument on the property alone, without changing the cast, would
                    // not compile, and the two are edited together.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[7]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 8 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[8]")]
            public FieldWithEvents<string> ParameterWindowScrollArray8
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[8]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 9 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[9]")]
            public FieldWithEvents<string> ParameterWindowScrollArray9
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[9]"];
                }
            }

            /// <summary>
            /// ParameterWindowScrollArray 10 field.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[10]")]
            public FieldWithEvents<string> ParameterWindowScrollArray10
            {
                get
                {
                    // Index 10 of the window-scroll group follows the same unpadded two-digit
                    // rule, giving "ParameterWindowScrollArray[10]".
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowScrollArray[10]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 1 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[1]")]
            public FieldWithEvents<string> ParameterFieldScrollArray1
            {
                // Begins the ParameterFieldScrollArray group, ten string fields indexed 1 to 10
                // and resolved in the same way as the two groups above.
                get
                {
                    // The key "ParameterFieldScrollArray[1]" differs from
                    // "ParameterWindowScrollArray[1]" only in its middle word, so care is needed
                    // when copying a getter between groups.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[1]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 2 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[2]")]
            public FieldWithEvents<string> ParameterFieldScrollArray2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[2]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 3 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[3]")]
            public FieldWithEvents<string> ParameterFieldScrollArray3
            {
                get
                {
                    // As in the other groups, every read of element 3 walks the dictionary again,
                    // so the value seen reflects whatever object is registered under the key at
                    // that moment.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[3]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 4 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[4]")]
            public FieldWithEvents<string> ParameterFieldScrollArray4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[4]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 5 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[5]")]
            public FieldWithEvents<string> ParameterFieldScrollArray5
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[5]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 6 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[6]")]
            public FieldWithEvents<string> ParameterFieldScrollArray6
            {
                get
                {
                    // Element 6 keeps the same cast and path as its neighbours. The bracketed
                    // index and the property suffix must stay equal, or the property name no
                    // longer tells which element it returns.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[6]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 7 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[7]")]
            public FieldWithEvents<string> ParameterFieldScrollArray7
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[7]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 8 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[8]")]
            public FieldWithEvents<string> ParameterFieldScrollArray8
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[8]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 9 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[9]")]
            public FieldWithEvents<string> ParameterFieldScrollArray9
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[9]"];
                }
            }

            /// <summary>
            /// ParameterFieldScrollArray 10 field.
            /// </summary>
            [OriginalName("ParameterFieldScrollArray[10]")]
            public FieldWithEvents<string> ParameterFieldScrollArray10
            {
                get
                {
                    // The last string-typed getter in this file. Its key
                    // "ParameterFieldScrollArray[10]" ends the third group.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldScrollArray[10]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 1 field.
            /// </summary>
            [OriginalName("ParameterDictArray[1]")]
            public FieldWithEvents<short> ParameterDictArray1
            {
                // Starts the ParameterDictArray group, the only one typed FieldWithEvents<short>.
                // Its values are 16-bit signed integers, ranging from -32768 to 32767, not text.
                get
                {
                    // The cast names short, so reading this field as FieldWithEvents<string> would
                    // require changing both the property type and the cast. The key
                    // "ParameterDictArray[1]" uses the same 1-based bracket form as the string
                    // groups.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[1]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 2 field.
            /// </summary>
            [OriginalName("ParameterDictArray[2]")]
            public FieldWithEvents<short> ParameterDictArray2
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[2]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 3 field.
            /// </summary>
            [OriginalName("ParameterDictArray[3]")]
            public FieldWithEvents<short> ParameterDictArray3
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[3]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 4 field.
            /// </summary>
            [OriginalName("ParameterDictArray[4]")]
            public FieldWithEvents<short> ParameterDictArray4
            {
                get
                {
                    // Element 4 follows the same lookup chain. Only its generic argument separates
                    // this group from the string groups.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[4]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 5 field.
            /// </summary>
            [OriginalName("ParameterDictArray[5]")]
            public FieldWithEvents<short> ParameterDictArray5
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[5]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 6 field.
            /// </summary>
            [OriginalName("ParameterDictArray[6]")]
            public FieldWithEvents<short> ParameterDictArray6
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[6]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 7 field.
            /// </summary>
            [OriginalName("ParameterDictArray[7]")]
            public FieldWithEvents<short> ParameterDictArray7
            {
                get
                {
                    // Values written through this field must fit in a short. For example, 40000
                    // exceeds 32767 and cannot be held without conversion.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[7]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 8 field.
            /// </summary>
            [OriginalName("ParameterDictArray[8]")]
            public FieldWithEvents<short> ParameterDictArray8
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[8]"];
                }
            }

            /// <summary>
            /// ParameterDictArray 9 field.
            /// </summary>
            [OriginalName("ParameterDictArray[9]")]
            public FieldWithEvents<short> ParameterDictArray9
            {
                get
                {
                    // In this file the ParameterDictArray group runs from 1 to 9, so
                    // ParameterDictArray9 is the highest element. Its key is
                    // "ParameterDictArray[9]".
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[9]"];
                }
            }
        }
    }
}
