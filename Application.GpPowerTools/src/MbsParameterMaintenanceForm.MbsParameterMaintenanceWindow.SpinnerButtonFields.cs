/*
 * Exposes controls on the MBS_Parameter_Maintenance window of the MBS_Parameter_Maintenance form
 * as typed properties. These are two text array entries, ten up and ten down push buttons, and the
 * fields for one parameter: active flag, prompt, type, mode, options, length and decimals,
 * checkbox, from and to bounds for numbers, currencies and quantities, and a string from value.
 * Every property is expression-bodied, so each read walks root.Dictionary to the form, then the
 * window, then the field by its dictionary name, and casts the result. Nothing is cached and this
 * part of the class keeps no state of its own, so a caller touching one field many times can hold
 * it in a local. The cast runs on each read, so a field whose runtime type differs from the
 * property's type throws InvalidCastException at that moment rather than when the window proxy is
 * built.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable
    {
        public partial class MbsParameterMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// The attribute keeps the dictionary name with its brackets, while the property name
            /// drops them: ParameterTextArray[9] becomes ParameterTextArray9. The string passed to
            /// Fields repeats the attribute text, so a rename has to change both strings together.
            /// </summary>
            [OriginalNameAttribute("ParameterTextArray[9]")]
            public FieldWithEvents<string> ParameterTextArray9 => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[9]"];
            /// <summary>
            /// Same lookup as the entry above, differing only in the index inside the name string;
            /// both are read as strings.
            /// </summary>
            [OriginalNameAttribute("ParameterTextArray[10]")]
            public FieldWithEvents<string> ParameterTextArray10 => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[10]"];
            /// <summary>
            /// The spinner buttons are dictionary array elements named with indexes 1 to 10. Spaces
            /// are dropped from the property name and the index becomes a suffix, so
            /// MbsSpinnerUpButtons1 reads element [1], not [0]. MbsSpinnerUpButtons10 reads [10].
            /// </summary>
            [OriginalNameAttribute("MBS Spinner Up Buttons[1]")]
            public PushButton MbsSpinnerUpButtons1 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[1]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[2]")]
            public PushButton MbsSpinnerUpButtons2 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[2]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[3]")]
            public PushButton MbsSpinnerUpButtons3 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[3]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[4]")]
            public PushButton MbsSpinnerUpButtons4 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[4]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[5]")]
            public PushButton MbsSpinnerUpButtons5 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[5]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[6]")]
            public PushButton MbsSpinnerUpButtons6 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[6]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[7]")]
            public PushButton MbsSpinnerUpButtons7 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[7]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[8]")]
            public PushButton MbsSpinnerUpButtons8 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[8]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[9]")]
            public PushButton MbsSpinnerUpButtons9 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[9]"];
            [OriginalNameAttribute("MBS Spinner Up Buttons[10]")]
            public PushButton MbsSpinnerUpButtons10 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Up Buttons[10]"];
            /// <summary>
            /// The down set mirrors the up set one for one: each index from 1 to 10 has an up and a
            /// down button. The property for index n looks up the element whose name ends in [n].
            /// </summary>
            [OriginalNameAttribute("MBS Spinner Down Buttons[1]")]
            public PushButton MbsSpinnerDownButtons1 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[1]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[2]")]
            public PushButton MbsSpinnerDownButtons2 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[2]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[3]")]
            public PushButton MbsSpinnerDownButtons3 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[3]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[4]")]
            public PushButton MbsSpinnerDownButtons4 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[4]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[5]")]
            public PushButton MbsSpinnerDownButtons5 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[5]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[6]")]
            public PushButton MbsSpinnerDownButtons6 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[6]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[7]")]
            public PushButton MbsSpinnerDownButtons7 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[7]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[8]")]
            public PushButton MbsSpinnerDownButtons8 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[8]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[9]")]
            public PushButton MbsSpinnerDownButtons9 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[9]"];
            [OriginalNameAttribute("MBS Spinner Down Buttons[10]")]
            public PushButton MbsSpinnerDownButtons10 => (PushButton)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["MBS Spinner Down Buttons[10]"];
            /// <summary>
            /// Flag fields are cast to FieldWithEvents&lt;bool&gt;. The generic argument has to
            /// match the type of the object the lookup returns, or the cast throws on read.
            /// </summary>
            [OriginalNameAttribute("ParameterActive")]
            public FieldWithEvents<bool> ParameterActive => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActive"];
            /// <summary>
            /// The prompt is read as a string through the same name lookup as the text array
            /// entries.
            /// </summary>
            [OriginalNameAttribute("ParameterPrompt")]
            public FieldWithEvents<string> ParameterPrompt => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPrompt"];
            /// <summary>
            /// ParameterType, ParameterMode, ParameterOptions and ParameterLengthDecimal are all
            /// cast to SingleSelectList&lt;short&gt;, so their values are read as short integers.
            /// </summary>
            [OriginalNameAttribute("ParameterType")]
            public SingleSelectList<short> ParameterType => (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterType"];
            [OriginalNameAttribute("ParameterMode")]
            public SingleSelectList<short> ParameterMode => (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterMode"];
            [OriginalNameAttribute("ParameterOptions")]
            public SingleSelectList<short> ParameterOptions => (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptions"];
            [OriginalNameAttribute("ParameterLengthDecimal")]
            public SingleSelectList<short> ParameterLengthDecimal => (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimal"];
            /// <summary>
            /// Like ParameterActive, this is read as a bool field and shares the run-time cast
            /// rule.
            /// </summary>
            [OriginalNameAttribute("ParameterCheckbox")]
            public FieldWithEvents<bool> ParameterCheckbox => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckbox"];
            /// <summary>
            /// Number bounds are typed int, while the currency and quantity bounds below are
            /// decimal. If a bound's type in the dictionary changes, the generic argument here has
            /// to change with it, because the mismatch only shows up as a failed cast when the
            /// property is read.
            /// </summary>
            [OriginalNameAttribute("ParameterNumberFrom")]
            public FieldWithEvents<int> ParameterNumberFrom => (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFrom"];
            [OriginalNameAttribute("ParameterNumberTo")]
            public FieldWithEvents<int> ParameterNumberTo => (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberTo"];
            /// <summary>
            /// Currency and quantity bounds all use FieldWithEvents&lt;decimal&gt;, so they come
            /// back as decimal values with no conversion or rounding added in this class.
            /// </summary>
            [OriginalNameAttribute("ParameterCurrencyFrom")]
            public FieldWithEvents<decimal> ParameterCurrencyFrom => (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFrom"];
            [OriginalNameAttribute("ParameterCurrencyTo")]
            public FieldWithEvents<decimal> ParameterCurrencyTo => (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyTo"];
            /// <summary>
            /// Quantity from and to follow the same decimal typing and per-read lookup as the
            /// currency pair above.
            /// </summary>
            [OriginalNameAttribute("ParameterQuantityFrom")]
            public FieldWithEvents<decimal> ParameterQuantityFrom => (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFrom"];
            [OriginalNameAttribute("ParameterQuantityTo")]
            public FieldWithEvents<decimal> ParameterQuantityTo => (FieldWithEvents<decimal>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityTo"];
            /// <summary>
            /// ParameterStringFrom is typed string like the text array entries. Its lookup, like
            /// every other property here, is repeated on each read and is not stored.
            /// </summary>
            [OriginalNameAttribute("ParameterStringFrom")]
            public FieldWithEvents<string> ParameterStringFrom => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFrom"];
        }
    }
}
