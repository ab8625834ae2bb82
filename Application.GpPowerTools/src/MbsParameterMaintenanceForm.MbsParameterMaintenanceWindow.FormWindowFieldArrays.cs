/*
 * Exposes thirty-six string fields of the MBS_Parameter_Maintenance window as read-only typed
 * properties on the nested window proxy. They fall into four numbered families:
 * ParameterFormArray, ParameterWindowArray and ParameterFieldArray with elements 1 to 10, and
 * ParameterWindowScrollArray with elements 1 to 6. Nothing is stored here. Every getter walks
 * root.Dictionary by name, from the form collection to the window collection to the field
 * collection, and casts the result to FieldWithEvents<string>. Property number N always selects
 * the dictionary field whose name ends in [N], and the OriginalName attribute carries that same
 * bracketed name because brackets cannot appear in a C# identifier.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Bridge proxy for dictionary <see cref="Source File Not Available">GpPowerTools</see>
    /// form <see cref="Source File Not Available">MBS_Parameter_Maintenance</see>.
    /// </summary>
    public partial class MbsParameterMaintenanceForm : FormProxy
    {
        
        /// <summary>
        /// Proxy for window <see cref="Source File Not Available">MBS_Parameter_Maintenance</see>.
        /// </summary>
        public partial class MbsParameterMaintenanceWindow : WindowProxy
        {
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray1"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[1]")]
            public FieldWithEvents<string> ParameterFormArray1
            {
                // The property has no setter and no backing field, so nothing is cached. Each read
                // runs the whole name lookup again, and a caller that touches the same field many
                // times in a loop can keep the returned proxy in a local instead.
                get
                {
                    // The lookup takes three string-keyed steps: the form named
                    // MBS_Parameter_Maintenance, then the window of the same name inside it, then
                    // the field named ParameterFormArray[1]. The explicit cast succeeds only when
                    // the object found is a FieldWithEvents<string>; any other type throws
                    // InvalidCastException at this read.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[1]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray2"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[2]")]
            public FieldWithEvents<string> ParameterFormArray2
            {
                // Element numbering is one-based and follows the property suffix directly, so
                // ParameterFormArray2 resolves to the second element, named ParameterFormArray[2].
                get
                {
                    // The form name and the window name are the same string, but they index
                    // different collections. Each getter repeats both literals rather than sharing
                    // a constant, so renaming either one in the dictionary means updating every
                    // getter in this class.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[2]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray3"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[3]")]
            public FieldWithEvents<string> ParameterFormArray3
            {
                get
                {
                    // For element 3, Forms["MBS_Parameter_Maintenance"] yields the form and
                    // .Windows["MBS_Parameter_Maintenance"] its window. Then
                    // .Fields["ParameterFormArray[3]"] yields the third array element, and the
                    // cast returns it typed for string content.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[3]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray4"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[4]")]
            public FieldWithEvents<string> ParameterFormArray4
            {
                get
                {
                    // The bracketed text is part of the key string, not C# array indexing. The
                    // whole literal ParameterFormArray[4], brackets included, is matched as one
                    // field name.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[4]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray5"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[5]")]
            public FieldWithEvents<string> ParameterFormArray5
            {
                get
                {
                    // This literal and the OriginalName attribute above must stay identical. If
                    // only one is edited, the attribute reports one dictionary name while the
                    // getter fetches a different field.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[5]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray6"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[6]")]
            public FieldWithEvents<string> ParameterFormArray6
            {
                get
                {
                    // The getter returns the field object itself, not its string content. Reading
                    // or changing the text goes through the returned FieldWithEvents<string>, and
                    // each such access starts from a fresh lookup when the property is read again.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[6]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray7"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[7]")]
            public FieldWithEvents<string> ParameterFormArray7
            {
                get
                {
                    // Whatever the collections do with an unknown form, window or field name
                    // happens when this getter runs, not when the window proxy is built, because
                    // no lookup occurs any earlier.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[7]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray8"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[8]")]
            public FieldWithEvents<string> ParameterFormArray8
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[8]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray9"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[9]")]
            public FieldWithEvents<string> ParameterFormArray9
            {
                get
                {
                    // Element 9 of the form array. Under the one-based scheme there is no element
                    // 0 in any of the four families exposed here, so code that maps a zero-based
                    // loop counter onto these properties must add one first.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[9]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFormArray10"/>.
            /// </summary>
            [OriginalName("ParameterFormArray[10]")]
            public FieldWithEvents<string> ParameterFormArray10
            {
                get
                {
                    // The two-digit case: ParameterFormArray10 maps to the key
                    // ParameterFormArray[10]. It is the highest form array element among these
                    // properties and ends the first family of ten.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFormArray[10]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray1"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[1]")]
            public FieldWithEvents<string> ParameterWindowArray1
            {
                // The window array family starts here with the same pattern. Only the field-name
                // prefix changes, from ParameterFormArray to ParameterWindowArray; the form and
                // window keys stay the same.
                get
                {
                    // ParameterWindowArray1 asks the same window for the key
                    // ParameterWindowArray[1]. Element 1 of this family is therefore a different
                    // field from element 1 of the form array, even though both share the index.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[1]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray2"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[2]")]
            public FieldWithEvents<string> ParameterWindowArray2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[2]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray3"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[3]")]
            public FieldWithEvents<string> ParameterWindowArray3
            {
                get
                {
                    // Element 3 of the window array. The generic argument is string here as in the
                    // other families, so a caller comparing or parsing the content works with
                    // text.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[3]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray4"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[4]")]
            public FieldWithEvents<string> ParameterWindowArray4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[4]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray5"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[5]")]
            public FieldWithEvents<string> ParameterWindowArray5
            {
                get
                {
                    // The properties are independent of each other. Reading ParameterWindowArray5
                    // does not touch elements 4 or 6, and each access is its own three-step lookup
                    // with no shared intermediate result.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[5]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray6"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[6]")]
            public FieldWithEvents<string> ParameterWindowArray6
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[6]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray7"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[7]")]
            public FieldWithEvents<string> ParameterWindowArray7
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[7]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray8"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[8]")]
            public FieldWithEvents<string> ParameterWindowArray8
            {
                get
                {
                    // Element 8 of the window array. The key ParameterWindowArray[8] must match
                    // the dictionary field name exactly, brackets and digits included, or the
                    // lookup finds a different field or none.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[8]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray9"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[9]")]
            public FieldWithEvents<string> ParameterWindowArray9
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[9]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowArray10"/>.
            /// </summary>
            [OriginalName("ParameterWindowArray[10]")]
            public FieldWithEvents<string> ParameterWindowArray10
            {
                get
                {
                    // ParameterWindowArray10 is the last element of the window array, with key
                    // ParameterWindowArray[10]. An eleventh element would need a new property
                    // whose attribute and literal both read ParameterWindowArray[11].
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowArray[10]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray1"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[1]")]
            public FieldWithEvents<string> ParameterFieldArray1
            {
                // The field array family begins here with the same one-to-ten layout, again
                // differing from the earlier families only in its field-name prefix.
                get
                {
                    // ParameterFieldArray1 resolves through the same form and window to the key
                    // ParameterFieldArray[1], giving the first element of the third family.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[1]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray2"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[2]")]
            public FieldWithEvents<string> ParameterFieldArray2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[2]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray3"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[3]")]
            public FieldWithEvents<string> ParameterFieldArray3
            {
                get
                {
                    // For element 3, the index in the property name, the attribute and the key all
                    // agree on 3. Keeping these three in step is the only rule that ties each
                    // property to its field.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[3]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray4"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[4]")]
            public FieldWithEvents<string> ParameterFieldArray4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[4]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray5"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[5]")]
            public FieldWithEvents<string> ParameterFieldArray5
            {
                get
                {
                    // Element 5 of the field array. Like every getter here, it may throw from the
                    // cast at read time rather than at construction, because the type of the
                    // stored field is checked only when it is fetched.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[5]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray6"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[6]")]
            public FieldWithEvents<string> ParameterFieldArray6
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[6]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray7"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[7]")]
            public FieldWithEvents<string> ParameterFieldArray7
            {
                get
                {
                    // Element 7 of the field array, resolved by the key ParameterFieldArray[7].
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[7]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray8"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[8]")]
            public FieldWithEvents<string> ParameterFieldArray8
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[8]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray9"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[9]")]
            public FieldWithEvents<string> ParameterFieldArray9
            {
                get
                {
                    // Element 9 of the field array, resolved by the key ParameterFieldArray[9].
                    // Its one-based index lines up with the matching elements of the form and
                    // window arrays.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[9]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterFieldArray10"/>.
            /// </summary>
            [OriginalName("ParameterFieldArray[10]")]
            public FieldWithEvents<string> ParameterFieldArray10
            {
                get
                {
                    // ParameterFieldArray10 is the last element of the field array, with key
                    // ParameterFieldArray[10], and it closes the third family of ten.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldArray[10]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowScrollArray1"/>.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[1]")]
            public FieldWithEvents<string> ParameterWindowScrollArray1
            {
                // The scroll array family follows the same pattern, but only six properties are
                // defined for it here, covering elements 1 to 6 rather than ten.
                get
                {
                    // ParameterWindowScrollArray1 resolves to the key
                    // ParameterWindowScrollArray[1] on the same MBS_Parameter_Maintenance window
                    // as every other property in this class.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowScrollArray[1]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowScrollArray2"/>.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[2]")]
            public FieldWithEvents<string> ParameterWindowScrollArray2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowScrollArray[2]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowScrollArray3"/>.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[3]")]
            public FieldWithEvents<string> ParameterWindowScrollArray3
            {
                get
                {
                    // Element 3 of the scroll array. Its prefix ParameterWindowScrollArray must
                    // not be confused with ParameterWindowArray, because the two names differ only
                    // by the inner word and select unrelated fields.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowScrollArray[3]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowScrollArray4"/>.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[4]")]
            public FieldWithEvents<string> ParameterWindowScrollArray4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowScrollArray[4]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowScrollArray5"/>.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[5]")]
            public FieldWithEvents<string> ParameterWindowScrollArray5
            {
                get
                {
                    // Element 5 of the scroll array, resolved by the key
                    // ParameterWindowScrollArray[5].
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowScrollArray[5]"];
                }
            }
            
            /// <summary>
            /// Proxy for field <see cref="ParameterWindowScrollArray6"/>.
            /// </summary>
            [OriginalName("ParameterWindowScrollArray[6]")]
            public FieldWithEvents<string> ParameterWindowScrollArray6
            {
                get
                {
                    // Element 6 is the highest scroll array element among these properties. A
                    // caller that builds a name such as ParameterWindowScrollArray7 from a counter
                    // will find no property for it in this listing.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterWindowScrollArray[6]"];
                }
            }
        }
    }
}
