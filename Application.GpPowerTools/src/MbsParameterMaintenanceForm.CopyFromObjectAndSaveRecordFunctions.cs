/*
 * Exposes two scripts of the MBS_Parameter_Maintenance form to .NET code as function proxies.
 * CopyFromObject passes 38 by-reference parameters, and SaveRecord passes two table buffers and
 * returns a bool flag. Each proxy is created once on demand, and every later caller gets that same
 * object. Each Invoke packs its inputs into an Argument array, with slot 0 reserved for the return
 * value, and runs the wrapped script. Afterwards it reads results back, refreshing only the fields
 * that are not anchored. CopyFromObject lets handlers run before or after the script, while
 * SaveRecord defines its own delegate and event-argument type that expose the flag and both
 * tables.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// This type contains the definition of form MBS_Parameter_Maintenance.
    /// </summary>
    public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable
    {
        #region Functions

        #region CopyFromObject

        /// <summary>
        /// FunctionProxy for CopyFromObject with access to pre- and post-invoke
        /// event handlers through the events 'InvokeBeforeOriginal' and
        /// 'InvokeAfterOriginal'.
        /// </summary>
        public partial class CopyFromObjectFunction : FunctionBase
        {
            #region Singleton instance

            /// <summary>
            /// Backing field for _Instance; it stays null until the first read, after which every
            /// read returns this same object.
            /// </summary>
            static CopyFromObjectFunction instance;

            /// <summary>
            /// Private, so the only way to obtain the proxy is through _Instance.
            /// </summary>
            private CopyFromObjectFunction()
            {
            }

            [CLSCompliant(false)]
            public static CopyFromObjectFunction _Instance
            {
                get
                {
                    // Created on first access and cached, so handlers added through the events are
                    // kept by the base on the one object that all callers share.
                    if (instance == null)
                    {
                        instance = new CopyFromObjectFunction();
                    }
                    return instance;
                }
            }

            #endregion

            #region Point to wrapped script

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form name and then function name on every read rather than
                    // stored, so each Invoke goes through the dictionary's Forms and Functions
                    // collections.
                    return root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["CopyFromObject"];
                }
            }

            #endregion

            #region UserProperties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on the first read, so callers can add or read entries without checking
            /// for null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            #endregion

            #region Documentation

            private string documentation;
            /// <summary>
            /// Set to an empty literal on the first read, so this getter never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            #endregion

#pragma warning disable 1591

            #region Events

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// wrapped script. Removal uses the same base call as InvokeAfterOriginal and passes no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same pattern as InvokeBeforeOriginal but registered with AttachType.After, so these
            /// handlers run after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raises one attached delegate, casting it to InvokeEventHandler. A delegate of any
            /// other type here would throw InvalidCastException. The handler receives this proxy as
            /// sender and a new event-argument object built from the argument array and return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Invoke methods

            /// <summary>
            /// Runs the wrapped script with every parameter passed by reference, then copies the
            /// values the script left in the argument array back into the caller's fields. It
            /// returns the script's bool result: if the script sets its return value to true, slot
            /// 0 holds true and this method returns true.
            /// </summary>
            public bool Invoke(
                ref ParameterObjectComposite Me,
                ref Field<bool> ParameterActive,
                ref Field<string> ParameterPrompt,
                ref Field<short> ParameterType,
                ref Field<short> ParameterTypeInt,
                ref Field<short> ParameterMode,
                ref Field<short> ParameterModeInt,
                ref Field<short> ParameterOptions,
                ref Field<short> ParameterOptionsInt,
                ref Field<short> ParameterLengthDecimal,
                ref Field<short> ParameterLengthDecimalInt,
                ref Field<short> ParameterRadioGroup,
                ref Field<bool> ParameterCheckbox,
                ref Field<int> ParameterNumberFrom,
                ref Field<int> ParameterNumberTo,
                ref Field<decimal> ParameterCurrencyFrom,
                ref Field<decimal> ParameterCurrencyTo,
                ref Field<decimal> ParameterQuantityFrom,
                ref Field<decimal> ParameterQuantityTo,
                ref Field<string> ParameterStringFrom,
                ref Field<string> ParameterStringTo,
                ref Field<string> ParameterLongStringFrom,
                ref Field<string> ParameterLongStringTo,
                ref Field<DateTime> ParameterDateFrom,
                ref Field<DateTime> ParameterDateTo,
                ref Field<DateTime> ParameterTimeFrom,
                ref Field<DateTime> ParameterTimeTo,
                ref Field<short> ParameterListFrom,
                ref Field<short> ParameterListTo,
                ref Field<string> ParameterText,
                ref Field<string> ParameterScriptId,
                ref Field<short> ParameterDict,
                ref Field<string> ParameterForm,
                ref Field<string> ParameterWindow,
                ref Field<string> ParameterField,
                ref Field<string> ParameterFieldRedisplay,
                ref Field<string> ParameterWindowScroll,
                ref Field<string> ParameterFieldScroll)
            {
                // Slot 0 holds the return value and slots 1 to 38 hold the parameters in
                // declaration order, giving 39 entries. The write-back below reads the same
                // indexes, so both halves must change together.
                Argument[] arguments = new Argument[39];

                // A local Field carries the return value so it can be passed like any other
                // argument and read back after the script runs.
                Field<bool> outReturnValue = false;
                arguments[0] = this.PrimitiveToArgument(outReturnValue);

                // The composite converts itself with ToArgument, whereas every scalar field goes
                // through PrimitiveToArgument.
                arguments[1] = Me.ToArgument();
                arguments[2] = this.PrimitiveToArgument(ParameterActive);
                arguments[3] = this.PrimitiveToArgument(ParameterPrompt);
                arguments[4] = this.PrimitiveToArgument(ParameterType);
                arguments[5] = this.PrimitiveToArgument(ParameterTypeInt);
                arguments[6] = this.PrimitiveToArgument(ParameterMode);
                arguments[7] = this.PrimitiveToArgument(ParameterModeInt);
                arguments[8] = this.PrimitiveToArgument(ParameterOptions);
                arguments[9] = this.PrimitiveToArgument(ParameterOptionsInt);
                arguments[10] = this.PrimitiveToArgument(ParameterLengthDecimal);
                arguments[11] = this.PrimitiveToArgument(ParameterLengthDecimalInt);
                arguments[12] = this.PrimitiveToArgument(ParameterRadioGroup);
                arguments[13] = this.PrimitiveToArgument(ParameterCheckbox);
                arguments[14] = this.PrimitiveToArgument(ParameterNumberFrom);
                arguments[15] = this.PrimitiveToArgument(ParameterNumberTo);
                arguments[16] = this.PrimitiveToArgument(ParameterCurrencyFrom);
                arguments[17] = this.PrimitiveToArgument(ParameterCurrencyTo);
                arguments[18] = this.PrimitiveToArgument(ParameterQuantityFrom);
                arguments[19] = this.PrimitiveToArgument(ParameterQuantityTo);
                arguments[20] = this.PrimitiveToArgument(ParameterStringFrom);
                arguments[21] = this.PrimitiveToArgument(ParameterStringTo);
                arguments[22] = this.PrimitiveToArgument(ParameterLongStringFrom);
                arguments[23] = this.PrimitiveToArgument(ParameterLongStringTo);
                arguments[24] = this.PrimitiveToArgument(ParameterDateFrom);
                arguments[25] = this.PrimitiveToArgument(ParameterDateTo);
                arguments[26] = this.PrimitiveToArgument(ParameterTimeFrom);
                arguments[27] = this.PrimitiveToArgument(ParameterTimeTo);
                arguments[28] = this.PrimitiveToArgument(ParameterListFrom);
                arguments[29] = this.PrimitiveToArgument(ParameterListTo);
                arguments[30] = this.PrimitiveToArgument(ParameterText);
                arguments[31] = this.PrimitiveToArgument(ParameterScriptId);
                arguments[32] = this.PrimitiveToArgument(ParameterDict);
                arguments[33] = this.PrimitiveToArgument(ParameterForm);
                arguments[34] = this.PrimitiveToArgument(ParameterWindow);
                arguments[35] = this.PrimitiveToArgument(ParameterField);
                arguments[36] = this.PrimitiveToArgument(ParameterFieldRedisplay);
                arguments[37] = this.PrimitiveToArgument(ParameterWindowScroll);
                arguments[38] = this.PrimitiveToArgument(ParameterFieldScroll);

                // Runs with default options. Once this returns, each slot holds whatever the
                // script assigned to that parameter.
                WrappedScript.Invoke(arguments, default(InvokeOptions));

                // Write-back runs from the last slot down to slot 0. Each field is assigned only
                // when IsAnchored is false, and anchored fields are skipped and keep their current
                // values.
                if (!ParameterFieldScroll.IsAnchored)
                {
                    ParameterFieldScroll.Value = (string)arguments[38].Value;
                }
                if (!ParameterWindowScroll.IsAnchored)
                {
                    ParameterWindowScroll.Value = (string)arguments[37].Value;
                }
                if (!ParameterFieldRedisplay.IsAnchored)
                {
                    ParameterFieldRedisplay.Value = (string)arguments[36].Value;
                }
                if (!ParameterField.IsAnchored)
                {
                    ParameterField.Value = (string)arguments[35].Value;
                }
                if (!ParameterWindow.IsAnchored)
                {
                    ParameterWindow.Value = (string)arguments[34].Value;
                }
                if (!ParameterForm.IsAnchored)
                {
                    ParameterForm.Value = (string)arguments[33].Value;
                }
                // Each cast unboxes the slot to the field's exact type, so slot 32 must hold a
                // boxed short. A boxed value of any other type would throw InvalidCastException.
                if (!ParameterDict.IsAnchored)
                {
                    ParameterDict.Value = (short)arguments[32].Value;
                }
                if (!ParameterScriptId.IsAnchored)
                {
                    ParameterScriptId.Value = (string)arguments[31].Value;
                }
                if (!ParameterText.IsAnchored)
                {
                    ParameterText.Value = (string)arguments[30].Value;
                }
                if (!ParameterListTo.IsAnchored)
                {
                    ParameterListTo.Value = (short)arguments[29].Value;
                }
                if (!ParameterListFrom.IsAnchored)
                {
                    ParameterListFrom.Value = (short)arguments[28].Value;
                }
                // Time fields come back as DateTime values, just like the date fields below.
                if (!ParameterTimeTo.IsAnchored)
                {
                    ParameterTimeTo.Value = (DateTime)arguments[27].Value;
                }
                if (!ParameterTimeFrom.IsAnchored)
                {
                    ParameterTimeFrom.Value = (DateTime)arguments[26].Value;
                }
                if (!ParameterDateTo.IsAnchored)
                {
                    ParameterDateTo.Value = (DateTime)arguments[25].Value;
                }
                if (!ParameterDateFrom.IsAnchored)
                {
                    ParameterDateFrom.Value = (DateTime)arguments[24].Value;
                }
                // Long-string and plain string fields use the same string cast.
                if (!ParameterLongStringTo.IsAnchored)
                {
                    ParameterLongStringTo.Value = (string)arguments[23].Value;
                }
                if (!ParameterLongStringFrom.IsAnchored)
                {
                    ParameterLongStringFrom.Value = (string)arguments[22].Value;
                }
                if (!ParameterStringTo.IsAnchored)
                {
                    ParameterStringTo.Value = (string)arguments[21].Value;
                }
                if (!ParameterStringFrom.IsAnchored)
                {
                    ParameterStringFrom.Value = (string)arguments[20].Value;
                }
                if (!ParameterQuantityTo.IsAnchored)
                {
                    ParameterQuantityTo.Value = (decimal)arguments[19].Value;
                }
                if (!ParameterQuantityFrom.IsAnchored)
                {
                    ParameterQuantityFrom.Value = (decimal)arguments[18].Value;
                }
                if (!ParameterCurrencyTo.IsAnchored)
                {
                    ParameterCurrencyTo.Value = (decimal)arguments[17].Value;
                }
                if (!ParameterCurrencyFrom.IsAnchored)
                {
                    ParameterCurrencyFrom.Value = (decimal)arguments[16].Value;
                }
                // Number fields unbox as int, while currency and quantity fields above unbox as
                // decimal.
                if (!ParameterNumberTo.IsAnchored)
                {
                    ParameterNumberTo.Value = (int)arguments[15].Value;
                }
                if (!ParameterNumberFrom.IsAnchored)
                {
                    ParameterNumberFrom.Value = (int)arguments[14].Value;
                }
                if (!ParameterCheckbox.IsAnchored)
                {
                    ParameterCheckbox.Value = (bool)arguments[13].Value;
                }
                if (!ParameterRadioGroup.IsAnchored)
                {
                    ParameterRadioGroup.Value = (short)arguments[12].Value;
                }
                if (!ParameterLengthDecimalInt.IsAnchored)
                {
                    ParameterLengthDecimalInt.Value = (short)arguments[11].Value;
                }
                if (!ParameterLengthDecimal.IsAnchored)
                {
                    ParameterLengthDecimal.Value = (short)arguments[10].Value;
                }
                if (!ParameterOptionsInt.IsAnchored)
                {
                    ParameterOptionsInt.Value = (short)arguments[9].Value;
                }
                if (!ParameterOptions.IsAnchored)
                {
                    ParameterOptions.Value = (short)arguments[8].Value;
                }
                if (!ParameterModeInt.IsAnchored)
                {
                    ParameterModeInt.Value = (short)arguments[7].Value;
                }
                if (!ParameterMode.IsAnchored)
                {
                    ParameterMode.Value = (short)arguments[6].Value;
                }
                if (!ParameterTypeInt.IsAnchored)
                {
                    ParameterTypeInt.Value = (short)arguments[5].Value;
                }
                if (!ParameterType.IsAnchored)
                {
                    ParameterType.Value = (short)arguments[4].Value;
                }
                if (!ParameterPrompt.IsAnchored)
                {
                    ParameterPrompt.Value = (string)arguments[3].Value;
                }
                if (!ParameterActive.IsAnchored)
                {
                    ParameterActive.Value = (bool)arguments[2].Value;
                }
                // The composite is rebuilt with FromResult from the ComponentValueCollection in
                // slot 1, rather than being assigned directly like the scalar fields.
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)arguments[1].Value);
                }
                // Reads the script's result from slot 0 into the local field created before the
                // call, using the same anchored check as the parameters.
                if (!outReturnValue.IsAnchored)
                {
                    outReturnValue.Value = (bool)arguments[0].Value;
                }

                // Returned through Field<bool>'s conversion to bool, the same conversion that let
                // it be initialised from false.
                return outReturnValue;
            }

            #endregion

#pragma warning restore 1591
        }

        #endregion

        #region SaveRecord

        /// <summary>
        /// FunctionProxy for SaveRecord.
        /// </summary>
        public partial class SaveRecordFunction : FunctionBase
        {
            #region Singleton instance

            /// <summary>
            /// Same lazy single-instance pattern as CopyFromObjectFunction: the first read creates
            /// the proxy and later reads return it.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }

            #endregion

            #region UserProperties

            /// <summary>
            /// Created empty on the first read, so callers never receive null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            #endregion

            #region Documentation

            /// <summary>
            /// Set to an empty literal on the first read, so this getter never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            #endregion

#pragma warning disable 1591

            /// <summary>
            /// Declared inside this class, so FireInvokeEvent below casts to this nested delegate,
            /// which takes the nested InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Casts each attached delegate to the nested InvokeEventHandler and calls it with this
            /// proxy and fresh event arguments. A delegate of any other type would throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Event data for SaveRecord handlers. When constructed, it takes a copy of the return
            /// flag and wraps both table arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors and Initializers
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into a bool. A null value
                    // cannot be converted to bool and would throw here.
                    this._OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    // Reads table references from args[0] and args[1] and passes each to its table
                    // proxy's Clone, so handlers reach the tables through typed objects.
                    this._MbsParameterSetup = MbsParameterSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._MbsParameterSetupList = MbsParameterSetupListTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                #endregion

                #region Private fields for argument values

                private bool _OutSaved;
                private MbsParameterSetupTable _MbsParameterSetup;
                private MbsParameterSetupListTable _MbsParameterSetupList;

                #endregion

                /// <summary>
                /// The getter returns the cached flag. The setter updates both the cached flag and
                /// the base's return-value argument, so a handler's assignment is stored in the
                /// return argument, not just in this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSaved;
                    }
                    set
                    {
                        this._OutSaved = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: handlers get the table object built in the constructor and cannot
                /// replace it.
                /// </summary>
                public virtual MbsParameterSetupTable inoutParam1
                {
                    get
                    {
                        return this._MbsParameterSetup;
                    }
                }

                /// <summary>
                /// Read-only, like inoutParam1, and exposes the second table built in the
                /// constructor.
                /// </summary>
                public virtual MbsParameterSetupListTable inoutParam2
                {
                    get
                    {
                        return this._MbsParameterSetupList;
                    }
                }
            }

            #region Invoke methods

            /// <summary>
            /// Passes both tables to the wrapped script and returns the bool it leaves in slot 0.
            /// </summary>
            public bool Invoke(
                MbsParameterSetupTable MbsParameterSetup,
                MbsParameterSetupListTable MbsParameterSetupList)
            {
                // Three slots: 0 for the return value, 1 and 2 for the two tables.
                Argument[] arguments = new Argument[3];

                // A local Field carries the result so it can be passed as an argument and read
                // back after the call.
                Field<bool> outSaved = false;
                arguments[0] = this.PrimitiveToArgument(outSaved);

                // Both tables go through Table.ToArgument. Only the bool in slot 0 is read back
                // afterwards; nothing is copied from the table slots.
                arguments[1] = Table.ToArgument(MbsParameterSetup);
                arguments[2] = Table.ToArgument(MbsParameterSetupList);

                // Runs the wrapped script with default options.
                WrappedScript.Invoke(arguments, default(InvokeOptions));

                // Copies the script's result out of slot 0 only when the local field is not
                // anchored.
                if (!outSaved.IsAnchored)
                {
                    outSaved.Value = (bool)arguments[0].Value;
                }

                // Returned through Field<bool>'s conversion to bool.
                return outSaved;
            }

#pragma warning restore 1591

            #endregion

        }

        #endregion

        #endregion
    }
}
