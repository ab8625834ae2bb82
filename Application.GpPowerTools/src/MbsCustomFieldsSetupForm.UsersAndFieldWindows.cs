/*
 * Exposes fields of two windows of the MBS_Custom_Fields_Setup form, Users and Field, as typed
 * properties on nested window proxy classes. Every getter walks root.Dictionary from the form name
 * to the window name to the field name on each access. It then casts the result to the wrapper
 * matching that field's data: string, short, int or bool fields, single-select lists of short, or
 * push buttons. Nothing is stored on either proxy. Callers read and change window data only
 * through the wrapper each getter returns.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsCustomFieldsSetupForm : FormProxy
    {
        public partial class MbsCustomFieldsSetupUsersWindow : WindowProxy
        {
            /// <summary>
            /// The indexer string and the OriginalName attribute hold the same dictionary name,
            /// including the "(L) " prefix and spaces. Renaming one without the other leaves them
            /// naming different fields.
            /// </summary>
            [OriginalName("(L) Description")]
            public FieldWithEvents<string> LocalDescription
            {
                get
                {
                    // The full chain from form to window to field is looked up again on every get,
                    // and no result is kept on this proxy.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["(L) Description"]));
                }
            }

            /// <summary>
            /// The user mode is read as a short-typed field.
            /// </summary>
            [OriginalName("(L) User Mode")]
            public FieldWithEvents<short> LocalUserMode
            {
                get
                {
                    // If the object found under this name is not a FieldWithEvents<short>, the
                    // explicit cast throws InvalidCastException rather than returning null. The
                    // generic argument must therefore match the field's stored type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["(L) User Mode"]));
                }
            }

            /// <summary>
            /// Cast to an int wrapper, unlike the short-typed user mode above, so the two cannot
            /// share a wrapper type.
            /// </summary>
            [OriginalName("(L) Records")]
            public FieldWithEvents<int> LocalRecords
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["(L) Records"]));
                }
            }

            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than a plain field wrapper, so the
            /// selected item is handled as a short value.
            /// </summary>
            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["(L) View Button"]));
                }
            }

            /// <summary>
            /// Read through a bool wrapper, in the same way as the bool fields of the Field window
            /// below.
            /// </summary>
            [OriginalName("FieldExcludeUser")]
            public FieldWithEvents<bool> FieldExcludeUser
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["FieldExcludeUser"]));
                }
            }

            /// <summary>
            /// Buttons come back as PushButton, which has no generic value type, unlike the data
            /// fields of this window.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["OK Button"]));
                }
            }

            /// <summary>
            /// Short-typed field, looked up under its dictionary name exactly as written in the
            /// attribute.
            /// </summary>
            [OriginalName("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["(L) Dummy_WIN_PRE"]));
                }
            }

            /// <summary>
            /// Short-typed field, looked up under its dictionary name exactly as written in the
            /// attribute.
            /// </summary>
            [OriginalName("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["(L) Dummy_Redisplay"]));
                }
            }

            /// <summary>
            /// String-typed field, resolved against the Users window only.
            /// </summary>
            [OriginalName("FieldID")]
            public FieldWithEvents<string> FieldId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["FieldID"]));
                }
            }

            /// <summary>
            /// The Field window below has a field with the same name. Each property passes its own
            /// window name to Windows[...], so the two resolve to separate fields.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]
                             .Fields["Line Item Sequence"]));
                }
            }
        }

        [OriginalName("MBS_Custom_Fields_Setup_Field")]
        public partial class MbsCustomFieldsSetupFieldWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the Field window by handing the looked-up window to the
            /// WindowProxy base once, at construction. Each property below still repeats the full
            /// lookup on every access. Protected internal limits construction to this assembly and
            /// to derived types.
            /// </summary>
            protected internal MbsCustomFieldsSetupFieldWindow() : base(
                root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"])
            {
            }

            /// <summary>
            /// Same dictionary name as the Users window's property, but resolved under
            /// MBS_Custom_Fields_Setup_Field.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["Line Item Sequence"]));
                }
            }

            /// <summary>
            /// Read as an int wrapper, like the line item sequence above it.
            /// </summary>
            [OriginalName("FieldKeySegment")]
            public FieldWithEvents<int> FieldKeySegment
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldKeySegment"]));
                }
            }

            /// <summary>
            /// Shares its property and dictionary names with the Users window's LocalDescription.
            /// The window name in the lookup is all that separates them.
            /// </summary>
            [OriginalName("(L) Description")]
            public FieldWithEvents<string> LocalDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["(L) Description"]));
                }
            }

            /// <summary>
            /// The first of several bool fields in this window, each read through
            /// FieldWithEvents&lt;bool&gt; with the same lookup pattern.
            /// </summary>
            [OriginalName("FieldDisable")]
            public FieldWithEvents<bool> FieldDisable
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldDisable"]));
                }
            }

            /// <summary>
            /// Bool-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldReadOnly")]
            public FieldWithEvents<bool> FieldReadOnly
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldReadOnly"]));
                }
            }

            /// <summary>
            /// Bool-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldSecondColumn")]
            public FieldWithEvents<bool> FieldSecondColumn
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldSecondColumn"]));
                }
            }

            /// <summary>
            /// Bool-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldAuto")]
            public FieldWithEvents<bool> FieldAuto
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldAuto"]));
                }
            }

            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, so the current choice is exchanged as a short
            /// item value.
            /// </summary>
            [OriginalName("(L) FieldDDLMode")]
            public SingleSelectList<short> LocalFieldDdlMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["(L) FieldDDLMode"]));
                }
            }

            /// <summary>
            /// Read as a short, not a string like the position and size fields further down.
            /// </summary>
            [OriginalName("FieldOffset")]
            public FieldWithEvents<short> FieldOffset
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldOffset"]));
                }
            }

            /// <summary>
            /// A second single-select list of short values in this window, looked up separately
            /// from the mode list above.
            /// </summary>
            [OriginalName("(L) FieldDDLResult")]
            public SingleSelectList<short> LocalFieldDdlResult
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["(L) FieldDDLResult"]));
                }
            }

            /// <summary>
            /// Push button with no value. The later "Expansion Button 1" is a distinct dictionary
            /// name and a distinct field.
            /// </summary>
            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["Expansion Button"]));
                }
            }

            /// <summary>
            /// A further single-select list of shorts, resolved by its "(L) " prefixed dictionary
            /// name.
            /// </summary>
            [OriginalName("(L) Dictionary")]
            public SingleSelectList<short> LocalDictionary
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["(L) Dictionary"]));
                }
            }

            /// <summary>
            /// The property name matches the dictionary name "Field" exactly, and its value is
            /// exposed as a string.
            /// </summary>
            [OriginalName("Field")]
            public FieldWithEvents<string> Field
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["Field"]));
                }
            }

            /// <summary>
            /// Bool-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldLookup")]
            public FieldWithEvents<bool> FieldLookup
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldLookup"]));
                }
            }

            /// <summary>
            /// Bool-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldValidate")]
            public FieldWithEvents<bool> FieldValidate
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldValidate"]));
                }
            }

            /// <summary>
            /// Looked up under "Expansion Button 1", including the space and digit, and separate
            /// from ExpansionButton above.
            /// </summary>
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["Expansion Button 1"]));
                }
            }

            /// <summary>
            /// String-typed field read through the same per-call lookup as the rest of this window.
            /// </summary>
            [OriginalName("FieldPrompt")]
            public FieldWithEvents<string> FieldPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldPrompt"]));
                }
            }

            /// <summary>
            /// Read as a short, while the min, max and default fields that follow are strings.
            /// </summary>
            [OriginalName("FieldDecimal")]
            public FieldWithEvents<short> FieldDecimal
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldDecimal"]));
                }
            }

            /// <summary>
            /// Exposed as a string wrapper. Any conversion of the text to a number is left to
            /// whoever reads it.
            /// </summary>
            [OriginalName("FieldMin")]
            public FieldWithEvents<string> FieldMin
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldMin"]));
                }
            }

            /// <summary>
            /// String-typed like FieldMin, so callers see the raw text rather than a parsed number.
            /// </summary>
            [OriginalName("FieldMax")]
            public FieldWithEvents<string> FieldMax
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldMax"]));
                }
            }

            /// <summary>
            /// String-typed like FieldMin, so callers see the raw text rather than a parsed number.
            /// </summary>
            [OriginalName("FieldDefault")]
            public FieldWithEvents<string> FieldDefault
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldDefault"]));
                }
            }

            /// <summary>
            /// Bool-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldTriggers")]
            public FieldWithEvents<bool> FieldTriggers
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldTriggers"]));
                }
            }

            /// <summary>
            /// Size and the two position fields are all string wrappers, not numeric ones, so
            /// callers must parse them.
            /// </summary>
            [OriginalName("FieldHSize")]
            public FieldWithEvents<string> FieldHSize
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldHSize"]));
                }
            }

            /// <summary>
            /// String-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldHPos")]
            public FieldWithEvents<string> FieldHPos
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldHPos"]));
                }
            }

            /// <summary>
            /// String-typed field, looked up by its dictionary name in the Field window.
            /// </summary>
            [OriginalName("FieldVPos")]
            public FieldWithEvents<string> FieldVPos
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["FieldVPos"]));
                }
            }

            /// <summary>
            /// Push button looked up in the Field window. It is separate from the Users window's OK
            /// button, which is resolved under the other window name.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Field"]
                             .Fields["Cancel Button"]));
                }
            }
        }
    }
}
