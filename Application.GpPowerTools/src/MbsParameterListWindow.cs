/*
 * Gives .NET code typed access to the controls of the Dexterity MBS_Parameter_List window through
 * a window proxy nested inside the form proxy. Each property is a getter that starts at the root
 * member's dictionary, looks up the form, then the window, then the field by its exact Dexterity
 * name, and casts the result to the Bridge type that field is expected to have. Nothing is cached,
 * so every property read repeats all three name lookups. Each Dexterity array element, such as
 * ParameterFormArray[4], is its own field name and gets its own property, whose numeric suffix
 * matches the 1-based index in brackets. The getters add no state of their own and need no
 * particular call order.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity MBS_Parameter_List form.
    /// </summary>
    public partial class MbsParameterListForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>Represents the Dexterity MBS_Parameter_List window.</summary>
        public partial class MbsParameterListWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The attribute text and the key passed to Fields below must stay identical. The
            /// property name is a .NET-safe form of that Dexterity name: "(L) " becomes "Local",
            /// the underscore is dropped, and "[3]" becomes the suffix 3.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo3 {
                // Each get walks Forms, then Windows, then Fields by name, so reading this
                // property in a loop repeats those lookups every time.
                get {
                    // The explicit cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<short>. A caller therefore sees a failure only when the
                    // property is read, not when the window proxy is created.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[3]"]));
                }
            }

            /// <summary>
            /// Element 4 of the Dummy_To array. Because each element is a separate field name, the
            /// index is chosen by picking the property, not by passing a number at run time.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo4 {
                get {
                    // The form name and the window name are both the literal "MBS_Parameter_List"
                    // and are repeated in every getter, so renaming either means editing each
                    // lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[4]"]));
                }
            }

            /// <summary>
            /// Element 5 of Dummy_To. It shares the short value type with its neighbours, and every
            /// element getter casts to FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[5]"]));
                }
            }

            /// <summary>
            /// Element 6 of Dummy_To. It is reached only through this property and its own
            /// bracketed name.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[6]"]));
                }
            }

            /// <summary>
            /// Element 7 of Dummy_To. It follows the same name-to-suffix mapping as the other
            /// elements: "[7]" in Dexterity becomes LocalDummyTo7 in .NET.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[7]"]));
                }
            }

            /// <summary>
            /// Element 8 of Dummy_To.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[8]"]));
                }
            }

            /// <summary>
            /// Element 9 of Dummy_To.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[9]"]));
                }
            }

            /// <summary>
            /// Element 10 of Dummy_To. A two-digit index simply becomes a two-digit suffix, so
            /// "[10]" maps to LocalDummyTo10.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_To[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyTo10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[10]"]));
                }
            }

            /// <summary>
            /// A push button, so it is typed as PushButton rather than FieldWithEvents&lt;T&gt;.
            /// Its Dexterity name has no "(L) " prefix, so the property name has no Local prefix
            /// either.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    // The cast to PushButton fails with InvalidCastException if this name resolves
                    // to a field of another kind. The key, including its space, must match the
                    // Dexterity name exactly.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["Clear Button"]));
                }
            }

            /// <summary>
            /// A button whose Dexterity name has the "(L) " prefix, which is why this property is
            /// named LocalFillButton while the clear button is not.
            /// </summary>
            [OriginalNameAttribute("(L) Fill Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFillButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Fill Button"]));
                }
            }

            /// <summary>
            /// A string field. "SQL" in the Dexterity name becomes "Sql" in the property name,
            /// while the lookup key keeps the original casing.
            /// </summary>
            [OriginalNameAttribute("(L) SQL Filled String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSqlFilledString {
                get {
                    // Cast to FieldWithEvents<string>. If the generic argument does not match what
                    // the Bridge returns for this field, the cast throws, because
                    // FieldWithEvents<string> and other constructions of the class are unrelated
                    // types.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) SQL Filled String"]));
                }
            }

            /// <summary>
            /// A boolean field, exposed as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) TriggerMode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTriggerMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) TriggerMode"]));
                }
            }

            /// <summary>
            /// A second boolean field, with the same "(L) " to Local mapping as LocalTriggerMode.
            /// </summary>
            [OriginalNameAttribute("(L) SilentMode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSilentMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) SilentMode"]));
                }
            }

            /// <summary>
            /// First element of ParameterScriptIDArray. "ID" becomes "Id" in the property name, and
            /// index 1 is the first element, matching the 1-based bracket.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray1 {
                get {
                    // The key keeps the uppercase "ID". Changing the lookup string to match the
                    // .NET property name would look up a different, nonexistent field name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[1]"]));
                }
            }

            /// <summary>
            /// Element 2 of ParameterScriptIDArray. Like every element of this array, it is typed
            /// as a string field.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[2]"]));
                }
            }

            /// <summary>
            /// Element 3 of ParameterScriptIDArray.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[3]"]));
                }
            }

            /// <summary>
            /// Element 4 of ParameterScriptIDArray.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[4]"]));
                }
            }

            /// <summary>
            /// Element 5 of ParameterScriptIDArray.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[5]"]));
                }
            }

            /// <summary>
            /// Element 6 of ParameterScriptIDArray.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[6]"]));
                }
            }

            /// <summary>
            /// Element 7 of ParameterScriptIDArray.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[7]"]));
                }
            }

            /// <summary>
            /// Element 8 of ParameterScriptIDArray.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[8]"]));
                }
            }

            /// <summary>
            /// Element 9 of ParameterScriptIDArray.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[9]"]));
                }
            }

            /// <summary>
            /// Element 10 of ParameterScriptIDArray, the highest element of this array that has a
            /// property here.
            /// </summary>
            [OriginalNameAttribute("ParameterScriptIDArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptIDArray[10]"]));
                }
            }

            /// <summary>
            /// The scalar ParameterScriptID field has no bracketed index. It is a distinct field
            /// from every ParameterScriptIDArray element, and the lookup uses the exact name
            /// "ParameterScriptID".
            /// </summary>
            [OriginalNameAttribute("ParameterScriptID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterScriptID"]));
                }
            }

            /// <summary>
            /// First element of ParameterFormArray, a string array with the same 1-based naming as
            /// the script ID array.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[1]"]));
                }
            }

            /// <summary>
            /// Element 2 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[2]"]));
                }
            }

            /// <summary>
            /// Element 3 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[3]"]));
                }
            }

            /// <summary>
            /// Element 4 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[4]"]));
                }
            }

            /// <summary>
            /// Element 5 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[5]"]));
                }
            }

            /// <summary>
            /// Element 6 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[6]"]));
                }
            }

            /// <summary>
            /// Element 7 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[7]"]));
                }
            }

            /// <summary>
            /// Element 8 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[8]"]));
                }
            }

            /// <summary>
            /// Element 9 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[9]"]));
                }
            }

            /// <summary>
            /// Element 10 of ParameterFormArray.
            /// </summary>
            [OriginalNameAttribute("ParameterFormArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFormArray[10]"]));
                }
            }

            /// <summary>
            /// The scalar ParameterForm field, looked up under a name with no index. It is separate
            /// from the ParameterFormArray elements above.
            /// </summary>
            [OriginalNameAttribute("ParameterForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterForm"]));
                }
            }

            /// <summary>
            /// First element of ParameterWindowArray, a string array field that follows the same
            /// 1-based suffix rule.
            /// </summary>
            [OriginalNameAttribute("ParameterWindowArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterWindowArray[1]"]));
                }
            }

            /// <summary>
            /// Element 2 of ParameterWindowArray.
            /// </summary>
            [OriginalNameAttribute("ParameterWindowArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray2 {
                get {
                    // Like every getter in this class, this one resolves the field anew on each
                    // read and throws on a type mismatch only at that moment.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterWindowArray[2]"]));
                }
            }
        }
    }
}
