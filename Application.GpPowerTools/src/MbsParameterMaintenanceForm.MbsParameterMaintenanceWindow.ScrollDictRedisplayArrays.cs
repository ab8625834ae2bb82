/*
 * Gives typed access to fields of one window inside a form: each read-only property walks
 * root.Dictionary from the form, to the window, to a field chosen by its name string, and casts
 * what it finds to FieldWithEvents<string> or FieldWithEvents<short>. No property stores anything,
 * so reads can happen in any order, and every read repeats the lookup from root, the one piece of
 * state they share. Array elements appear as separate properties whose numeric suffix matches the
 * bracketed index inside the field name, so ParameterDictArray3 reads the field named
 * "ParameterDictArray[3]". The scroll, redisplay and plain parameter name fields are string-typed,
 * while ParameterDict and its array elements are short-typed.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    
    /// <summary>
    /// Class representing the <c>MBS_Parameter_Maintenance</c> form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
    public partial class MbsParameterMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Class representing the <c>MBS_Parameter_Maintenance</c> window in the <c>MBS_Parameter_Maintenance</c> form.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
        public partial class MbsParameterMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Gets the <c>ParameterWindowScrollArray[7]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterWindowScrollArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowScrollArray7
            {
                // Nothing is cached between reads: each access to ParameterWindowScrollArray7
                // starts over at root and walks the three indexers again, so a loop that reads it
                // many times repeats the whole lookup each time.
                get
                {
                    // The brackets and the 7 are characters inside the name passed to Fields, not
                    // a C# index, so this element is reached by its full name string; the explicit
                    // cast then fixes the value type as string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterWindowScrollArray[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterWindowScrollArray[8]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterWindowScrollArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowScrollArray8
            {
                // This getter sets no state, so calling it before or after its neighbours does not
                // change what it returns; no property here depends on another having run first.
                get
                {
                    // Suffix 8 in the property name and [8] in the key must stay in step; editing
                    // only one of them would make the property read a different element than its
                    // name says.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterWindowScrollArray[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterWindowScrollArray[9]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterWindowScrollArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowScrollArray9
            {
                // Element 9 follows the same route as 7 and 8; only the final key string differs,
                // so reads of neighbouring elements cost one full walk from root each.
                get
                {
                    // The text "MBS_Parameter_Maintenance" appears twice because it addresses two
                    // levels: first it picks the form from Forms, then it picks that form's window
                    // from Windows.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterWindowScrollArray[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterWindowScrollArray[10]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterWindowScrollArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowScrollArray10
            {
                // This is the last of the window scroll elements given here, a series that runs
                // from index 7 through 10.
                get
                {
                    // An explicit reference cast like this one throws InvalidCastException when
                    // the object found is non-null but not a FieldWithEvents<string>, so a type
                    // mismatch shows up on the first read rather than at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterWindowScrollArray[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[1]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray1
            {
                // Field scroll elements begin at index 1 and run to 10, a full series, whereas the
                // window scroll series above begins at 7.
                get
                {
                    // Worked trace: reading ParameterFieldScrollArray1 takes
                    // Forms["MBS_Parameter_Maintenance"], then that form's
                    // Windows["MBS_Parameter_Maintenance"], then
                    // Fields["ParameterFieldScrollArray[1]"], and returns that object cast to the
                    // string wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[2]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray2
            {
                // The property has no setter, so callers can only obtain the field object, never
                // replace it; an assignment to ParameterFieldScrollArray2 will not compile.
                get
                {
                    // The [2] is fixed text in a string literal, so each element needs its own
                    // property; no getter here accepts an index chosen at run time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[3]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray3
            {
                // Like every getter here, this one performs its lookup at the moment the property
                // is read rather than storing a result ahead of time.
                get
                {
                    // The same text "ParameterFieldScrollArray[3]" appears in the
                    // OriginalNameAttribute above and in this key, so the attribute records
                    // exactly the name this getter looks up.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[4]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray4
            {
                // Element 4 of the field scroll series; its value is exposed as text through the
                // string-typed wrapper.
                get
                {
                    // A change to the form or window name string would have to be made in every
                    // getter, since each one spells out both names instead of sharing a constant.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[5]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray5
            {
                // Reading this property does not touch elements 4 or 6; each array element is an
                // independent field looked up by its own name.
                get
                {
                    // The bracketed 5 here pairs with the 5 in ParameterFieldScrollArray5, so a
                    // caller wanting the fifth field scroll entry reads that property and receives
                    // Fields["ParameterFieldScrollArray[5]"].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[6]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray6
            {
                // Same shape as the other field scroll getters; only the index 6 in the key sets
                // it apart.
                get
                {
                    // The outer parentheses around the whole chain make the cast apply to the
                    // final Fields result, not to root or to the intermediate form or window
                    // object.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[7]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray7
            {
                // The getter body is a single expression, so any exception raised by one of the
                // three indexers reaches the caller directly; nothing here catches or replaces it.
                get
                {
                    // Element 7 of the field scroll series shares its bracketed index with
                    // ParameterWindowScrollArray7 above, but the base names differ, so the two
                    // keys address separate fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[8]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray8
            {
                // Reading the eighth field scroll element costs the same three indexer steps as
                // any other property here.
                get
                {
                    // Key "ParameterFieldScrollArray[8]" is taken literally; the number in the
                    // brackets counts from 1, matching the property suffix, not a zero-based
                    // position.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[9]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray9
            {
                // Element 9 sits one below the top of the field scroll series; its getter is
                // otherwise the same as the rest.
                get
                {
                    // The wrapper type is FieldWithEvents<string>, the same as for the window
                    // scroll elements, so values from both series are typed alike as text.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScrollArray[10]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScrollArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScrollArray10
            {
                // Index 10 ends the field scroll series; ten properties cover indices 1 through 10
                // with no gap.
                get
                {
                    // Cast and lookup mirror the earlier field scroll getters; only the closing
                    // key string varies from one to the next.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScrollArray[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterForm</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterForm
            {
                // ParameterForm is a single field, not an array element, so its key has no
                // brackets and exactly one property reads it.
                get
                {
                    // ParameterForm is looked up in the window's Fields, so it yields a string
                    // field of this window, not an entry of root.Dictionary.Forms.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterForm"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterWindow</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterWindow")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindow
            {
                // Like ParameterForm, ParameterWindow is a scalar field with no bracketed index in
                // its key.
                get
                {
                    // The result is a string-typed field taken from this window's Fields, the same
                    // collection every other property uses, not an object from the Windows
                    // collection.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterWindow"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterField</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterField
            {
                // ParameterField is the third scalar string field, read exactly as ParameterForm
                // and ParameterWindow are.
                get
                {
                    // The cast to FieldWithEvents<string> here matches the scroll and redisplay
                    // arrays, unlike the short-typed ParameterDict group further down.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterField"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterWindowScroll</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterWindowScroll")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowScroll
            {
                // ParameterWindowScroll carries no index; it is a separate field from the
                // ParameterWindowScrollArray elements, each of which has its own bracketed key.
                get
                {
                    // Reads of ParameterWindowScroll and of the window scroll elements share no
                    // lookup result; each walks from root on its own.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterWindowScroll"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldScroll</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldScroll")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScroll
            {
                // ParameterFieldScroll is likewise a single field beside the ten
                // ParameterFieldScrollArray elements, with its own unbracketed key.
                get
                {
                    // This getter returns whatever object the Fields indexer yields for the name,
                    // after the cast; it adds no check of its own on the value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldScroll"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[1]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray1
            {
                // ParameterDictArray starts the short-typed group: the wrapper is
                // FieldWithEvents<short>, so its values are typed as short, a 16-bit signed
                // integer from -32768 to 32767.
                get
                {
                    // FieldWithEvents<short> and FieldWithEvents<string> are distinct generic
                    // types, so if the object stored under "ParameterDictArray[1]" is the short
                    // wrapper, a cast to the string wrapper would throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[2]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray2
            {
                // Second dictionary element; like the first, it exposes a short rather than text.
                get
                {
                    // Example: reading ParameterDictArray2 resolves
                    // Fields["ParameterDictArray[2]"] in the same window and returns it as
                    // FieldWithEvents<short>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[3]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray3
            {
                // Each ParameterDictArray getter stands alone, so reading element 3 does not
                // require elements 1 or 2 to have been read first.
                get
                {
                    // A number held through this wrapper is typed as short, so values outside
                    // -32768 to 32767 cannot be represented by the type this cast names.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[4]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray4
            {
                // Element 4 of the dictionary series, looked up by its bracketed name like the
                // rest.
                get
                {
                    // Only the last key changes from the neighbouring dictionary getters; form
                    // name, window name and cast are identical.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[5]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray5
            {
                // Element 5 lies midway through the ten dictionary elements covered here.
                get
                {
                    // The path strings are literals, so the form and window this getter reaches
                    // are fixed at compile time and cannot be redirected at run time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[6]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray6
            {
                // Sixth dictionary element, read through the same short-typed wrapper.
                get
                {
                    // Holding the returned wrapper in a local avoids walking the three indexers
                    // again when the same element is used several times in a row.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[7]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray7
            {
                // Element 7 of the dictionary series; its index matches the property suffix.
                get
                {
                    // The bracketed 7 in "ParameterDictArray[7]" selects the seventh element by
                    // name; no arithmetic on the number takes place in this code.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[8]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray8
            {
                // Element 8, same pattern as the other short-typed getters.
                get
                {
                    // Like the others, this cast expects the short wrapper; a string-typed object
                    // under this name would raise InvalidCastException when read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[9]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray9
            {
                // Element 9 of the short-typed series, one below its top index.
                get
                {
                    // The result goes straight to the caller; the getter neither tests nor
                    // converts the short value inside.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDictArray[10]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDictArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDictArray10
            {
                // Index 10 closes the dictionary series, which runs from 1 to 10 with no gap, the
                // same span as the field scroll series.
                get
                {
                    // Key "ParameterDictArray[10]" carries the two-digit index inside the
                    // brackets, matching suffix 10 on the property name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDictArray[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterDict</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterDict
            {
                // ParameterDict is the scalar short field beside the ten ParameterDictArray
                // elements and is not one of them.
                get
                {
                    // Its cast matches the array elements, so the scalar and the array share the
                    // short value type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterDict"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldRedisplayArray[1]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray1
            {
                // The redisplay series starts here at index 1 and returns to string-typed wrappers
                // after the short-typed dictionary group.
                get
                {
                    // Example: ParameterFieldRedisplayArray1 resolves
                    // Fields["ParameterFieldRedisplayArray[1]"] in the same window and returns it
                    // as FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldRedisplayArray[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldRedisplayArray[2]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray2
            {
                // Second redisplay element; reading it is independent of the first.
                get
                {
                    // Same path as the field scroll elements; the base name
                    // ParameterFieldRedisplayArray is what separates these keys from
                    // ParameterFieldScrollArray keys with equal indices.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldRedisplayArray[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldRedisplayArray[3]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray3
            {
                // Redisplay element 3, read on demand like every property here.
                get
                {
                    // The element number travels only inside the string; nothing here checks that
                    // index 3 exists before the Fields indexer is asked for it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldRedisplayArray[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldRedisplayArray[4]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray4
            {
                // Redisplay element 4, resolved afresh from root on each read.
                get
                {
                    // The cast gives a string-typed wrapper, so callers handle the value as text.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldRedisplayArray[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldRedisplayArray[5]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray5
            {
                // Redisplay element 5, following the same pattern as the four before it.
                get
                {
                    // The attribute above and this key both read
                    // "ParameterFieldRedisplayArray[5]", so the recorded original name and the
                    // looked-up name coincide.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldRedisplayArray[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>ParameterFieldRedisplayArray[6]</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray6
            {
                // Redisplay element 6 is the highest redisplay index given here; the series covers
                // 1 through 6.
                get
                {
                    // As with every getter here, the returned wrapper is the object the Fields
                    // indexer produced under this name, cast but otherwise untouched.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows ["MBS_Parameter_Maintenance"].Fields ["ParameterFieldRedisplayArray[6]"]));
                }
            }
        }
    }
}
