/*
 * Exposes single elements of four parameter field arrays on the ParameterList window of
 * MBS_Command_Form as typed field objects. Each property finds its field by name whenever it is
 * read. The lookup walks from the root dictionary's forms collection to the form, then through
 * that form's windows to ParameterList, and then through that window's fields to one array
 * element, keyed by a bracketed index string. Nothing is cached or shared between properties, so
 * every read repeats the whole lookup and reflects what the dictionary holds at that moment. The
 * element type depends on the array: Int16 for length-decimal and radio-group, Boolean for
 * checkbox, and Int32 for number-from.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Command_Form")]
    public partial class MbsCommandFormForm : FormProxy, IDisposable
    {
        [OriginalName("ParameterList")]
        public partial class ParameterListWindow : WindowProxy
        {
            /// <summary>
            /// Only the string literal at the end of the getter decides which field is found; the
            /// property name does not take part in the lookup. Renaming the property leaves
            /// behaviour unchanged, but editing the literal points it at a different element.
            /// </summary>
            [OriginalName("ParameterLengthDecimalIntArray[4]")]
            public FieldWithEvents<Int16> ParameterLengthDecimalIntArray4
            {
                // There is no backing field. Each read walks the collections again and returns
                // whatever the fields collection yields for the key at that moment.
                get
                {
                    // Each cast to BaseNamedCollection<T> exposes a string indexer at its level,
                    // and three keys are applied in order: form name, window name, then field
                    // name. The final explicit cast to FieldWithEvents<Int16> throws
                    // InvalidCastException when the named field is an object of another type, so a
                    // type mismatch surfaces at read time.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterLengthDecimalIntArray[4]"];
                }
            }

            /// <summary>
            /// The property suffix and the bracketed number in the key are the same value. Here
            /// suffix 5 pairs with "ParameterLengthDecimalIntArray[5]", and the pairing holds for
            /// every property in this class.
            /// </summary>
            [OriginalName("ParameterLengthDecimalIntArray[5]")]
            public FieldWithEvents<Int16> ParameterLengthDecimalIntArray5
            {
                get
                {
                    // This lookup differs from its neighbours only in the index inside the
                    // brackets, so copying a getter to add an element needs both the property
                    // suffix and the key changed together.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterLengthDecimalIntArray[5]"];
                }
            }

            /// <summary>
            /// In this file the length-decimal accessors run from index 4 through 10, each typed as
            /// Int16.
            /// </summary>
            [OriginalName("ParameterLengthDecimalIntArray[6]")]
            public FieldWithEvents<Int16> ParameterLengthDecimalIntArray6
            {
                get
                {
                    // The form key "MBS_Command_Form" and the window key "ParameterList" are the
                    // same strings that appear on the enclosing classes' OriginalName attributes.
                    // Changing one place without the other makes the attribute and the lookup
                    // disagree.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterLengthDecimalIntArray[6]"];
                }
            }

            /// <summary>
            /// Index 7 of the length-decimal array; the value is a 16-bit signed integer, so it
            /// ranges from -32768 to 32767.
            /// </summary>
            [OriginalName("ParameterLengthDecimalIntArray[7]")]
            public FieldWithEvents<Int16> ParameterLengthDecimalIntArray7
            {
                get
                {
                    // Because the key is a literal, a typo here is not caught at compile time and
                    // shows up only when the property is read.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterLengthDecimalIntArray[7]"];
                }
            }

            /// <summary>
            /// Same lookup as the neighbouring accessors; only the bracketed index 8 selects a
            /// different element.
            /// </summary>
            [OriginalName("ParameterLengthDecimalIntArray[8]")]
            public FieldWithEvents<Int16> ParameterLengthDecimalIntArray8
            {
                get
                {
                    // Reading this property twice performs two full lookups, so callers that use
                    // the field repeatedly can hold the returned object rather than re-reading the
                    // property.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterLengthDecimalIntArray[8]"];
                }
            }

            /// <summary>
            /// Index 9 of the length-decimal array, exposed as an Int16 field.
            /// </summary>
            [OriginalName("ParameterLengthDecimalIntArray[9]")]
            public FieldWithEvents<Int16> ParameterLengthDecimalIntArray9
            {
                get
                {
                    // The element is chosen entirely by the string
                    // "ParameterLengthDecimalIntArray[9]"; the type argument of the final cast
                    // must match how the field is declared in the dictionary.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterLengthDecimalIntArray[9]"];
                }
            }

            /// <summary>
            /// This is the highest length-decimal index accessed in this file, 10, which is the
            /// same upper index the radio-group and checkbox accessors below reach.
            /// </summary>
            [OriginalName("ParameterLengthDecimalIntArray[10]")]
            public FieldWithEvents<Int16> ParameterLengthDecimalIntArray10
            {
                get
                {
                    // As with the other elements, the result comes from the fields collection of
                    // the ParameterList window, not from any value stored on this class.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterLengthDecimalIntArray[10]"];
                }
            }

            /// <summary>
            /// The radio-group array starts at index 1 here, so its accessors cover 1 through 10
            /// and its elements are Int16 like the length-decimal array.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[1]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray1
            {
                get
                {
                    // The key "ParameterRadioGroupArray[1]" is resolved through the same
                    // three-level chain. Only the last segment of the path differs from the
                    // length-decimal getters.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[1]"];
                }
            }

            /// <summary>
            /// Suffix 2 pairs with bracket index 2. Keep the two in step when adding or renaming
            /// accessors.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[2]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray2
            {
                get
                {
                    // The explicit cast to FieldWithEvents<Int16> requires the dictionary field to
                    // be of exactly that generic type.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[2]"];
                }
            }

            /// <summary>
            /// Index 3 of the radio-group array.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[3]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray3
            {
                get
                {
                    // Every read walks root.Dictionary.Forms afresh, so the returned field object
                    // comes from the dictionary at call time.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[3]"];
                }
            }

            /// <summary>
            /// Index 4 of the radio-group array.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[4]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray4
            {
                get
                {
                    // Differs from its radio-group neighbours only in the bracketed index 4.
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[4]"];
                }
            }

            /// <summary>
            /// Index 5 of the radio-group array.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[5]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray5
            {
                get
                {
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[5]"];
                }
            }

            /// <summary>
            /// Index 6 of the radio-group array, also Int16.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[6]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray6
            {
                get
                {
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[6]"];
                }
            }

            /// <summary>
            /// Index 7 of the radio-group array.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[7]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray7
            {
                get
                {
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[7]"];
                }
            }

            /// <summary>
            /// Index 8 of the radio-group array.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[8]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray8
            {
                get
                {
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[8]"];
                }
            }

            /// <summary>
            /// Index 9 of the radio-group array.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[9]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray9
            {
                get
                {
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[9]"];
                }
            }

            /// <summary>
            /// Index 10 is the last radio-group element accessed in this file.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[10]")]
            public FieldWithEvents<Int16> ParameterRadioGroupArray10
            {
                get
                {
                    return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterRadioGroupArray[10]"];
                }
            }

            /// <summary>
            /// The checkbox array runs from index 1 to 10 here. Its elements are typed Boolean
            /// rather than Int16, which changes the generic argument on both the property and the
            /// final cast.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[1]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray1
            {
                get
                {
                    // The outer cast is to FieldWithEvents<Boolean>. Using Int16 here, as the
                    // arrays above do, would make the cast fail for this field at read time.
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[1]"];
                }
            }

            /// <summary>
            /// Index 2 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[2]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray2
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[2]"];
                }
            }

            /// <summary>
            /// Index 3 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[3]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray3
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[3]"];
                }
            }

            /// <summary>
            /// Index 4 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[4]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray4
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[4]"];
                }
            }

            /// <summary>
            /// Index 5 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[5]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray5
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[5]"];
                }
            }

            /// <summary>
            /// Index 6 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[6]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray6
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[6]"];
                }
            }

            /// <summary>
            /// Index 7 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[7]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray7
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[7]"];
                }
            }

            /// <summary>
            /// Index 8 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[8]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray8
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[8]"];
                }
            }

            /// <summary>
            /// Index 9 of the checkbox array.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[9]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray9
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[9]"];
                }
            }

            /// <summary>
            /// Index 10 of the checkbox array, the last Boolean accessor in this class.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[10]")]
            public FieldWithEvents<Boolean> ParameterCheckboxArray10
            {
                get
                {
                    return (FieldWithEvents<Boolean>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterCheckboxArray[10]"];
                }
            }

            /// <summary>
            /// The number-from accessors are typed Int32 and cover indexes 1 through 9 in this
            /// file, one fewer than the radio-group and checkbox runs.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[1]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray1
            {
                get
                {
                    // The lookup ends in a cast to FieldWithEvents<Int32>, so this field must be
                    // declared as a 32-bit integer in the dictionary for the cast to succeed.
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[1]"];
                }
            }

            /// <summary>
            /// Index 2 of the number-from array.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[2]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray2
            {
                get
                {
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[2]"];
                }
            }

            /// <summary>
            /// Index 3 of the number-from array.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[3]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray3
            {
                get
                {
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[3]"];
                }
            }

            /// <summary>
            /// Index 4 of the number-from array.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[4]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray4
            {
                get
                {
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[4]"];
                }
            }

            /// <summary>
            /// Index 5 of the number-from array.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[5]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray5
            {
                get
                {
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[5]"];
                }
            }

            /// <summary>
            /// Index 6 of the number-from array.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[6]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray6
            {
                get
                {
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[6]"];
                }
            }

            /// <summary>
            /// Index 7 of the number-from array.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[7]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray7
            {
                get
                {
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[7]"];
                }
            }

            /// <summary>
            /// Index 8 of the number-from array.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[8]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray8
            {
                get
                {
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[8]"];
                }
            }

            /// <summary>
            /// Index 9 is the highest number-from element accessed here.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[9]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray9
            {
                get
                {
                    // The same form-window-field lookup as every other accessor, keyed by
                    // "ParameterNumberFromArray[9]" and cast to an Int32 field.
                    return (FieldWithEvents<Int32>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Command_Form"].Windows)["ParameterList"].Fields)["ParameterNumberFromArray[9]"];
                }
            }
        }
    }
}
