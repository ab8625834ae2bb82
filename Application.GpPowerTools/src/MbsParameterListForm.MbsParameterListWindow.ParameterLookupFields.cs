/*
 * Exposes the fields of the MBS_Parameter_List window on the MBS_Parameter_List form as typed
 * properties of the nested window proxy, so callers reach values, events and buttons through C#
 * members instead of string lookups. Every getter resolves its field afresh by walking
 * root.Dictionary.Forms, then Windows, then Fields with fixed string keys, and casts the result to
 * the wrapper type that matches the field's data type. Nothing is cached, so each property read
 * repeats the whole lookup. Most fields come in From/To pairs, one pair per data kind, alongside a
 * position value, a state value and two banks of lookup buttons.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsParameterListForm : FormProxy
    {
        public partial class MbsParameterListWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName attribute and the key string inside the getter carry the same
            /// dictionary name, and the two must stay identical, or the attribute will describe a
            /// different field than the one returned. Currency values arrive as decimal, so amounts
            /// keep exact decimal digits rather than binary floating-point rounding.
            /// </summary>
            [OriginalName("ParameterCurrencyFrom")]
            public FieldWithEvents<decimal> ParameterCurrencyFrom { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFrom"]); } }

            /// <summary>
            /// Pairs with ParameterCurrencyFrom. Nothing here enforces any ordering between From
            /// and To, so any check that From does not exceed To has to be made by whoever reads
            /// both.
            /// </summary>
            [OriginalName("ParameterCurrencyTo")]
            public FieldWithEvents<decimal> ParameterCurrencyTo { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyTo"]); } }

            /// <summary>
            /// Quantities also map to decimal, the same C# type as the currency pair. Only the key
            /// string separates them, so swapping a key between these properties would still
            /// compile and cast without error.
            /// </summary>
            [OriginalName("ParameterQuantityFrom")]
            public FieldWithEvents<decimal> ParameterQuantityFrom { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFrom"]); } }

            [OriginalName("ParameterQuantityTo")]
            public FieldWithEvents<decimal> ParameterQuantityTo { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityTo"]); } }

            /// <summary>
            /// The string and long-string pairs both surface as string, so the wrapper type itself
            /// shows no difference between them; only the key decides which dictionary field is
            /// returned.
            /// </summary>
            [OriginalName("ParameterStringFrom")]
            public FieldWithEvents<string> ParameterStringFrom { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFrom"]); } }

            [OriginalName("ParameterStringTo")]
            public FieldWithEvents<string> ParameterStringTo { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringTo"]); } }

            [OriginalName("ParameterLongStringFrom")]
            public FieldWithEvents<string> ParameterLongStringFrom { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFrom"]); } }

            [OriginalName("ParameterLongStringTo")]
            public FieldWithEvents<string> ParameterLongStringTo { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringTo"]); } }

            /// <summary>
            /// The date and time pairs share the DateTime wrapper type, so the compiler cannot
            /// catch a date field being used where a time field was meant; the property name is the
            /// only distinction.
            /// </summary>
            [OriginalName("ParameterDateFrom")]
            public FieldWithEvents<DateTime> ParameterDateFrom { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFrom"]); } }

            [OriginalName("ParameterDateTo")]
            public FieldWithEvents<DateTime> ParameterDateTo { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateTo"]); } }

            [OriginalName("ParameterTimeFrom")]
            public FieldWithEvents<DateTime> ParameterTimeFrom { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFrom"]); } }

            [OriginalName("ParameterTimeTo")]
            public FieldWithEvents<DateTime> ParameterTimeTo { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeTo"]); } }

            /// <summary>
            /// The list pair is cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents,
            /// so it is exposed as a list with one selected entry whose value is a short. If the
            /// object stored under this key were of an incompatible type, the explicit cast would
            /// throw InvalidCastException on first access rather than when the window opens.
            /// </summary>
            [OriginalName("ParameterListFrom")]
            public SingleSelectList<short> ParameterListFrom { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFrom"]); } }

            [OriginalName("ParameterListTo")]
            public SingleSelectList<short> ParameterListTo { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListTo"]); } }

            /// <summary>
            /// Position is a plain short field. Nothing in this getter bounds its value, so the
            /// only range implied by the code is that of short, -32768 to 32767.
            /// </summary>
            [OriginalName("ParameterPosition")]
            public FieldWithEvents<short> ParameterPosition { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPosition"]); } }

            /// <summary>
            /// The dictionary name contains a space and parentheses, which a C# identifier cannot
            /// hold, so the property is named LocalFieldState while the getter keeps the exact key
            /// "(L) Field_State". Renaming the property leaves the lookup unchanged, but editing
            /// the key string changes which field is fetched.
            /// </summary>
            [OriginalName("(L) Field_State")]
            public FieldWithEvents<short> LocalFieldState { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Field_State"]); } }

            /// <summary>
            /// This standalone button has its own key and is separate from the ten
            /// ParameterLookupFromArray elements that follow, even though all of them are cast to
            /// PushButton.
            /// </summary>
            [OriginalName("ParameterLookupFrom")]
            public PushButton ParameterLookupFrom { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFrom"]); } }

            /// <summary>
            /// Each array element is fetched by its bracketed dictionary name with the index
            /// written into the key. Brackets cannot appear in a C# identifier, so the property
            /// appends the index instead, for example key "ParameterLookupFromArray[1]" becomes
            /// ParameterLookupFromArray1. The indices here run from 1 to 10.
            /// </summary>
            [OriginalName("ParameterLookupFromArray[1]")]
            public PushButton ParameterLookupFromArray1 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[1]"]); } }

            [OriginalName("ParameterLookupFromArray[2]")]
            public PushButton ParameterLookupFromArray2 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[2]"]); } }

            [OriginalName("ParameterLookupFromArray[3]")]
            public PushButton ParameterLookupFromArray3 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[3]"]); } }

            [OriginalName("ParameterLookupFromArray[4]")]
            public PushButton ParameterLookupFromArray4 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[4]"]); } }

            [OriginalName("ParameterLookupFromArray[5]")]
            public PushButton ParameterLookupFromArray5 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[5]"]); } }

            [OriginalName("ParameterLookupFromArray[6]")]
            public PushButton ParameterLookupFromArray6 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[6]"]); } }

            [OriginalName("ParameterLookupFromArray[7]")]
            public PushButton ParameterLookupFromArray7 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[7]"]); } }

            [OriginalName("ParameterLookupFromArray[8]")]
            public PushButton ParameterLookupFromArray8 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[8]"]); } }

            [OriginalName("ParameterLookupFromArray[9]")]
            public PushButton ParameterLookupFromArray9 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[9]"]); } }

            /// <summary>
            /// Last element of the From bank. There is no indexer, so reaching element n from a
            /// loop means branching over these ten properties or building the key
            /// "ParameterLookupFromArray[" + n + "]" and reading Fields directly.
            /// </summary>
            [OriginalName("ParameterLookupFromArray[10]")]
            public PushButton ParameterLookupFromArray10 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupFromArray[10]"]); } }

            /// <summary>
            /// The To side mirrors the From side: one standalone button plus array elements 1 to
            /// 10, named and looked up the same way.
            /// </summary>
            [OriginalName("ParameterLookupTo")]
            public PushButton ParameterLookupTo { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupTo"]); } }

            [OriginalName("ParameterLookupToArray[1]")]
            public PushButton ParameterLookupToArray1 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[1]"]); } }

            [OriginalName("ParameterLookupToArray[2]")]
            public PushButton ParameterLookupToArray2 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[2]"]); } }

            [OriginalName("ParameterLookupToArray[3]")]
            public PushButton ParameterLookupToArray3 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[3]"]); } }

            [OriginalName("ParameterLookupToArray[4]")]
            public PushButton ParameterLookupToArray4 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[4]"]); } }

            [OriginalName("ParameterLookupToArray[5]")]
            public PushButton ParameterLookupToArray5 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[5]"]); } }

            [OriginalName("ParameterLookupToArray[6]")]
            public PushButton ParameterLookupToArray6 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[6]"]); } }

            [OriginalName("ParameterLookupToArray[7]")]
            public PushButton ParameterLookupToArray7 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[7]"]); } }

            [OriginalName("ParameterLookupToArray[8]")]
            public PushButton ParameterLookupToArray8 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[8]"]); } }

            [OriginalName("ParameterLookupToArray[9]")]
            public PushButton ParameterLookupToArray9 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[9]"]); } }

            /// <summary>
            /// Element 10 closes the To bank, giving eleven To buttons and eleven From buttons in
            /// total. Adding an eleventh element means adding a property whose key and OriginalName
            /// both use [11].
            /// </summary>
            [OriginalName("ParameterLookupToArray[10]")]
            public PushButton ParameterLookupToArray10 { get { return (PushButton)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLookupToArray[10]"]); } }

        }

    }

}
