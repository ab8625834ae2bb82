/*
 * Gives managed code typed handles to fields of the ParameterList window on the MBS_Command_Form
 * dictionary form, so callers can read values and subscribe to field events without writing string
 * lookups themselves. Every property getter walks the same chain from the shared root object: the
 * Forms collection keyed by "MBS_Command_Form", then Windows keyed by "ParameterList", then Fields
 * keyed by the exact dictionary name. It then casts the result to a typed proxy. Nothing is
 * cached, so each access repeats those three string-keyed lookups. No call order is required
 * between the properties, since none of them depends on another.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Dexterity class MBS_Command_Form.
    /// </summary>
    public partial class MbsCommandFormForm : FormProxy {
        
        /// <summary>
        /// Dexterity Dictionary ParameterList window accessor.
        /// </summary>
        public partial class ParameterListWindow : WindowProxy {
            
            /// <summary>
            /// The attribute holds the dictionary name "ParameterTypeArray[10]", which is not a
            /// legal C# identifier. The property name drops the brackets, so element 10 becomes the
            /// suffix 10. The getter repeats the same literal, so renaming the field means changing
            /// both strings.
            /// </summary>
            [OriginalNameAttribute("ParameterTypeArray[10]")]
            public SingleSelectList<System.Int16> ParameterTypeArray10 {
                // The proxy is built fresh on every read rather than stored. A loop that reads
                // this property many times does three keyed lookups per iteration, so hold the
                // result in a local when that cost matters.
                get {
                    // This element is cast to SingleSelectList<Int16>, a list-style proxy holding
                    // a 16-bit value. The ParameterTypeIntArray entries below use the plain
                    // FieldWithEvents<Int16> wrapper instead. If the object returned for this name
                    // is of another runtime type, the explicit cast throws InvalidCastException
                    // rather than yielding null.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeArray[10]"]));
                }
            }
            
            /// <summary>
            /// Numbering follows the dictionary's 1-based array index, not a zero-based C# index.
            /// Dictionary element [1] is therefore exposed as ParameterTypeIntArray1, and no
            /// accessor ends in 0.
            /// </summary>
            [OriginalNameAttribute("ParameterTypeIntArray[1]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray1 {
                get {
                    // The Int16 type argument must agree with the type of object the Fields
                    // indexer returns for this name, or the cast throws. A change to the field's
                    // storage type therefore means updating the type argument here as well.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[1]"]));
                }
            }
            
            /// <summary>
            /// Each further element repeats the pattern of element 1 with the index changed in
            /// three places: the attribute, the property suffix and the lookup string. All three
            /// must stay in step when any one is edited.
            /// </summary>
            [OriginalNameAttribute("ParameterTypeIntArray[2]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray2 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[3]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray3 {
                get {
                    // The lookup key keeps the brackets, as in "ParameterTypeIntArray[3]". The
                    // bracket-free spelling "ParameterTypeIntArray3" is the C# property name, not
                    // this key.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[4]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray4 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[5]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray5 {
                get {
                    // As with the other elements, a typo in the index inside this string still
                    // compiles. It surfaces only when the getter runs and the lookup or cast
                    // fails.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[6]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray6 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[7]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray7 {
                get {
                    // The getter returns a proxy object, not the field's current value. Reading or
                    // writing the Int16 value goes through members of FieldWithEvents, so each use
                    // of the property starts with a new lookup.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[7]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[8]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray8 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[8]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[9]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray9 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[9]"]));
                }
            }
            
            /// <summary>
            /// Element [10] closes the ParameterTypeIntArray accessors. It shares index 10 with
            /// ParameterTypeArray10 above but uses a different proxy type: FieldWithEvents here,
            /// SingleSelectList there.
            /// </summary>
            [OriginalNameAttribute("ParameterTypeIntArray[10]")]
            public FieldWithEvents<System.Int16> ParameterTypeIntArray10 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTypeIntArray[10]"]));
                }
            }
            
            /// <summary>
            /// The ParameterTextArray elements use the same FieldWithEvents wrapper as the integer
            /// fields, with String as the type argument. Code written against the wrapper's members
            /// carries over, and only the value type changes.
            /// </summary>
            [OriginalNameAttribute("ParameterTextArray[1]")]
            public FieldWithEvents<System.String> ParameterTextArray1 {
                get {
                    // The cast to FieldWithEvents<String> must match the object stored under
                    // "ParameterTextArray[1]", under the same runtime cast rule as the integer
                    // fields.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[2]")]
            public FieldWithEvents<System.String> ParameterTextArray2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[3]")]
            public FieldWithEvents<System.String> ParameterTextArray3 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[4]")]
            public FieldWithEvents<System.String> ParameterTextArray4 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[5]")]
            public FieldWithEvents<System.String> ParameterTextArray5 {
                get {
                    // Element [5] sits in the middle of the text series. Its attribute, property
                    // suffix and key all carry 5, which keeps reflection on OriginalNameAttribute
                    // consistent with the lookup.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[6]")]
            public FieldWithEvents<System.String> ParameterTextArray6 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[7]")]
            public FieldWithEvents<System.String> ParameterTextArray7 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[7]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[8]")]
            public FieldWithEvents<System.String> ParameterTextArray8 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[8]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[9]")]
            public FieldWithEvents<System.String> ParameterTextArray9 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[9]"]));
                }
            }
            
            /// <summary>
            /// Element [10] is the last ParameterTextArray accessor in this class, so the text
            /// series runs from [1] through [10].
            /// </summary>
            [OriginalNameAttribute("ParameterTextArray[10]")]
            public FieldWithEvents<System.String> ParameterTextArray10 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterTextArray[10]"]));
                }
            }
            
            /// <summary>
            /// All ten ParameterModeArray accessors use SingleSelectList&lt;Int16&gt;, the same
            /// proxy type as ParameterTypeArray10. Code that handles one of these list fields can
            /// handle the others without changing types.
            /// </summary>
            [OriginalNameAttribute("ParameterModeArray[1]")]
            public SingleSelectList<System.Int16> ParameterModeArray1 {
                get {
                    // The key path differs from the text and integer fields only in the final
                    // Fields key. Form and window names are identical for every property in this
                    // class.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[2]")]
            public SingleSelectList<System.Int16> ParameterModeArray2 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[3]")]
            public SingleSelectList<System.Int16> ParameterModeArray3 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[4]")]
            public SingleSelectList<System.Int16> ParameterModeArray4 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[5]")]
            public SingleSelectList<System.Int16> ParameterModeArray5 {
                get {
                    // The fifth mode element follows the same single-select cast. A mismatch
                    // between this type argument and the runtime object throws on first access,
                    // not at compile time.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[6]")]
            public SingleSelectList<System.Int16> ParameterModeArray6 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[7]")]
            public SingleSelectList<System.Int16> ParameterModeArray7 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[7]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[8]")]
            public SingleSelectList<System.Int16> ParameterModeArray8 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[8]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeArray[9]")]
            public SingleSelectList<System.Int16> ParameterModeArray9 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[9]"]));
                }
            }
            
            /// <summary>
            /// Element [10] ends the ParameterModeArray series. The next group switches back to the
            /// FieldWithEvents&lt;Int16&gt; wrapper.
            /// </summary>
            [OriginalNameAttribute("ParameterModeArray[10]")]
            public SingleSelectList<System.Int16> ParameterModeArray10 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeArray[10]"]));
                }
            }
            
            /// <summary>
            /// ParameterModeIntArray has six accessors here, [1] through [6], each typed like the
            /// ParameterTypeIntArray entries as FieldWithEvents&lt;Int16&gt;.
            /// </summary>
            [OriginalNameAttribute("ParameterModeIntArray[1]")]
            public FieldWithEvents<System.Int16> ParameterModeIntArray1 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[2]")]
            public FieldWithEvents<System.Int16> ParameterModeIntArray2 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[3]")]
            public FieldWithEvents<System.Int16> ParameterModeIntArray3 {
                get {
                    // The third element keeps the bracketed dictionary name in both the attribute
                    // and the key, like every accessor above.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[4]")]
            public FieldWithEvents<System.Int16> ParameterModeIntArray4 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[5]")]
            public FieldWithEvents<System.Int16> ParameterModeIntArray5 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[6]")]
            public FieldWithEvents<System.Int16> ParameterModeIntArray6 {
                get {
                    // This is the last accessor in ParameterListWindow. The braces after it close
                    // the nested window class, the MbsCommandFormForm form class and the
                    // namespace, in that order.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[6]"]));
                }
            }
        }
    }
}
