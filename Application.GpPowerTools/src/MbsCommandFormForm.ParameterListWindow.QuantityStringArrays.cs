/*
 * Exposes single elements of several array fields on the ParameterList window of the
 * MBS_Command_Form form as separately named, typed properties. The quantity elements are typed as
 * decimal fields, and the string and long-string elements as string fields. Every getter walks the
 * same chain from root through the form, window and field collections by literal name, then casts
 * the object it finds to FieldWithEvents of the matching type. Nothing is stored in this class and
 * nothing is cached, so properties may be read in any order and each read repeats the whole
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Class for the MBS_Command_Form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Command_Form")]
    public partial class MbsCommandFormForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Type-safe wrapper for the ParameterList Window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterList")]
        public partial class ParameterListWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Typed proxy class for the ParameterQuantityFromArray[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray6 {
                // Each read builds its result anew, because this class holds no field for it. Two
                // reads of this property therefore make two full lookups, and code that reads one
                // element inside a loop pays that cost on every pass.
                get {
                    // The chain starts at root.Dictionary and goes through Forms, Windows and
                    // Fields, each keyed by a literal string. A misspelled key compiles without
                    // complaint and shows up only when the property is read at run time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[6]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityFromArray[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray7 {
                // The getter takes no arguments and has no setter, so callers cannot swap the
                // field object. Any change to the element goes through members of the returned
                // FieldWithEvents<decimal>.
                get {
                    // The field key repeats the OriginalNameAttribute value on this property,
                    // bracketed index included. If one is renamed, the other must be changed to
                    // the same text, or the attribute and the lookup will name different fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[7]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityFromArray[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray8 {
                // Property names drop the brackets of the field key, so the key
                // "ParameterQuantityFromArray[8]" becomes ParameterQuantityFromArray8. The digits
                // after the name are the element number in the key, not a zero-based offset.
                get {
                    // The explicit cast is checked only at run time. If the object stored under
                    // this key is not a FieldWithEvents<decimal>, for example one with a string
                    // type argument, reading the property throws InvalidCastException here instead
                    // of returning a value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[8]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityFromArray[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray9 {
                // This is the ninth element of the from-quantity array. Like the others, it is
                // reached by name alone, and no loop or index arithmetic produces the key.
                get {
                    // A reference cast passes a null through without throwing. So if the Fields
                    // lookup yields null for this key, the caller receives null and the fault
                    // surfaces later, at the first member access on the result.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[9]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityFromArray[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray10 {
                // Index 10 gives the two-digit suffix 10. ParameterQuantityFromArray10 and
                // ParameterQuantityFromArray1 differ only by the trailing zero, so a dropped digit
                // when copying this block quietly binds element 1 instead of element 10.
                get {
                    // The key here must read "[10]" with both digits. Writing "[1]" would still
                    // compile and would return the first element's field, because nothing checks
                    // the key against the property name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[10]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray1 {
                // The to-quantity elements start at index 1 in this class, while the from-quantity
                // elements here start at 6. Each still follows the same bracket-to-suffix rule:
                // "ParameterQuantityToArray[1]" maps to ParameterQuantityToArray1.
                get {
                    // From and To elements share the ParameterList window and differ only in the
                    // field key. A mistaken From or To word in the key sends reads and writes to
                    // the opposite end of the pair with no error.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[1]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray2 {
                // This getter has the same form as every other quantity property here. Only the
                // bracketed index in the key and in the property name changes, which makes a new
                // element a copy with both numbers edited together.
                get {
                    // The decimal type argument fixes the value type callers see. Code that
                    // expects an integer count must convert the value itself, since no rounding
                    // happens in this getter.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[2]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray3 {
                // The third to-quantity element is reached by name alone. The property holds no
                // array, and the class keeps no count of how many elements exist.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[3]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray4 {
                // The element number appears twice in this member, in the attribute and in the
                // key. The property suffix must agree with both, or the name a caller uses points
                // to a different field.
                get {
                    // The same three string lookups run on each read. Only the final Fields key
                    // differs from the neighbouring properties, so the form and window names must
                    // stay identical across all of them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[4]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray5 {
                // Index 5 of the to-quantity array. Reading it has no side effect in this class,
                // so it may be read before, after or without any other element.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[5]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray6 {
                // Elements 6 to 10 of the to-quantity array follow the same pattern. The property
                // name is the key with the brackets removed, for example "[6]" becomes 6.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[6]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray7 {
                get {
                    // If the form, window or field name changes in the dictionary, this string and
                    // its attribute must change together. Otherwise the lookup no longer matches,
                    // and this code gives no fallback.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[7]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray8 {
                // Index 8 of the to-quantity array, typed decimal like every other quantity
                // element in this class.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[8]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray9 {
                get {
                    // The cast to FieldWithEvents<decimal> here is the only type check performed,
                    // and it happens on each read rather than once.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[9]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterQuantityToArray[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray10 {
                // As with the from array, element 10 differs from element 1 only by a trailing
                // zero in both the key and the property name, so the two are easy to confuse when
                // editing.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityToArray[10]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray1 {
                // The string elements return FieldWithEvents<string>, not decimal. Putting a
                // string field's key under a decimal property, or the reverse, leads to
                // InvalidCastException at run time.
                get {
                    // This is the first element of the from-string array. Its lookup is identical
                    // to the quantity getters except for the key and the type argument of the
                    // cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[1]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[2]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray3 {
                // The string from and to arrays each run from index 1 to 10 here. Every element
                // has its own property with the number as a suffix.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[3]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray4 {
                get {
                    // Nothing here trims, pads or checks the text. This getter only returns the
                    // field object, and the value's handling lies with FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[4]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[5]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray6 {
                // Index 6 of the from-string array, looked up by the literal key
                // "ParameterStringFromArray[6]".
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[6]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[7]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray8 {
                get {
                    // A null result from the Fields lookup passes through this cast without error,
                    // the same as for the quantity fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[8]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[9]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringFromArray[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray10 {
                // ParameterStringFromArray10 and ParameterStringFromArray1 differ only by the
                // trailing zero. Each must keep the key with the matching bracketed number.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringFromArray[10]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray1 {
                // The to-string elements mirror the from-string ones. Only the word To in the key
                // and in the name separates the two sets, so an edit that swaps them compiles
                // without any error.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[1]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[2]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray3 {
                get {
                    // Three string-keyed lookups on each read, for form, window and field, with no
                    // caching between calls.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[3]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[4]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray5 {
                // Index 5 of the to-string array. Reads of it are independent of every other
                // property in this class.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[5]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[6]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray7 {
                get {
                    // The key text and the OriginalNameAttribute value must stay equal, as with
                    // every other element.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[7]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[8]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray9 {
                // Index 9 of the to-string array, typed string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[9]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterStringToArray[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray10 {
                get {
                    // The two-digit index "[10]" must be kept in full, or the lookup resolves to
                    // element 1.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterStringToArray[10]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterLongStringFromArray[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringFromArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringFromArray1 {
                // The long-string elements use the same .NET type, string, as the ordinary string
                // elements. Only the field key tells them apart, so a swapped key would cast
                // without error and return the wrong field.
                get {
                    // First element of the long-string from array, found by the literal key
                    // "ParameterLongStringFromArray[1]" through the same form and window lookups.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[1]"]));
                }
            }

            /// <summary>
            /// Typed proxy class for the ParameterLongStringFromArray[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringFromArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringFromArray2 {
                // This class exposes only indexes 1 and 2 of the long-string from array, and no
                // long-string to elements. A new element needs its own property with a matching
                // key, attribute and suffix.
                get {
                    // As with every getter here, the cast is checked at run time. The object
                    // stored under this key must be a FieldWithEvents<string>, or the read throws
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLongStringFromArray[2]"]));
                }
            }
        }
    }
}
