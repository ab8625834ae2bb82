/*
 * Runs a wrapped script with a parameter composite and 37 scalar values, and returns the boolean
 * the script produces along with the composite as the script left it. The field-based Invoke packs
 * an output flag, the composite and the 37 inputs into one argument array in a fixed slot order.
 * It runs the script, then reads the flag and the composite back out of that same array. The
 * plain-value Invoke wraps each value in a read-only field and delegates to it, so both overloads
 * share one packing order. InvokeEventArgs reads a differently shaped array, with the return value
 * passed separately and the composite in slot 0, and converts every argument once when it is
 * built.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsParameterMaintenanceForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the method MBS_Parameter_Maintenance.CopyToObject
        /// </summary>
        public partial class CopyToObjectFunction : FunctionBase {
            
            /// <summary>
            /// Slot order is the contract with the wrapped script: slot 0 receives the boolean
            /// result, slot 1 carries the composite in and out, and slots 2 through 38 hold the 37
            /// inputs in parameter order, so ParameterActive is slot 2 and ParameterFieldScroll is
            /// slot 38. Every slot is an Argument, so reordering parameters or slots compiles
            /// cleanly but hands values to the wrong script parameters.
            /// </summary>
            public bool Invoke(ref ParameterObjectComposite Me, FieldReadOnly<bool> ParameterActive, FieldReadOnly<string> ParameterPrompt, FieldReadOnly<short> ParameterType, FieldReadOnly<short> ParameterTypeInt, FieldReadOnly<short> ParameterMode, FieldReadOnly<short> ParameterModeInt, FieldReadOnly<short> ParameterOptions, FieldReadOnly<short> ParameterOptionsInt, FieldReadOnly<short> ParameterLengthDecimal, FieldReadOnly<short> ParameterLengthDecimalInt, FieldReadOnly<short> ParameterRadioGroup, FieldReadOnly<bool> ParameterCheckbox, FieldReadOnly<int> ParameterNumberFrom, FieldReadOnly<int> ParameterNumberTo, FieldReadOnly<decimal> ParameterCurrencyFrom, FieldReadOnly<decimal> ParameterCurrencyTo, FieldReadOnly<decimal> ParameterQuantityFrom, FieldReadOnly<decimal> ParameterQuantityTo, FieldReadOnly<string> ParameterStringFrom, FieldReadOnly<string> ParameterStringTo, FieldReadOnly<string> ParameterLongStringFrom, FieldReadOnly<string> ParameterLongStringTo, FieldReadOnly<System.DateTime> ParameterDateFrom, FieldReadOnly<System.DateTime> ParameterDateTo, FieldReadOnly<System.DateTime> ParameterTimeFrom, FieldReadOnly<System.DateTime> ParameterTimeTo, FieldReadOnly<short> ParameterListFrom, FieldReadOnly<short> ParameterListTo, FieldReadOnly<string> ParameterText, FieldReadOnly<string> ParameterScriptId, FieldReadOnly<short> ParameterDict, FieldReadOnly<string> ParameterForm, FieldReadOnly<string> ParameterWindow, FieldReadOnly<string> ParameterField, FieldReadOnly<string> ParameterFieldRedisplay, FieldReadOnly<string> ParameterWindowScroll, FieldReadOnly<string> ParameterFieldScroll) {
                // The size is 1 result slot plus 1 composite slot plus 37 inputs, 39 in all; it
                // must change whenever the parameter list changes.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[39];
                // The result starts as a false-valued field so slot 0 holds a boolean-typed
                // argument before the script runs; the script's own value is read back from slot 0
                // afterwards.
                var OutCopied = ((Field<bool>)(default(bool)));
                args[0] = PrimitiveToArgument(OutCopied);
                // The composite converts itself to an argument, unlike the scalars, which go
                // through PrimitiveToArgument; slot 1 is also where its updated state is read
                // from.
                args[1] = Me.ToArgument();
                // From here on, the slot index is the parameter's position after Me plus one, e.g.
                // ParameterPrompt is the second input and lands in slot 3.
                args[2] = PrimitiveToArgument(ParameterActive);
                args[3] = PrimitiveToArgument(ParameterPrompt);
                args[4] = PrimitiveToArgument(ParameterType);
                args[5] = PrimitiveToArgument(ParameterTypeInt);
                args[6] = PrimitiveToArgument(ParameterMode);
                args[7] = PrimitiveToArgument(ParameterModeInt);
                args[8] = PrimitiveToArgument(ParameterOptions);
                args[9] = PrimitiveToArgument(ParameterOptionsInt);
                args[10] = PrimitiveToArgument(ParameterLengthDecimal);
                args[11] = PrimitiveToArgument(ParameterLengthDecimalInt);
                args[12] = PrimitiveToArgument(ParameterRadioGroup);
                args[13] = PrimitiveToArgument(ParameterCheckbox);
                args[14] = PrimitiveToArgument(ParameterNumberFrom);
                args[15] = PrimitiveToArgument(ParameterNumberTo);
                args[16] = PrimitiveToArgument(ParameterCurrencyFrom);
                args[17] = PrimitiveToArgument(ParameterCurrencyTo);
                args[18] = PrimitiveToArgument(ParameterQuantityFrom);
                args[19] = PrimitiveToArgument(ParameterQuantityTo);
                args[20] = PrimitiveToArgument(ParameterStringFrom);
                args[21] = PrimitiveToArgument(ParameterStringTo);
                args[22] = PrimitiveToArgument(ParameterLongStringFrom);
                args[23] = PrimitiveToArgument(ParameterLongStringTo);
                args[24] = PrimitiveToArgument(ParameterDateFrom);
                args[25] = PrimitiveToArgument(ParameterDateTo);
                args[26] = PrimitiveToArgument(ParameterTimeFrom);
                args[27] = PrimitiveToArgument(ParameterTimeTo);
                args[28] = PrimitiveToArgument(ParameterListFrom);
                args[29] = PrimitiveToArgument(ParameterListTo);
                args[30] = PrimitiveToArgument(ParameterText);
                args[31] = PrimitiveToArgument(ParameterScriptId);
                args[32] = PrimitiveToArgument(ParameterDict);
                args[33] = PrimitiveToArgument(ParameterForm);
                args[34] = PrimitiveToArgument(ParameterWindow);
                args[35] = PrimitiveToArgument(ParameterField);
                args[36] = PrimitiveToArgument(ParameterFieldRedisplay);
                args[37] = PrimitiveToArgument(ParameterWindowScroll);
                args[38] = PrimitiveToArgument(ParameterFieldScroll);
                // The script reads its inputs from the array and writes its outputs into it, so
                // the composite and result can only be read back after this call returns.
                this.WrappedScript.Invoke(args);
                // Only an unanchored composite is refreshed from slot 1; an anchored one is left
                // untouched here. The slot value is cast straight to ComponentValueCollection, so
                // any other type in that slot throws InvalidCastException.
                if ((!Me.IsAnchored)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                // The same rule applies to the result: an unanchored field takes the value in slot
                // 0, cast directly to Boolean, which throws if the slot holds another type.
                if ((!OutCopied.IsAnchored)) {
                    OutCopied.Value = ((Boolean)(args[0].Value));
                }
                // The field is converted back to a plain bool, so the caller gets the value set
                // just above, or the anchored field's value when the refresh was skipped.
                return ((Boolean)(OutCopied));
            }

            /// <summary>
            /// Plain-value overload. Each value is wrapped in a read-only field through the field
            /// types' conversions, and the field overload does the packing and the script call. The
            /// resulting composite is then converted back to data and assigned to the ref
            /// parameter, so the caller's variable holds the state after the script ran.
            /// </summary>
            public bool Invoke(ref ParameterObjectCompositeData Me, Boolean ParameterActive, string ParameterPrompt, Int16 ParameterType, Int16 ParameterTypeInt, Int16 ParameterMode, Int16 ParameterModeInt, Int16 ParameterOptions, Int16 ParameterOptionsInt, Int16 ParameterLengthDecimal, Int16 ParameterLengthDecimalInt, Int16 ParameterRadioGroup, Boolean ParameterCheckbox, Int32 ParameterNumberFrom, Int32 ParameterNumberTo, Decimal ParameterCurrencyFrom, Decimal ParameterCurrencyTo, Decimal ParameterQuantityFrom, Decimal ParameterQuantityTo, string ParameterStringFrom, string ParameterStringTo, string ParameterLongStringFrom, string ParameterLongStringTo, System.DateTime ParameterDateFrom, System.DateTime ParameterDateTo, System.DateTime ParameterTimeFrom, System.DateTime ParameterTimeTo, Int16 ParameterListFrom, Int16 ParameterListTo, string ParameterText, string ParameterScriptId, Int16 ParameterDict, string ParameterForm, string ParameterWindow, string ParameterField, string ParameterFieldRedisplay, string ParameterWindowScroll, string ParameterFieldScroll) {
                // The data is converted into a composite so the field overload can refresh it
                // through its own ref parameter.
                ParameterObjectComposite @Me_local = ((ParameterObjectComposite)(Me));
                // Each conversion only wraps the value; the order of these locals has no effect,
                // only the argument order in the call below matters.
                FieldReadOnly<bool> @ParameterActive_local = ((FieldReadOnly<bool>)(ParameterActive));
                FieldReadOnly<string> @ParameterPrompt_local = ((FieldReadOnly<string>)(ParameterPrompt));
                FieldReadOnly<Int16> @ParameterType_local = ((FieldReadOnly<short>)(ParameterType));
                FieldReadOnly<Int16> @ParameterTypeInt_local = ((FieldReadOnly<short>)(ParameterTypeInt));
                FieldReadOnly<Int16> @ParameterMode_local = ((FieldReadOnly<short>)(ParameterMode));
                FieldReadOnly<Int16> @ParameterModeInt_local = ((FieldReadOnly<short>)(ParameterModeInt));
                FieldReadOnly<Int16> @ParameterOptions_local = ((FieldReadOnly<short>)(ParameterOptions));
                FieldReadOnly<Int16> @ParameterOptionsInt_local = ((FieldReadOnly<short>)(ParameterOptionsInt));
                FieldReadOnly<Int16> @ParameterLengthDecimal_local = ((FieldReadOnly<short>)(ParameterLengthDecimal));
                FieldReadOnly<Int16> @ParameterLengthDecimalInt_local = ((FieldReadOnly<short>)(ParameterLengthDecimalInt));
                FieldReadOnly<Int16> @ParameterRadioGroup_local = ((FieldReadOnly<short>)(ParameterRadioGroup));
                FieldReadOnly<bool> @ParameterCheckbox_local = ((FieldReadOnly<bool>)(ParameterCheckbox));
                FieldReadOnly<Int32> @ParameterNumberFrom_local = ((FieldReadOnly<int>)(ParameterNumberFrom));
                FieldReadOnly<Int32> @ParameterNumberTo_local = ((FieldReadOnly<int>)(ParameterNumberTo));
                FieldReadOnly<Decimal> @ParameterCurrencyFrom_local = ((FieldReadOnly<decimal>)(ParameterCurrencyFrom));
                FieldReadOnly<Decimal> @ParameterCurrencyTo_local = ((FieldReadOnly<decimal>)(ParameterCurrencyTo));
                FieldReadOnly<Decimal> @ParameterQuantityFrom_local = ((FieldReadOnly<decimal>)(ParameterQuantityFrom));
                FieldReadOnly<Decimal> @ParameterQuantityTo_local = ((FieldReadOnly<decimal>)(ParameterQuantityTo));
                FieldReadOnly<string> @ParameterStringFrom_local = ((FieldReadOnly<string>)(ParameterStringFrom));
                FieldReadOnly<string> @ParameterStringTo_local = ((FieldReadOnly<string>)(ParameterStringTo));
                FieldReadOnly<string> @ParameterLongStringFrom_local = ((FieldReadOnly<string>)(ParameterLongStringFrom));
                FieldReadOnly<string> @ParameterLongStringTo_local = ((FieldReadOnly<string>)(ParameterLongStringTo));
                FieldReadOnly<System.DateTime> @ParameterDateFrom_local = ((FieldReadOnly<System.DateTime>)(ParameterDateFrom));
                FieldReadOnly<System.DateTime> @ParameterDateTo_local = ((FieldReadOnly<System.DateTime>)(ParameterDateTo));
                FieldReadOnly<System.DateTime> @ParameterTimeFrom_local = ((FieldReadOnly<System.DateTime>)(ParameterTimeFrom));
                FieldReadOnly<System.DateTime> @ParameterTimeTo_local = ((FieldReadOnly<System.DateTime>)(ParameterTimeTo));
                FieldReadOnly<Int16> @ParameterListFrom_local = ((FieldReadOnly<short>)(ParameterListFrom));
                FieldReadOnly<Int16> @ParameterListTo_local = ((FieldReadOnly<short>)(ParameterListTo));
                FieldReadOnly<string> @ParameterText_local = ((FieldReadOnly<string>)(ParameterText));
                FieldReadOnly<string> @ParameterScriptId_local = ((FieldReadOnly<string>)(ParameterScriptId));
                FieldReadOnly<Int16> @ParameterDict_local = ((FieldReadOnly<short>)(ParameterDict));
                FieldReadOnly<string> @ParameterForm_local = ((FieldReadOnly<string>)(ParameterForm));
                FieldReadOnly<string> @ParameterWindow_local = ((FieldReadOnly<string>)(ParameterWindow));
                FieldReadOnly<string> @ParameterField_local = ((FieldReadOnly<string>)(ParameterField));
                FieldReadOnly<string> @ParameterFieldRedisplay_local = ((FieldReadOnly<string>)(ParameterFieldRedisplay));
                FieldReadOnly<string> @ParameterWindowScroll_local = ((FieldReadOnly<string>)(ParameterWindowScroll));
                FieldReadOnly<string> @ParameterFieldScroll_local = ((FieldReadOnly<string>)(ParameterFieldScroll));
                bool result;
                // Arguments must follow the field overload's parameter list exactly; many
                // neighbours share a type (short, string, decimal, DateTime), so a swapped pair
                // would still compile.
                result = this.Invoke(ref @Me_local, @ParameterActive_local, @ParameterPrompt_local, @ParameterType_local, @ParameterTypeInt_local, @ParameterMode_local, @ParameterModeInt_local, @ParameterOptions_local, @ParameterOptionsInt_local, @ParameterLengthDecimal_local, @ParameterLengthDecimalInt_local, @ParameterRadioGroup_local, @ParameterCheckbox_local, @ParameterNumberFrom_local, @ParameterNumberTo_local, @ParameterCurrencyFrom_local, @ParameterCurrencyTo_local, @ParameterQuantityFrom_local, @ParameterQuantityTo_local, @ParameterStringFrom_local, @ParameterStringTo_local, @ParameterLongStringFrom_local, @ParameterLongStringTo_local, @ParameterDateFrom_local, @ParameterDateTo_local, @ParameterTimeFrom_local, @ParameterTimeTo_local, @ParameterListFrom_local, @ParameterListTo_local, @ParameterText_local, @ParameterScriptId_local, @ParameterDict_local, @ParameterForm_local, @ParameterWindow_local, @ParameterField_local, @ParameterFieldRedisplay_local, @ParameterWindowScroll_local, @ParameterFieldScroll_local);
                // Without this assignment the caller's Me would keep its contents from before the
                // call, even though the local composite was updated.
                Me = ((ParameterObjectCompositeData)(@Me_local));
                return result;
            }

            /// <summary>
            /// Arguments handed to handlers attached before or after the wrapped script. The
            /// constructor converts each argument once into a private field, so the scalar getters
            /// return that snapshot and do not see later changes to the array slots. Only the
            /// result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, kept equal to the return argument by the result setter.
                /// </summary>
                private Boolean _OutCopied;
                
                /// <summary>
                /// Built from the collection in args[0] rather than through Convert.ChangeType like
                /// the other fields.
                /// </summary>
                private ParameterObjectComposite _Me;
                
                private Boolean _ParameterActive;
                
                private string _ParameterPrompt;
                
                private Int16 _ParameterType;
                
                private Int16 _ParameterTypeInt;
                
                private Int16 _ParameterMode;
                
                private Int16 _ParameterModeInt;
                
                private Int16 _ParameterOptions;
                
                private Int16 _ParameterOptionsInt;
                
                private Int16 _ParameterLengthDecimal;
                
                private Int16 _ParameterLengthDecimalInt;
                
                private Int16 _ParameterRadioGroup;
                
                private Boolean _ParameterCheckbox;
                
                private Int32 _ParameterNumberFrom;
                
                private Int32 _ParameterNumberTo;
                
                private Decimal _ParameterCurrencyFrom;
                
                private Decimal _ParameterCurrencyTo;
                
                private Decimal _ParameterQuantityFrom;
                
                private Decimal _ParameterQuantityTo;
                
                private string _ParameterStringFrom;
                
                private string _ParameterStringTo;
                
                private string _ParameterLongStringFrom;
                
                private string _ParameterLongStringTo;
                
                private System.DateTime _ParameterDateFrom;
                
                private System.DateTime _ParameterDateTo;
                
                private System.DateTime _ParameterTimeFrom;
                
                private System.DateTime _ParameterTimeTo;
                
                private Int16 _ParameterListFrom;
                
                private Int16 _ParameterListTo;
                
                private string _ParameterText;
                
                private string _ParameterScriptId;
                
                private Int16 _ParameterDict;
                
                private string _ParameterForm;
                
                private string _ParameterWindow;
                
                private string _ParameterField;
                
                private string _ParameterFieldRedisplay;
                
                private string _ParameterWindowScroll;
                
                private string _ParameterFieldScroll;
                
                /// <summary>
                /// In this array the composite is slot 0 and the 37 inputs are slots 1 to 37, one
                /// lower than in Invoke's own array, because the boolean result arrives separately
                /// as returnValue. Each scalar goes through Convert.ChangeType, which throws
                /// InvalidCastException for a null value converted to a value type or for a value
                /// with no conversion, so one bad slot stops construction of the whole object.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The value is converted, not cast, so a convertible non-Boolean such as the
                    // integer 1 becomes true and 0 becomes false.
                    _OutCopied = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Casting slot 0 to ComponentValueCollection throws if the slot holds any
                    // other type; a null slot passes the cast and reaches the composite
                    // constructor as null.
                    _Me = new ParameterObjectComposite(((ComponentValueCollection)(args[0].Value)));
                    _ParameterActive = ((Boolean)(System.Convert.ChangeType(args[1].Value, typeof(Boolean))));
                    // For string targets, ChangeType returns null when the slot value is null
                    // instead of throwing, so string getters may return null.
                    _ParameterPrompt = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _ParameterType = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _ParameterTypeInt = ((Int16)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                    _ParameterMode = ((Int16)(System.Convert.ChangeType(args[5].Value, typeof(Int16))));
                    _ParameterModeInt = ((Int16)(System.Convert.ChangeType(args[6].Value, typeof(Int16))));
                    _ParameterOptions = ((Int16)(System.Convert.ChangeType(args[7].Value, typeof(Int16))));
                    _ParameterOptionsInt = ((Int16)(System.Convert.ChangeType(args[8].Value, typeof(Int16))));
                    _ParameterLengthDecimal = ((Int16)(System.Convert.ChangeType(args[9].Value, typeof(Int16))));
                    _ParameterLengthDecimalInt = ((Int16)(System.Convert.ChangeType(args[10].Value, typeof(Int16))));
                    _ParameterRadioGroup = ((Int16)(System.Convert.ChangeType(args[11].Value, typeof(Int16))));
                    _ParameterCheckbox = ((Boolean)(System.Convert.ChangeType(args[12].Value, typeof(Boolean))));
                    // The two number bounds are Int32 while most other integer inputs are Int16; a
                    // value outside the target range makes ChangeType throw OverflowException.
                    _ParameterNumberFrom = ((Int32)(System.Convert.ChangeType(args[13].Value, typeof(Int32))));
                    _ParameterNumberTo = ((Int32)(System.Convert.ChangeType(args[14].Value, typeof(Int32))));
                    // The currency and quantity bounds convert to Decimal; an integer or double in
                    // the slot is accepted and widened or converted.
                    _ParameterCurrencyFrom = ((Decimal)(System.Convert.ChangeType(args[15].Value, typeof(Decimal))));
                    _ParameterCurrencyTo = ((Decimal)(System.Convert.ChangeType(args[16].Value, typeof(Decimal))));
                    _ParameterQuantityFrom = ((Decimal)(System.Convert.ChangeType(args[17].Value, typeof(Decimal))));
                    _ParameterQuantityTo = ((Decimal)(System.Convert.ChangeType(args[18].Value, typeof(Decimal))));
                    _ParameterStringFrom = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                    _ParameterStringTo = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                    _ParameterLongStringFrom = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                    _ParameterLongStringTo = ((string)(System.Convert.ChangeType(args[22].Value, typeof(string))));
                    // The date and time bounds both convert to DateTime; a string in the slot
                    // would be parsed using the current culture.
                    _ParameterDateFrom = ((System.DateTime)(System.Convert.ChangeType(args[23].Value, typeof(System.DateTime))));
                    _ParameterDateTo = ((System.DateTime)(System.Convert.ChangeType(args[24].Value, typeof(System.DateTime))));
                    _ParameterTimeFrom = ((System.DateTime)(System.Convert.ChangeType(args[25].Value, typeof(System.DateTime))));
                    _ParameterTimeTo = ((System.DateTime)(System.Convert.ChangeType(args[26].Value, typeof(System.DateTime))));
                    _ParameterListFrom = ((Int16)(System.Convert.ChangeType(args[27].Value, typeof(Int16))));
                    _ParameterListTo = ((Int16)(System.Convert.ChangeType(args[28].Value, typeof(Int16))));
                    _ParameterText = ((string)(System.Convert.ChangeType(args[29].Value, typeof(string))));
                    _ParameterScriptId = ((string)(System.Convert.ChangeType(args[30].Value, typeof(string))));
                    _ParameterDict = ((Int16)(System.Convert.ChangeType(args[31].Value, typeof(Int16))));
                    _ParameterForm = ((string)(System.Convert.ChangeType(args[32].Value, typeof(string))));
                    _ParameterWindow = ((string)(System.Convert.ChangeType(args[33].Value, typeof(string))));
                    _ParameterField = ((string)(System.Convert.ChangeType(args[34].Value, typeof(string))));
                    _ParameterFieldRedisplay = ((string)(System.Convert.ChangeType(args[35].Value, typeof(string))));
                    _ParameterWindowScroll = ((string)(System.Convert.ChangeType(args[36].Value, typeof(string))));
                    // args[37] is the last slot read; the array must hold at least 38 entries or
                    // this line throws IndexOutOfRangeException.
                    _ParameterFieldScroll = ((string)(System.Convert.ChangeType(args[37].Value, typeof(string))));
                }
                
                
                /// <summary>
                /// The setter updates the cached field and the return argument together, so the
                /// getter and the argument stay equal after a handler assigns a new value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutCopied;
                    }
                    set {
                        _OutCopied = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Names follow slot order: inoutParam1 is args[0] and each inParamN below is
                /// args[N-1], e.g. inParam2 is args[1], ParameterActive.
                /// </summary>
                public virtual ParameterObjectComposite inoutParam1 {
                    get {
                        return _Me;
                    }
                }
                
                /// <summary>
                /// Like every inParam getter, this returns the constructor's snapshot and has no
                /// setter.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return _ParameterActive;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _ParameterPrompt;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return _ParameterType;
                    }
                }
                
                public virtual System.Int16 inParam5 {
                    get {
                        return _ParameterTypeInt;
                    }
                }
                
                public virtual System.Int16 inParam6 {
                    get {
                        return _ParameterMode;
                    }
                }
                
                public virtual System.Int16 inParam7 {
                    get {
                        return _ParameterModeInt;
                    }
                }
                
                public virtual System.Int16 inParam8 {
                    get {
                        return _ParameterOptions;
                    }
                }
                
                public virtual System.Int16 inParam9 {
                    get {
                        return _ParameterOptionsInt;
                    }
                }
                
                public virtual System.Int16 inParam10 {
                    get {
                        return _ParameterLengthDecimal;
                    }
                }
                
                public virtual System.Int16 inParam11 {
                    get {
                        return _ParameterLengthDecimalInt;
                    }
                }
                
                public virtual System.Int16 inParam12 {
                    get {
                        return _ParameterRadioGroup;
                    }
                }
                
                public virtual bool inParam13 {
                    get {
                        return _ParameterCheckbox;
                    }
                }
                
                /// <summary>
                /// inParam14 and inParam15 are the Int32 number bounds, args[13] and args[14].
                /// </summary>
                public virtual System.Int32 inParam14 {
                    get {
                        return _ParameterNumberFrom;
                    }
                }
                
                public virtual System.Int32 inParam15 {
                    get {
                        return _ParameterNumberTo;
                    }
                }
                
                /// <summary>
                /// inParam16 to inParam19 are the decimal currency and quantity bounds, args[15] to
                /// args[18].
                /// </summary>
                public virtual decimal inParam16 {
                    get {
                        return _ParameterCurrencyFrom;
                    }
                }
                
                public virtual decimal inParam17 {
                    get {
                        return _ParameterCurrencyTo;
                    }
                }
                
                public virtual decimal inParam18 {
                    get {
                        return _ParameterQuantityFrom;
                    }
                }
                
                public virtual decimal inParam19 {
                    get {
                        return _ParameterQuantityTo;
                    }
                }
                
                public virtual string inParam20 {
                    get {
                        return _ParameterStringFrom;
                    }
                }
                
                public virtual string inParam21 {
                    get {
                        return _ParameterStringTo;
                    }
                }
                
                public virtual string inParam22 {
                    get {
                        return _ParameterLongStringFrom;
                    }
                }
                
                public virtual string inParam23 {
                    get {
                        return _ParameterLongStringTo;
                    }
                }
                
                /// <summary>
                /// inParam24 to inParam27 are the date and time bounds; all four are DateTime
                /// values.
                /// </summary>
                public virtual System.DateTime inParam24 {
                    get {
                        return _ParameterDateFrom;
                    }
                }
                
                public virtual System.DateTime inParam25 {
                    get {
                        return _ParameterDateTo;
                    }
                }
                
                public virtual System.DateTime inParam26 {
                    get {
                        return _ParameterTimeFrom;
                    }
                }
                
                public virtual System.DateTime inParam27 {
                    get {
                        return _ParameterTimeTo;
                    }
                }
                
                public virtual System.Int16 inParam28 {
                    get {
                        return _ParameterListFrom;
                    }
                }
                
                public virtual System.Int16 inParam29 {
                    get {
                        return _ParameterListTo;
                    }
                }
                
                public virtual string inParam30 {
                    get {
                        return _ParameterText;
                    }
                }
                
                public virtual string inParam31 {
                    get {
                        return _ParameterScriptId;
                    }
                }
                
                /// <summary>
                /// inParam32 is args[31], one of the Int16 inputs placed among the string inputs.
                /// </summary>
                public virtual System.Int16 inParam32 {
                    get {
                        return _ParameterDict;
                    }
                }
                
                public virtual string inParam33 {
                    get {
                        return _ParameterForm;
                    }
                }
                
                public virtual string inParam34 {
                    get {
                        return _ParameterWindow;
                    }
                }
                
                public virtual string inParam35 {
                    get {
                        return _ParameterField;
                    }
                }
                
                public virtual string inParam36 {
                    get {
                        return _ParameterFieldRedisplay;
                    }
                }
                
                public virtual string inParam37 {
                    get {
                        return _ParameterWindowScroll;
                    }
                }
                
                /// <summary>
                /// inParam38 is args[37], the last input the constructor converts.
                /// </summary>
                public virtual string inParam38 {
                    get {
                        return _ParameterFieldScroll;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature pairing a sender with this class's InvokeEventArgs; each function
            /// class nests its own delegate of this name, so handlers are not interchangeable
            /// between them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
