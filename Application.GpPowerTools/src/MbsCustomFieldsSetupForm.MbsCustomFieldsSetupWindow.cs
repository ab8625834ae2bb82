/*
 * Exposes the controls and local fields of one Dexterity form, MBS_Custom_Fields_Setup, as typed
 * .NET properties on two window proxies: the main setup window and a users window. Each property
 * takes the same path on every read. It starts at the root dictionary, goes to the form, then the
 * window, then the field by its dictionary name, and casts the result to the declared wrapper
 * type. Nothing is cached, so each read performs a fresh lookup. The OriginalName attribute on
 * each member repeats the name string that the lookup indexes with.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable
    {
        public partial class MbsCustomFieldsSetupWindow : WindowProxy
        {
            /// <summary>
            /// Lookup buttons 4, 5, 6 and 7 are found only by their string keys. Renaming a
            /// property does not change which field it fetches, because the literal name decides
            /// that.
            /// </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Lookup Button 4"]);

            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Lookup Button 5"]);

            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Lookup Button 6"]);

            /// <summary>
            /// Push buttons come back as PushButton rather than as a FieldWithEvents of some value
            /// type, so they expose no typed value to read.
            /// </summary>
            [OriginalName("Assignments Button")]
            public PushButton AssignmentsButton => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Assignments Button"]);

            /// <summary>
            /// The three return fields below are cast to FieldWithEvents&lt;short&gt;. If the
            /// dictionary field is not that wrapper type, the explicit cast throws
            /// InvalidCastException when the property is read, not when the window is constructed.
            /// </summary>
            [OriginalName("(L) Menu_Return")]
            public FieldWithEvents<short> LocalMenuReturn => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Menu_Return"]);

            [OriginalName("(L) Form_Return")]
            public FieldWithEvents<short> LocalFormReturn => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Form_Return"]);

            [OriginalName("(L) Table_Return")]
            public FieldWithEvents<short> LocalTableReturn => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Table_Return"]);

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Zoom Button"]);

            /// <summary>
            /// Despite its button-like name, this field is fetched as a
            /// SingleSelectList&lt;short&gt;. Code that uses it must treat it as a list with
            /// short-valued items, not as a PushButton.
            /// </summary>
            [OriginalName("(L) Add Button")]
            public SingleSelectList<short> LocalAddButton => ((SingleSelectList<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Add Button"]);

            [OriginalName("Edited Button")]
            public PushButton EditedButton => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Edited Button"]);

            /// <summary>
            /// Dummy_WIN_PRE, Dummy_Redisplay and Dummy_Redisplay2 are three separate dictionary
            /// fields. Each key string must match its field name exactly, including the (L) prefix,
            /// underscores and spacing.
            /// </summary>
            [OriginalName("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Dummy_WIN_PRE"]);

            [OriginalName("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Dummy_Redisplay"]);

            [OriginalName("(L) Dummy_Redisplay2")]
            public FieldWithEvents<short> LocalDummyRedisplay2 => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Dummy_Redisplay2"]);

            /// <summary>
            /// Line Item Sequence, Node ID and FieldKeySegment use int, while Node Type, Dict and
            /// the return fields use short. A wrong generic argument here still compiles and fails
            /// only at run time, when the cast executes.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence => ((FieldWithEvents<int>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Line Item Sequence"]);

            /// <summary>
            /// FieldExcludeUser, FieldReadOnly and the two Record2 flags are the window's boolean
            /// fields, all wrapped as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("(L) FieldExcludeUser")]
            public FieldWithEvents<bool> LocalFieldExcludeUser => ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) FieldExcludeUser"]);

            [OriginalName("(L) Dict")]
            public FieldWithEvents<short> LocalDict => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Dict"]);

            /// <summary>
            /// Form, Window, Table, Field and Description are string-valued, whereas Dict, which
            /// sits beside them, is a short.
            /// </summary>
            [OriginalName("(L) Form")]
            public FieldWithEvents<string> LocalForm => ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Form"]);

            [OriginalName("(L) Window")]
            public FieldWithEvents<string> LocalWindow => ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Window"]);

            [OriginalName("(L) Table")]
            public FieldWithEvents<string> LocalTable => ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Table"]);

            [OriginalName("Field")]
            public FieldWithEvents<string> Field => ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Field"]);

            [OriginalName("(L) Description")]
            public FieldWithEvents<string> LocalDescription => ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Description"]);

            /// <summary>
            /// Node ID and Node Type are fetched independently, so reading both costs two full
            /// dictionary lookups.
            /// </summary>
            [OriginalName("Node ID")]
            public FieldWithEvents<int> NodeId => ((FieldWithEvents<int>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Node ID"]);

            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2 => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Zoom Button 2"]);

            [OriginalName("FieldKeySegment")]
            public FieldWithEvents<int> FieldKeySegment => ((FieldWithEvents<int>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["FieldKeySegment"]);

            [OriginalName("(L) Field_State")]
            public FieldWithEvents<short> LocalFieldState => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Field_State"]);

            [OriginalName("Node Type")]
            public FieldWithEvents<short> NodeType => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Node Type"]);

            /// <summary>
            /// The Record2 suffix is part of the dictionary name, so the key must keep it exactly
            /// as written.
            /// </summary>
            [OriginalName("(L) Display Existing Record2")]
            public FieldWithEvents<bool> LocalDisplayExistingRecord2 => ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Display Existing Record2"]);

            [OriginalName("(L) Save Record2")]
            public FieldWithEvents<bool> LocalSaveRecord2 => ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Save Record2"]);

            /// <summary>
            /// The two list boxes use the same SingleSelectList&lt;short&gt; wrapper as the Add
            /// Button field above.
            /// </summary>
            [OriginalName("(L) Listbox1")]
            public SingleSelectList<short> LocalListbox1 => ((SingleSelectList<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Listbox1"]);

            [OriginalName("(L) Listbox2")]
            public SingleSelectList<short> LocalListbox2 => ((SingleSelectList<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Listbox2"]);

            [OriginalName("(L) FieldReadOnly")]
            public FieldWithEvents<bool> LocalFieldReadOnly => ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) FieldReadOnly"]);

            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7 => ((PushButton)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["Lookup Button 7"]);

            /// <summary>
            /// Field_Return is a short, like the menu, form and table return fields.
            /// </summary>
            [OriginalName("(L) Field_Return")]
            public FieldWithEvents<short> LocalFieldReturn => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) Field_Return"]);

            /// <summary>
            /// Unlike the other return and state fields, FieldChanged holds a string rather than a
            /// short.
            /// </summary>
            [OriginalName("(L) FieldChanged")]
            public FieldWithEvents<string> LocalFieldChanged => ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup"].Fields["(L) FieldChanged"]);

        }

        [OriginalName("MBS_Custom_Fields_Setup_Users")]
        public partial class MbsCustomFieldsSetupUsersWindow : WindowProxy
        {
            /// <summary>
            /// Binds this proxy to the MBS_Custom_Fields_Setup_Users window of the same form.
            /// Because the constructor is protected internal, only code in this assembly or a
            /// derived type can create the proxy.
            /// </summary>
            protected internal MbsCustomFieldsSetupUsersWindow()
                : base((root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"]))
            {
            }

            /// <summary>
            /// The base constructor already names this window, yet each property repeats the full
            /// form and window path. Renaming the window therefore means editing the constructor
            /// and every property string.
            /// </summary>
            [OriginalName("(L) Mode String")]
            public FieldWithEvents<string> LocalModeString => ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"].Fields["(L) Mode String"]);

            /// <summary>
            /// Mode is a short and Mode String is a string. They are separate dictionary fields,
            /// each looked up again on every read.
            /// </summary>
            [OriginalName("(L) Mode")]
            public FieldWithEvents<short> LocalMode => ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_Users"].Fields["(L) Mode"]);
        }
    }
}
