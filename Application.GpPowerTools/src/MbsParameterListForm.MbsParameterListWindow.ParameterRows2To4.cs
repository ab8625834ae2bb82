/*
 * Exposes elements 2 through 4 of the MBS_Parameter_List window's array fields as typed C#
 * properties on the nested window proxy. Every getter follows the same path on each call:
 * this.root.Dictionary, then the form named "MBS_Parameter_List", then the window of the same
 * name, then the field under its bracketed dictionary name. The result is cast to the typed field
 * wrapper. Nothing is cached and no state is held here, so the properties can be read in any
 * order, and each read repeats the whole lookup.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsParameterListForm : FormProxy, IDisposable {
        public partial class MbsParameterListWindow : WindowProxy {
            /// <summary>
            /// The property name drops the brackets, so ParameterLongStringToArray2 reaches the
            /// field named "ParameterLongStringToArray[2]". The OriginalName attribute and the
            /// string literal in the getter should name the same element.
            /// </summary>
            [OriginalName("ParameterLongStringToArray[2]")]
            public FieldWithEvents<string> ParameterLongStringToArray2 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[2]"]; } }

            /// <summary>
            /// List fields are wrapped as SingleSelectList&lt;short&gt; rather than
            /// FieldWithEvents, so the value read from them is a short.
            /// </summary>
            [OriginalName("ParameterListFromArray[2]")]
            public SingleSelectList<short> ParameterListFromArray2 { get { return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[2]"]; } }

            /// <summary>
            /// The explicit cast throws InvalidCastException if the wrapper the dictionary returns
            /// is not a FieldWithEvents&lt;DateTime&gt;. A null result would pass the cast
            /// unchanged.
            /// </summary>
            [OriginalName("ParameterDateFromArray[2]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray2 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[2]"]; } }

            /// <summary>
            /// Uses the same lookup and cast as ParameterListFromArray2 and differs only in the
            /// field name string.
            /// </summary>
            [OriginalName("ParameterListToArray[2]")]
            public SingleSelectList<short> ParameterListToArray2 { get { return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[2]"]; } }

            [OriginalName("ParameterDateToArray[2]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray2 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[2]"]; } }

            /// <summary>
            /// Time fields are typed DateTime, the same as date fields, so only the field name
            /// tells a time element from a date element.
            /// </summary>
            [OriginalName("ParameterTimeFromArray[2]")]
            public FieldWithEvents<System.DateTime> ParameterTimeFromArray2 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[2]"]; } }

            [OriginalName("ParameterTimeToArray[2]")]
            public FieldWithEvents<System.DateTime> ParameterTimeToArray2 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[2]"]; } }

            /// <summary>
            /// Element [3] starts here and repeats the element-2 pattern. Each property's numeric
            /// suffix matches the index in its bracketed name, for example ParameterPromptArray3
            /// reads "ParameterPromptArray[3]".
            /// </summary>
            [OriginalName("ParameterPromptArray[3]")]
            public FieldWithEvents<string> ParameterPromptArray3 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[3]"]; } }

            /// <summary>
            /// Radio group values are read and written as short.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[3]")]
            public FieldWithEvents<short> ParameterRadioGroupArray3 { get { return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[3]"]; } }

            /// <summary>
            /// The checkbox is the only bool-typed field in each element.
            /// </summary>
            [OriginalName("ParameterCheckboxArray[3]")]
            public FieldWithEvents<bool> ParameterCheckboxArray3 { get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[3]"]; } }

            /// <summary>
            /// Number fields use int, while currency and quantity fields use decimal. Moving a
            /// value between these properties needs a conversion, and a decimal with a fractional
            /// part loses it when cast to int.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[3]")]
            public FieldWithEvents<int> ParameterNumberFromArray3 { get { return (FieldWithEvents<int>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[3]"]; } }

            [OriginalName("ParameterNumberToArray[3]")]
            public FieldWithEvents<int> ParameterNumberToArray3 { get { return (FieldWithEvents<int>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[3]"]; } }

            /// <summary>
            /// Reading ParameterCurrencyFromArray3 twice performs two complete Forms, Windows and
            /// Fields lookups. Code that touches the same field many times can keep the returned
            /// wrapper in a local variable instead.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[3]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray3 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[3]"]; } }

            [OriginalName("ParameterCurrencyToArray[3]")]
            public FieldWithEvents<decimal> ParameterCurrencyToArray3 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[3]"]; } }

            /// <summary>
            /// Quantity fields share the decimal type with currency, so the compiler does not stop
            /// a quantity value from being assigned to a currency property.
            /// </summary>
            [OriginalName("ParameterQuantityFromArray[3]")]
            public FieldWithEvents<decimal> ParameterQuantityFromArray3 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[3]"]; } }

            [OriginalName("ParameterQuantityToArray[3]")]
            public FieldWithEvents<decimal> ParameterQuantityToArray3 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[3]"]; } }

            /// <summary>
            /// String and long-string fields are all typed string. Any length limit lives in the
            /// dictionary field, not in this wrapper.
            /// </summary>
            [OriginalName("ParameterStringFromArray[3]")]
            public FieldWithEvents<string> ParameterStringFromArray3 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[3]"]; } }

            [OriginalName("ParameterStringToArray[3]")]
            public FieldWithEvents<string> ParameterStringToArray3 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[3]"]; } }

            /// <summary>
            /// Like the other getters, this one casts directly. If the dictionary has no field
            /// named "ParameterLongStringFromArray[3]", the failure comes from the Fields lookup
            /// before the cast runs.
            /// </summary>
            [OriginalName("ParameterLongStringFromArray[3]")]
            public FieldWithEvents<string> ParameterLongStringFromArray3 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[3]"]; } }

            [OriginalName("ParameterLongStringToArray[3]")]
            public FieldWithEvents<string> ParameterLongStringToArray3 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[3]"]; } }

            /// <summary>
            /// For element [3], the list fields sit between the long-string and date fields,
            /// matching the order used for element [2].
            /// </summary>
            [OriginalName("ParameterListFromArray[3]")]
            public SingleSelectList<short> ParameterListFromArray3 { get { return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[3]"]; } }

            [OriginalName("ParameterDateFromArray[3]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray3 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[3]"]; } }

            /// <summary>
            /// Same lookup and cast as ParameterListFromArray3, with only the name literal changed.
            /// </summary>
            [OriginalName("ParameterListToArray[3]")]
            public SingleSelectList<short> ParameterListToArray3 { get { return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[3]"]; } }

            [OriginalName("ParameterDateToArray[3]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray3 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[3]"]; } }

            /// <summary>
            /// The form name and window name are both "MBS_Parameter_List". Each getter repeats
            /// both strings, so changing one name means editing every property.
            /// </summary>
            [OriginalName("ParameterTimeFromArray[3]")]
            public FieldWithEvents<System.DateTime> ParameterTimeFromArray3 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[3]"]; } }

            [OriginalName("ParameterTimeToArray[3]")]
            public FieldWithEvents<System.DateTime> ParameterTimeToArray3 { get { return (FieldWithEvents<System.DateTime>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[3]"]; } }

            /// <summary>
            /// Element [4] starts here and follows the same property order as element [3],
            /// beginning with the prompt string.
            /// </summary>
            [OriginalName("ParameterPromptArray[4]")]
            public FieldWithEvents<string> ParameterPromptArray4 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[4]"]; } }

            /// <summary>
            /// Short-typed like the other radio groups. The index in the literal ("[4]") must match
            /// the suffix of the property name.
            /// </summary>
            [OriginalName("ParameterRadioGroupArray[4]")]
            public FieldWithEvents<short> ParameterRadioGroupArray4 { get { return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[4]"]; } }

            [OriginalName("ParameterCheckboxArray[4]")]
            public FieldWithEvents<bool> ParameterCheckboxArray4 { get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[4]"]; } }

            /// <summary>
            /// Int-typed number field for element [4]. An assignment through Value must fit in int.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[4]")]
            public FieldWithEvents<int> ParameterNumberFromArray4 { get { return (FieldWithEvents<int>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[4]"]; } }

            [OriginalName("ParameterNumberToArray[4]")]
            public FieldWithEvents<int> ParameterNumberToArray4 { get { return (FieldWithEvents<int>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[4]"]; } }

            /// <summary>
            /// Decimal-typed currency field for element [4]. The same cast rules apply as for
            /// element [3].
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[4]")]
            public FieldWithEvents<decimal> ParameterCurrencyFromArray4 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[4]"]; } }

            [OriginalName("ParameterCurrencyToArray[4]")]
            public FieldWithEvents<decimal> ParameterCurrencyToArray4 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[4]"]; } }

            /// <summary>
            /// Quantity field for element [4], typed decimal.
            /// </summary>
            [OriginalName("ParameterQuantityFromArray[4]")]
            public FieldWithEvents<decimal> ParameterQuantityFromArray4 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[4]"]; } }

            [OriginalName("ParameterQuantityToArray[4]")]
            public FieldWithEvents<decimal> ParameterQuantityToArray4 { get { return (FieldWithEvents<decimal>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[4]"]; } }

            /// <summary>
            /// The last property here. Element [4]'s string field uses the same lookup chain as all
            /// the others.
            /// </summary>
            [OriginalName("ParameterStringFromArray[4]")]
            public FieldWithEvents<string> ParameterStringFromArray4 { get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[4]"]; } }
        }
    }
}
