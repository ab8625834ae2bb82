/*
 * Exposes every field of the MBS_Buffer window on the MBS_Buffer_10 form as a typed property
 * through the nested MbsBufferWindow proxy, which the form's MbsBuffer property creates on first
 * use and reuses after that. Each getter walks the same path on every call, from the dictionary's
 * Forms by name to Windows to Fields, and casts the field object to a generic wrapper:
 * FieldWithEvents<T> for single string, bool or short values, and SingleSelectList<short> for list
 * fields. Indexed names such as "(L) Key List[3]" are separate entries reached by their full
 * bracketed string, and the property name folds the index into a suffix.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using FormBase = MbsBuffer10Form;
    using FormScope = MbsBuffer10Form;

    /// <summary>
    /// Represents the MBS_Buffer_10 FormWindows.
    /// </summary>
    public partial class MbsBuffer10Form
    { 
        /// <summary>
        /// Represents the MBS_Buffer window.
        /// </summary>
        [OriginalName("MBS_Buffer")]
        public class MbsBufferWindow : WindowProxy
        {
            /// <summary>
            ///    Protected constructor.
            /// </summary>
            protected internal MbsBufferWindow() : 
                    base(root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"])
            {
            }

            /// <summary>
            /// TableID
            /// </summary>
            [OriginalName("TableID")]
            public FieldWithEvents<string> TableId
            {
                // The explicit cast throws InvalidCastException if the object found under
                // "TableID" is not a FieldWithEvents<string>, so the field's registered type must
                // match the generic argument.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["TableID"]; }
            }

            /// <summary>
            /// Table Information Table Technical Name
            /// </summary>
            [OriginalName("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName
            {
                // The lookup key is the dictionary name with its spaces, "Table Technical Name";
                // renaming the C# property never changes which field is read, but editing this
                // string does.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["Table Technical Name"]; }
            }

            /// <summary>
            /// Table Physical Name Table Physical Name
            /// </summary>
            [OriginalName("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                // Same path as TableTechnicalName with a different key; both are strings, so
                // swapped keys would compile and quietly return the other value.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["Table Physical Name"]; }
            }

            /// <summary>
            /// Table Information Is this a System Table?
            /// </summary>
            [OriginalName("TableSystem")]
            public FieldWithEvents<bool> TableSystem
            {
                // The only bool among the table details, so the cast target here is
                // FieldWithEvents<bool>.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["TableSystem"]; }
            }

            /// <summary>
            /// (L) Range Key
            /// </summary>
            [OriginalName("(L) Range Key")]
            public FieldWithEvents<short> LocalRangeKey
            {
                // A single short value, not a list: unlike the neighbouring range members it is
                // cast to FieldWithEvents<short> rather than SingleSelectList<short>.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Range Key"]; }
            }

            /// <summary>
            /// (L) Range Start
            /// </summary>
            [OriginalName("(L) Range Start")]
            public SingleSelectList<short> LocalRangeStart
            {
                // First of the list-typed fields, cast to SingleSelectList<short>; every list in
                // this window uses short as its generic argument.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Range Start"]; }
            }

            /// <summary>
            /// (L) Range End
            /// </summary>
            [OriginalName("(L) Range End")]
            public SingleSelectList<short> LocalRangeEnd
            {
                // Paired with LocalRangeStart; the two lookups differ only in the "(L) Range End"
                // key.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Range End"]; }
            }

            /// <summary>
            /// (L) Field Index
            /// </summary>
            [OriginalName("(L) Field Index")]
            public SingleSelectList<short> LocalFieldIndex
            {
                // Like every list getter here, a mismatch between the registered field type and
                // SingleSelectList<short> shows up as a cast failure when the property is read,
                // not at compile time.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Field Index"]; }
            }

            /// <summary>
            /// (L) Key Index
            /// </summary>
            [OriginalName("(L) Key Index")]
            public SingleSelectList<short> LocalKeyIndex
            {
                // Distinct from the sixteen LocalKeyList properties below: this is one list field
                // named "(L) Key Index" with no bracketed element.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key Index"]; }
            }

            /// <summary>
            /// (L) Physical Index
            /// </summary>
            [OriginalName("(L) Physical Index")]
            public SingleSelectList<short> LocalPhysicalIndex
            {
                // Reads the "(L) Physical Index" list through a fresh Forms, Windows and Fields
                // lookup on every call.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Physical Index"]; }
            }

            /// <summary>
            /// (L) Range Where
            /// </summary>
            [OriginalName("(L) Range Where")]
            public FieldWithEvents<string> LocalRangeWhere
            {
                // The one string among the range members; it is a plain FieldWithEvents<string>,
                // while LocalRangeStart and LocalRangeEnd are lists.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Range Where"]; }
            }

            /// <summary>
            /// (L) Data List
            /// </summary>
            [OriginalName("(L) Data List")]
            public SingleSelectList<short> LocalDataList
            {
                // Named "(L) Data List" with no suffix; LocalDataList1 and LocalDataList2 further
                // down are separate fields, not elements of this one, because their keys carry no
                // brackets.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Data List"]; }
            }

            /// <summary>
            /// (L) Key List[1]
            /// </summary>
            [OriginalName("(L) Key List[1]")]
            public SingleSelectList<short> LocalKeyList1
            {
                // Indexed field: the key keeps the bracket, "(L) Key List[1]", while the property
                // drops it and becomes LocalKeyList1; the same pattern runs through [16].
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"]; }
            }

            /// <summary>
            /// (L) Key List[2]
            /// </summary>
            [OriginalName("(L) Key List[2]")]
            public SingleSelectList<short> LocalKeyList2
            {
                // Element 2 of the key list; each element is its own entry in Fields, so each
                // needs its own property and its own literal key.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"]; }
            }

            /// <summary>
            /// (L) Key List[3]
            /// </summary>
            [OriginalName("(L) Key List[3]")]
            public SingleSelectList<short> LocalKeyList3
            {
                // Element 3, with the same cast as the others; changing the number inside the
                // brackets switches which element is read.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"]; }
            }

            /// <summary>
            /// (L) Key List[4]
            /// </summary>
            [OriginalName("(L) Key List[4]")]
            public SingleSelectList<short> LocalKeyList4
            {
                // Element 4 of the sixteen key list entries.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"]; }
            }

            /// <summary>
            /// (L) Key List[5]
            /// </summary>
            [OriginalName("(L) Key List[5]")]
            public SingleSelectList<short> LocalKeyList5
            {
                // Element 5; in this group the property suffix is the number inside the brackets
                // of the key string.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"]; }
            }

            /// <summary>
            /// (L) Key List[6]
            /// </summary>
            [OriginalName("(L) Key List[6]")]
            public SingleSelectList<short> LocalKeyList6
            {
                // Element 6, reached through the same window path as every field in this class.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"]; }
            }

            /// <summary>
            /// (L) Key List[7]
            /// </summary>
            [OriginalName("(L) Key List[7]")]
            public SingleSelectList<short> LocalKeyList7
            {
                // Element 7; returns the wrapper for that single element only.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"]; }
            }

            /// <summary>
            /// (L) Key List[8]
            /// </summary>
            [OriginalName("(L) Key List[8]")]
            public SingleSelectList<short> LocalKeyList8
            {
                // Element 8, the midpoint of the sixteen key list entries.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"]; }
            }

            /// <summary>
            /// (L) Key List[9]
            /// </summary>
            [OriginalName("(L) Key List[9]")]
            public SingleSelectList<short> LocalKeyList9
            {
                // Element 9; single-digit indexes end here, so the next property takes a two-digit
                // suffix.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"]; }
            }

            /// <summary>
            /// (L) Key List[10]
            /// </summary>
            [OriginalName("(L) Key List[10]")]
            public SingleSelectList<short> LocalKeyList10
            {
                // "(L) Key List[10]" maps to LocalKeyList10, a name no other key list field
                // produces because this group has no numbered sub-groups.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"]; }
            }

            /// <summary>
            /// (L) Key List[11]
            /// </summary>
            [OriginalName("(L) Key List[11]")]
            public SingleSelectList<short> LocalKeyList11
            {
                // Element 11; unlike the text field groups, which stop at 10, the key list runs on
                // to 16.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"]; }
            }

            /// <summary>
            /// (L) Key List[12]
            /// </summary>
            [OriginalName("(L) Key List[12]")]
            public SingleSelectList<short> LocalKeyList12
            {
                // Element 12 of the key list.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"]; }
            }

            /// <summary>
            /// (L) Key List[13]
            /// </summary>
            [OriginalName("(L) Key List[13]")]
            public SingleSelectList<short> LocalKeyList13
            {
                // Element 13, cast to SingleSelectList<short> like every other key list element.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"]; }
            }

            /// <summary>
            /// (L) Key List[14]
            /// </summary>
            [OriginalName("(L) Key List[14]")]
            public SingleSelectList<short> LocalKeyList14
            {
                // Element 14, looked up by its full bracketed name on each access.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"]; }
            }

            /// <summary>
            /// (L) Key List[15]
            /// </summary>
            [OriginalName("(L) Key List[15]")]
            public SingleSelectList<short> LocalKeyList15
            {
                // Element 15 of the key list.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"]; }
            }

            /// <summary>
            /// (L) Key List[16]
            /// </summary>
            [OriginalName("(L) Key List[16]")]
            public SingleSelectList<short> LocalKeyList16
            {
                // Element 16, the last key list property; indexes above 16 have no accessor in
                // this class.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"]; }
            }

            /// <summary>
            /// (L) Text Field[1]
            /// </summary>
            [OriginalName("(L) Text Field[1]")]
            public FieldWithEvents<string> LocalTextField1
            {
                // First of ten string elements of "(L) Text Field"; each is a
                // FieldWithEvents<string> rather than a list, unlike the key list elements.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"]; }
            }

            /// <summary>
            /// (L) Text Field[2]
            /// </summary>
            [OriginalName("(L) Text Field[2]")]
            public FieldWithEvents<string> LocalTextField2
            {
                // Element 2, read as text.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"]; }
            }

            /// <summary>
            /// (L) Text Field[3]
            /// </summary>
            [OriginalName("(L) Text Field[3]")]
            public FieldWithEvents<string> LocalTextField3
            {
                // Element 3 of the first text group.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"]; }
            }

            /// <summary>
            /// (L) Text Field[4]
            /// </summary>
            [OriginalName("(L) Text Field[4]")]
            public FieldWithEvents<string> LocalTextField4
            {
                // Element 4; for this group the bracket index in the key and the property suffix
                // agree.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"]; }
            }

            /// <summary>
            /// (L) Text Field[5]
            /// </summary>
            [OriginalName("(L) Text Field[5]")]
            public FieldWithEvents<string> LocalTextField5
            {
                // Element 5, the midpoint of the ten-element group.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"]; }
            }

            /// <summary>
            /// (L) Text Field[6]
            /// </summary>
            [OriginalName("(L) Text Field[6]")]
            public FieldWithEvents<string> LocalTextField6
            {
                // Element 6 of the text group that has no number after "Field".
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"]; }
            }

            /// <summary>
            /// (L) Text Field[7]
            /// </summary>
            [OriginalName("(L) Text Field[7]")]
            public FieldWithEvents<string> LocalTextField7
            {
                // Element 7, with the same string cast as its neighbours.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"]; }
            }

            /// <summary>
            /// (L) Text Field[8]
            /// </summary>
            [OriginalName("(L) Text Field[8]")]
            public FieldWithEvents<string> LocalTextField8
            {
                // Element 8 of ten.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"]; }
            }

            /// <summary>
            /// (L) Text Field[9]
            /// </summary>
            [OriginalName("(L) Text Field[9]")]
            public FieldWithEvents<string> LocalTextField9
            {
                // Element 9; single-digit suffixes end here for this group.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"]; }
            }

            /// <summary>
            /// (L) Text Field[10]
            /// </summary>
            [OriginalName("(L) Text Field[10]")]
            public FieldWithEvents<string> LocalTextField10
            {
                // Index 10 maps to LocalTextField10; compare LocalTextField110, which is element
                // 10 of "(L) Text Field 1" instead.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"]; }
            }

            /// <summary>
            /// (L) Existing Record
            /// </summary>
            [OriginalName("(L) Existing Record")]
            public FieldWithEvents<bool> LocalExistingRecord
            {
                // A bool field; the FieldWithEvents<bool> cast means reads give true or false
                // rather than text.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Existing Record"]; }
            }

            /// <summary>
            /// (L) Data List 1
            /// </summary>
            [OriginalName("(L) Data List 1")]
            public SingleSelectList<short> LocalDataList1
            {
                // A separate list field, "(L) Data List 1", not element 1 of LocalDataList: its
                // key has a space and a digit, not a bracket.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Data List 1"]; }
            }

            /// <summary>
            /// (L) Data List 2
            /// </summary>
            [OriginalName("(L) Data List 2")]
            public SingleSelectList<short> LocalDataList2
            {
                // The second of the two numbered data lists, also a SingleSelectList<short>.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Data List 2"]; }
            }

            /// <summary>
            /// (L) Text Field 1[1]
            /// </summary>
            [OriginalName("(L) Text Field 1[1]")]
            public FieldWithEvents<string> LocalTextField11
            {
                // Second text group: "(L) Text Field 1[1]" becomes LocalTextField11, the group
                // digit 1 followed by index 1; it is not element 11 of the first group, which
                // stops at 10.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[2]
            /// </summary>
            [OriginalName("(L) Text Field 1[2]")]
            public FieldWithEvents<string> LocalTextField12
            {
                // "(L) Text Field 1[2]" gives LocalTextField12, meaning group 1 element 2, not an
                // element 12 that no group here has.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[3]
            /// </summary>
            [OriginalName("(L) Text Field 1[3]")]
            public FieldWithEvents<string> LocalTextField13
            {
                // Group 1, element 3: suffix 13 is the group digit followed by the index.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[4]
            /// </summary>
            [OriginalName("(L) Text Field 1[4]")]
            public FieldWithEvents<string> LocalTextField14
            {
                // Group 1, element 4.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[5]
            /// </summary>
            [OriginalName("(L) Text Field 1[5]")]
            public FieldWithEvents<string> LocalTextField15
            {
                // Group 1, element 5; its key differs from LocalTextField5's only by the "1"
                // before the bracket.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[6]
            /// </summary>
            [OriginalName("(L) Text Field 1[6]")]
            public FieldWithEvents<string> LocalTextField16
            {
                // Group 1, element 6.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[7]
            /// </summary>
            [OriginalName("(L) Text Field 1[7]")]
            public FieldWithEvents<string> LocalTextField17
            {
                // Group 1, element 7.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[8]
            /// </summary>
            [OriginalName("(L) Text Field 1[8]")]
            public FieldWithEvents<string> LocalTextField18
            {
                // Group 1, element 8.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[9]
            /// </summary>
            [OriginalName("(L) Text Field 1[9]")]
            public FieldWithEvents<string> LocalTextField19
            {
                // Group 1, element 9, the last in this group with a two-digit property suffix.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"]; }
            }

            /// <summary>
            /// (L) Text Field 1[10]
            /// </summary>
            [OriginalName("(L) Text Field 1[10]")]
            public FieldWithEvents<string> LocalTextField110
            {
                // Group 1, index 10 yields LocalTextField110; the key string, not the property
                // name, is what sets it apart from LocalTextField10.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[1]
            /// </summary>
            [OriginalName("(L) Text Field 2[1]")]
            public FieldWithEvents<string> LocalTextField21
            {
                // Third text group starts: "(L) Text Field 2[1]" maps to LocalTextField21, group
                // digit 2 then index 1.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[2]
            /// </summary>
            [OriginalName("(L) Text Field 2[2]")]
            public FieldWithEvents<string> LocalTextField22
            {
                // Group 2, element 2.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[3]
            /// </summary>
            [OriginalName("(L) Text Field 2[3]")]
            public FieldWithEvents<string> LocalTextField23
            {
                // Group 2, element 3.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[4]
            /// </summary>
            [OriginalName("(L) Text Field 2[4]")]
            public FieldWithEvents<string> LocalTextField24
            {
                // Group 2, element 4; a plain string field, like all thirty text elements in this
                // window.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[5]
            /// </summary>
            [OriginalName("(L) Text Field 2[5]")]
            public FieldWithEvents<string> LocalTextField25
            {
                // Group 2, element 5.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[6]
            /// </summary>
            [OriginalName("(L) Text Field 2[6]")]
            public FieldWithEvents<string> LocalTextField26
            {
                // Group 2, element 6.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[7]
            /// </summary>
            [OriginalName("(L) Text Field 2[7]")]
            public FieldWithEvents<string> LocalTextField27
            {
                // Group 2, element 7.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[8]
            /// </summary>
            [OriginalName("(L) Text Field 2[8]")]
            public FieldWithEvents<string> LocalTextField28
            {
                // Group 2, element 8.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[9]
            /// </summary>
            [OriginalName("(L) Text Field 2[9]")]
            public FieldWithEvents<string> LocalTextField29
            {
                // Group 2, element 9.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"]; }
            }

            /// <summary>
            /// (L) Text Field 2[10]
            /// </summary>
            [OriginalName("(L) Text Field 2[10]")]
            public FieldWithEvents<string> LocalTextField210
            {
                // Group 2, element 10 gives LocalTextField210, three digits as with
                // LocalTextField110.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"]; }
            }

            /// <summary>
            /// (L) Last Error
            /// </summary>
            [OriginalName("(L) Last Error")]
            public FieldWithEvents<short> LocalLastError
            {
                // A short scalar, cast to FieldWithEvents<short> like LocalRangeKey, not to a list
                // type.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Last Error"]; }
            }

            /// <summary>
            /// (L) Text Index
            /// </summary>
            [OriginalName("(L) Text Index")]
            public SingleSelectList<short> LocalTextIndex
            {
                // Last accessor; "(L) Text Index" is a short-valued list whose name has no
                // brackets, so it is one field, not an element of the text groups.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_10"].Windows["MBS_Buffer"].Fields["(L) Text Index"]; }
            }
        }
    }
}
