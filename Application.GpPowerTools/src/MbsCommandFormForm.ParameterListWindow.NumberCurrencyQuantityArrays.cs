namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsCommandFormForm : FormProxy, IDisposable
    {

        public partial class ParameterListWindow : WindowProxy
        {
            /// <summary>
            /// Returns a typed object representing the ParameterNumberFromArray[10] field.
            /// </summary>
            [OriginalName("ParameterNumberFromArray[10]")]
            public FieldWithEvents<Int32> ParameterNumberFromArray10
            {
                // The dictionary names are bracketed indexes into one array field, not separate
                // fields. The C# property name drops the brackets, so index 10 becomes the suffix
                // 10 and cannot be told apart from "1" followed by "0" by the name alone; go by
                // the OriginalName attribute when matching a property to its dictionary field.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberFromArray[10]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[1] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[1]")]
            public FieldWithEvents<Int32> ParameterNumberToArray1
            {
                // The form, window and field are looked up by name on every get, so each access
                // walks the dictionary collections again and no field object is cached in this
                // class. A name that does not match the dictionary fails here at the time of
                // access, not when the window proxy is built.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[1]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[2] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[2]")]
            public FieldWithEvents<Int32> ParameterNumberToArray2
            {
                // The "to" array pairs by index with the "from" array of the same type. Index 2
                // here is the upper bound for ParameterNumberFromArray[2], so the two must be read
                // or set together for one range.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[2]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[3] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[3]")]
            public FieldWithEvents<Int32> ParameterNumberToArray3
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[3]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[4] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[4]")]
            public FieldWithEvents<Int32> ParameterNumberToArray4
            {
                // The cast to FieldWithEvents<Int32> fixes the value type. If the dictionary field
                // were of another type, the cast would throw an invalid cast exception on access
                // rather than convert the value.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[4]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[5] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[5]")]
            public FieldWithEvents<Int32> ParameterNumberToArray5
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[5]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[6] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[6]")]
            public FieldWithEvents<Int32> ParameterNumberToArray6
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[6]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[7] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[7]")]
            public FieldWithEvents<Int32> ParameterNumberToArray7
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[7]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[8] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[8]")]
            public FieldWithEvents<Int32> ParameterNumberToArray8
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[8]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[9] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[9]")]
            public FieldWithEvents<Int32> ParameterNumberToArray9
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[9]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterNumberToArray[10] field.
            /// </summary>
            [OriginalName("ParameterNumberToArray[10]")]
            public FieldWithEvents<Int32> ParameterNumberToArray10
            {
                // This is the last whole-number "to" element. The properties run from 1 to 10, so
                // the array is one-based, and there is no property for index 0 or above 10.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterNumberToArray[10]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[1] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[1]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray1
            {
                // Currency ranges use Decimal rather than a floating type, so amounts keep exact
                // decimal digits. Any rounding to the field's own decimal places is left to the
                // field the cast returns.
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[1]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[2] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[2]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray2
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[2]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[3] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[3]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray3
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[3]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[4] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[4]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray4
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[4]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[5] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[5]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray5
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[5]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[6] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[6]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray6
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[6]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[7] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[7]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray7
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[7]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[8] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[8]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray8
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[8]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[9] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[9]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray9
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[9]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyFromArray[10] field.
            /// </summary>
            [OriginalName("ParameterCurrencyFromArray[10]")]
            public FieldWithEvents<Decimal> ParameterCurrencyFromArray10
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyFromArray[10]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[1] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[1]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray1
            {
                // This is the upper bound paired with ParameterCurrencyFromArray[1]. The code does
                // not check that "from" is not above "to"; any such rule lies with whoever reads
                // both values.
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[1]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[2] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[2]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray2
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[2]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[3] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[3]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray3
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[3]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[4] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[4]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray4
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[4]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[5] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[5]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray5
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[5]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[6] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[6]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray6
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[6]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[7] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[7]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray7
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[7]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[8] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[8]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray8
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[8]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[9] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[9]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray9
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[9]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterCurrencyToArray[10] field.
            /// </summary>
            [OriginalName("ParameterCurrencyToArray[10]")]
            public FieldWithEvents<Decimal> ParameterCurrencyToArray10
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterCurrencyToArray[10]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterQuantityFromArray[1] field.
            /// </summary>
            [OriginalName("ParameterQuantityFromArray[1]")]
            public FieldWithEvents<Decimal> ParameterQuantityFromArray1
            {
                // Quantity fields also map to Decimal, the same C# type as currency, so the
                // compiler cannot catch a quantity field passed where a currency field is meant.
                // Keep the Quantity and Currency names apart when wiring events.
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[1]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterQuantityFromArray[2] field.
            /// </summary>
            [OriginalName("ParameterQuantityFromArray[2]")]
            public FieldWithEvents<Decimal> ParameterQuantityFromArray2
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[2]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterQuantityFromArray[3] field.
            /// </summary>
            [OriginalName("ParameterQuantityFromArray[3]")]
            public FieldWithEvents<Decimal> ParameterQuantityFromArray3
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[3]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterQuantityFromArray[4] field.
            /// </summary>
            [OriginalName("ParameterQuantityFromArray[4]")]
            public FieldWithEvents<Decimal> ParameterQuantityFromArray4
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[4]"]; }
            }

            /// <summary>
            /// Returns a typed object representing the ParameterQuantityFromArray[5] field.
            /// </summary>
            [OriginalName("ParameterQuantityFromArray[5]")]
            public FieldWithEvents<Decimal> ParameterQuantityFromArray5
            {
                // The quantity "from" properties stop at index 5 in this class, unlike the number
                // and currency arrays, which run to 10. Adding an index means adding a property
                // with the matching OriginalName and bracketed dictionary name.
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterQuantityFromArray[5]"]; }
            }
        }
    }
}
