/*
 * Wraps the dictionary function MBS_TableInformationArray_Setup so .NET code can call it and
 * attach handlers to it. Invoke packs a boolean out slot and 64 table buffers into one Argument
 * array, runs the script through WrappedScript, and then copies the out slot back unless the
 * result field is anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the inherited AddEventHandler. FireInvokeEvent turns such a delegate and the raw
 * arguments into a call that receives an InvokeEventArgs, which exposes the result and a clone of
 * each table reference. One lazily created instance, reached through _Instance, carries the events
 * and the per-script properties.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {

    namespace GpPowerToolsDictionary {

        /// <summary>
        /// Inherits from FunctionBase the event registration helpers, the argument conversion and
        /// the root dictionary access used below. This subclass only names the script and shapes
        /// its 65 positional arguments.
        /// </summary>
        public class MbsTableInformationArraySetupFunction : FunctionBase {

            #region Invokes

            /// <summary>
            /// Signature shared by both events. The events accept only this delegate type, so the
            /// cast in FireInvokeEvent succeeds for every handler added through them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Backing field for _Instance. It stays null until _Instance is first read, then holds
            /// the one wrapper for the application domain, because a static field exists once per
            /// domain.
            /// </summary>
            private static MbsTableInformationArraySetupFunction instance;

            /// <summary>
            /// The event that will fire whenever the the script is invoked, but before the script body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The AttachType value is the only thing that separates this accessor from the one
                // on InvokeAfterOriginal; both go through the same inherited registration call.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, with no AttachType, unlike the add accessor.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The event that will fire after the script body is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After, which ties
                // the handler to the point after the script body.
                add { AddEventHandler(value, AttachType.After); }
                // Same call as the remove accessor of InvokeBeforeOriginal: it forwards just the
                // delegate.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Constructor is private to ensure only one instance per application domain is created
            /// </summary>
            private MbsTableInformationArraySetupFunction() {
            }

            /// <summary>
            /// WrappedScript is the dictionary script object wrapped by the instance object.
            /// </summary>
            protected override Script WrappedScript {
                // Looks the script up by name in root's dictionary on every read instead of
                // caching it; Invoke reads it once per call. The string must match the function's
                // name in the dictionary, because it is the only link between this wrapper and the
                // script.
                get { return root.Dictionary.Functions["MBS_TableInformationArray_Setup"]; }
            }

            /// <summary>
            /// Returns the single instance of this script wrapper, creating it on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsTableInformationArraySetupFunction _Instance {
                get {
                    // Lazy creation: no wrapper exists until the first read, and every later read
                    // returns that same object. Handlers attached through one reference are
                    // therefore held by the object every other caller sees.
                    if (instance == null) {
                        // The private constructor is reachable only from here, so this line is the
                        // single place a wrapper is created.
                        instance = new MbsTableInformationArraySetupFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class adds
            /// entries.
            /// </summary>
            private Dictionary<string, string> userProperties; //initialized below

            /// <summary>
            /// The user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Callers receive the live dictionary rather than a copy, so entries they add
                    // stay on the shared singleton and are seen by every later caller.
                    if (userProperties == null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation; //initialized below

            /// <summary>
            /// The content of the Documentation field in the script editor.
            /// </summary>
            public string Documentation {
                get {
                    // Filled on the first read, so Documentation never returns null once it has
                    // been read.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the invoke methods to raise the events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The explicit cast would throw InvalidCastException for a delegate of another
                // type. Handlers added through the two events always pass it, because their add
                // accessors accept only InvokeEventHandler.
                MbsTableInformationArraySetupFunction.InvokeEventHandler realHandler = (MbsTableInformationArraySetupFunction.InvokeEventHandler)handler;
                // Builds a new InvokeEventArgs for this call from the raw arguments and return
                // value, and passes the wrapper itself as sender. If building the args throws, the
                // handler is never called.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the MbsTableInformationArraySetup function using the supplied arguments.
            /// </summary>
            /// <return>MbsTableInformationArraySetup</return>
            public bool Invoke(MbsAutoSetupTable MbsAutoSetup, MbsAutoUserSetupTable MbsAutoUserSetup, MbsColorSetupTable MbsColorSetup, MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTable MbsUserSetup, MbsProductSetupTable MbsProductSetup, MbsProductUserSetupTable MbsProductUserSetup, MbsXmlTableHdrTable MbsXmlTableHdr, MbsXmlTableListTable MbsXmlTableList, MbsDexExecuteSetupTable MbsDexExecuteSetup, MbsDexExecuteUserSetupTable MbsDexExecuteUserSetup, MbsSqlExecuteSetupTable MbsSqlExecuteSetup, MbsSqlExecuteUserSetupTable MbsSqlExecuteUserSetup, MbsSqlExecuteCompanySetupTable MbsSqlExecuteCompanySetup, MbsSqlExecuteGotoSetupTable MbsSqlExecuteGotoSetup, MbsConfigSetupTable MbsConfigSetup, MbsDatabaseExemptTable MbsDatabaseExempt, MbsDatabaseValidationSetupTable MbsDatabaseValidationSetup, MbsNetExecuteSetupTable MbsNetExecuteSetup, MbsNetExecuteUserSetupTable MbsNetExecuteUserSetup, MbsParameterSetupTable MbsParameterSetup, MbsParameterSetupListTable MbsParameterSetupList, MbsMessageHdrTable MbsMessageHdr, MbsMessageLineTable MbsMessageLine, MbsSnippetSetupTable MbsSnippetSetup, MbsColorSchemesTable MbsColorSchemes, MbsSecurityDenyTable MbsSecurityDeny, MbsSecurityHideTable MbsSecurityHide, MbsCompanyFilterHdrTable MbsCompanyFilterHdr, MbsCompanyFilterPathTable MbsCompanyFilterPath, MbsCompanyFilterCmpTable MbsCompanyFilterCmp, MbsCompanyFilterUserTable MbsCompanyFilterUser, MbsWindowMemoryTable MbsWindowMemory, MbsProjectSetupTable MbsProjectSetup, MbsProjectUserSetupTable MbsProjectUserSetup, MbsProjectResourceSetupTable MbsProjectResourceSetup, MbsLoginLimitsSetupTable MbsLoginLimitsSetup, MbsLoginLimitsUserSetupTable MbsLoginLimitsUserSetup, MbsLaunchSetupTable MbsLaunchSetup, MbsProductSelectionHdrTable MbsProductSelectionHdr, MbsProductSelectionDictTable MbsProductSelectionDict, MbsProductSelectionUserTable MbsProductSelectionUser, MbsUsersMasterTable MbsUsersMaster, MbsDagControlSetupTable MbsDagControlSetup, MbsCopyUserSettingsTable MbsCopyUserSettings, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlResTable MbsWindowControlRes, MbsWindowControlFuncTable MbsWindowControlFunc, MbsWindowControlUserTable MbsWindowControlUser, MbsWindowControlPwdTable MbsWindowControlPwd, MbsWindowControlPwdMessTable MbsWindowControlPwdMess, MbsWindowControlPwdUserTable MbsWindowControlPwdUser, MbsWindowControlFormsTable MbsWindowControlForms, MbsCustomTableHdrTable MbsCustomTableHdr, MbsCustomTableLineTable MbsCustomTableLine, MbsCustomTableIndexTable MbsCustomTableIndex, MbsCustomTableSegmentTable MbsCustomTableSegment, MbsNoteFixFieldsTable MbsNoteFixFields, MbsNoteFixTablesTable MbsNoteFixTables, MbsLoginControlTable MbsLoginControl, MbsLoginControlUserTable MbsLoginControlUser, MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTable MbsCustomFieldLine, MbsCustomFieldUserTable MbsCustomFieldUser) {
                // 65 slots. Slot 0 carries the boolean result and slots 1 to 64 hold the table
                // parameters in declaration order, so this order must match the script's parameter
                // list position for position.
                Argument[] args = new Argument[65];
                // Starts as false through the conversion from bool to Field<bool>; this is also
                // the value slot 0 holds going into the script.
                Field<bool> OutSuccess = false;
                // PrimitiveToArgument wraps the field as the script's out parameter. It takes the
                // position ahead of every table.
                args[0] = PrimitiveToArgument<bool>(OutSuccess);
                // Each table goes through Table.ToArgument. Mapping example: MbsAutoSetup, the
                // first table parameter, lands in slot 1, and each following parameter takes the
                // next slot.
                args[1] = Table.ToArgument(MbsAutoSetup);
                args[2] = Table.ToArgument(MbsAutoUserSetup);
                args[3] = Table.ToArgument(MbsColorSetup);
                args[4] = Table.ToArgument(MbsTriggerSetup);
                args[5] = Table.ToArgument(MbsUserSetup);
                args[6] = Table.ToArgument(MbsProductSetup);
                args[7] = Table.ToArgument(MbsProductUserSetup);
                args[8] = Table.ToArgument(MbsXmlTableHdr);
                args[9] = Table.ToArgument(MbsXmlTableList);
                args[10] = Table.ToArgument(MbsDexExecuteSetup);
                args[11] = Table.ToArgument(MbsDexExecuteUserSetup);
                args[12] = Table.ToArgument(MbsSqlExecuteSetup);
                args[13] = Table.ToArgument(MbsSqlExecuteUserSetup);
                args[14] = Table.ToArgument(MbsSqlExecuteCompanySetup);
                args[15] = Table.ToArgument(MbsSqlExecuteGotoSetup);
                args[16] = Table.ToArgument(MbsConfigSetup);
                args[17] = Table.ToArgument(MbsDatabaseExempt);
                args[18] = Table.ToArgument(MbsDatabaseValidationSetup);
                args[19] = Table.ToArgument(MbsNetExecuteSetup);
                args[20] = Table.ToArgument(MbsNetExecuteUserSetup);
                args[21] = Table.ToArgument(MbsParameterSetup);
                args[22] = Table.ToArgument(MbsParameterSetupList);
                // Slot 23 holds the 23rd table parameter, MbsMessageHdr; slot number and table
                // position stay equal throughout this block.
                args[23] = Table.ToArgument(MbsMessageHdr);
                args[24] = Table.ToArgument(MbsMessageLine);
                args[25] = Table.ToArgument(MbsSnippetSetup);
                args[26] = Table.ToArgument(MbsColorSchemes);
                args[27] = Table.ToArgument(MbsSecurityDeny);
                args[28] = Table.ToArgument(MbsSecurityHide);
                args[29] = Table.ToArgument(MbsCompanyFilterHdr);
                args[30] = Table.ToArgument(MbsCompanyFilterPath);
                args[31] = Table.ToArgument(MbsCompanyFilterCmp);
                args[32] = Table.ToArgument(MbsCompanyFilterUser);
                // Midway check: MbsWindowMemory is the 33rd table parameter and fills slot 33, so
                // any insertion above this line shifts every slot below it.
                args[33] = Table.ToArgument(MbsWindowMemory);
                args[34] = Table.ToArgument(MbsProjectSetup);
                args[35] = Table.ToArgument(MbsProjectUserSetup);
                args[36] = Table.ToArgument(MbsProjectResourceSetup);
                args[37] = Table.ToArgument(MbsLoginLimitsSetup);
                args[38] = Table.ToArgument(MbsLoginLimitsUserSetup);
                args[39] = Table.ToArgument(MbsLaunchSetup);
                args[40] = Table.ToArgument(MbsProductSelectionHdr);
                args[41] = Table.ToArgument(MbsProductSelectionDict);
                args[42] = Table.ToArgument(MbsProductSelectionUser);
                args[43] = Table.ToArgument(MbsUsersMaster);
                args[44] = Table.ToArgument(MbsDagControlSetup);
                args[45] = Table.ToArgument(MbsCopyUserSettings);
                // MbsWindowControlHdr, the 46th table, goes into slot 46. The seven window-control
                // tables occupy slots 46 to 53 in a row.
                args[46] = Table.ToArgument(MbsWindowControlHdr);
                args[47] = Table.ToArgument(MbsWindowControlRes);
                args[48] = Table.ToArgument(MbsWindowControlFunc);
                args[49] = Table.ToArgument(MbsWindowControlUser);
                args[50] = Table.ToArgument(MbsWindowControlPwd);
                args[51] = Table.ToArgument(MbsWindowControlPwdMess);
                args[52] = Table.ToArgument(MbsWindowControlPwdUser);
                args[53] = Table.ToArgument(MbsWindowControlForms);
                args[54] = Table.ToArgument(MbsCustomTableHdr);
                args[55] = Table.ToArgument(MbsCustomTableLine);
                args[56] = Table.ToArgument(MbsCustomTableIndex);
                args[57] = Table.ToArgument(MbsCustomTableSegment);
                args[58] = Table.ToArgument(MbsNoteFixFields);
                args[59] = Table.ToArgument(MbsNoteFixTables);
                args[60] = Table.ToArgument(MbsLoginControl);
                args[61] = Table.ToArgument(MbsLoginControlUser);
                args[62] = Table.ToArgument(MbsCustomFieldHdr);
                args[63] = Table.ToArgument(MbsCustomFieldLine);
                // Last slot. Index 64 is the array length 65 minus one, so adding a table means
                // growing the array, adding a parameter and appending a slot here, in the script's
                // order.
                args[64] = Table.ToArgument(MbsCustomFieldUser);
                // Runs the dictionary function with the filled array and no special options. The
                // script's result comes back through args[0]; this method never reads the table
                // slots back.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field keeps its own value, so the copy from slot 0 is skipped.
                // Otherwise the script's result replaces the initial false.
                if (!OutSuccess.IsAnchored) {
                    // The cast expects slot 0 to hold a boxed bool after the script returns; any
                    // other type throws InvalidCastException.
                    OutSuccess.Value = (bool)args[0].Value;
                }
                // Returns through Field<bool>'s conversion to bool, so callers get a plain true or
                // false.
                return OutSuccess;
            }

            #endregion

            /// <summary>
            /// Argument structure containing parameters passed to the script
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Snapshots the call for handlers. The result comes from returnValue, not from the
                /// argument array. Each table reference in args is cast to TableReferenceValue and
                /// cloned through the shared _Instance of its table type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value. A boxed bool passes
                    // through unchanged, and an integer converts as well: 0 gives false and 1
                    // gives true. A null value throws InvalidCastException, because bool is a
                    // value type.
                    _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Every line in this block follows one pattern. The argument's Value must be a
                    // TableReferenceValue or the cast throws, and the object Clone returns is
                    // stored in the matching field. The reads run from args[0] to args[63] in the
                    // order of the inoutParam properties.
                    _MbsAutoSetup = MbsAutoSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsAutoUserSetup = MbsAutoUserSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _MbsColorSetup = MbsColorSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _MbsUserSetup = MbsUserSetupTable._Instance.Clone((TableReferenceValue)args[4].Value);
                    _MbsProductSetup = MbsProductSetupTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _MbsProductUserSetup = MbsProductUserSetupTable._Instance.Clone((TableReferenceValue)args[6].Value);
                    _MbsXmlTableHdr = MbsXmlTableHdrTable._Instance.Clone((TableReferenceValue)args[7].Value);
                    _MbsXmlTableList = MbsXmlTableListTable._Instance.Clone((TableReferenceValue)args[8].Value);
                    _MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((TableReferenceValue)args[9].Value);
                    _MbsDexExecuteUserSetup = MbsDexExecuteUserSetupTable._Instance.Clone((TableReferenceValue)args[10].Value);
                    _MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[11].Value);
                    _MbsSqlExecuteUserSetup = MbsSqlExecuteUserSetupTable._Instance.Clone((TableReferenceValue)args[12].Value);
                    _MbsSqlExecuteCompanySetup = MbsSqlExecuteCompanySetupTable._Instance.Clone((TableReferenceValue)args[13].Value);
                    _MbsSqlExecuteGotoSetup = MbsSqlExecuteGotoSetupTable._Instance.Clone((TableReferenceValue)args[14].Value);
                    // args[15] feeds _MbsConfigSetup, which inoutParam16 exposes: each property
                    // number is the args index it was read from plus one.
                    _MbsConfigSetup = MbsConfigSetupTable._Instance.Clone((TableReferenceValue)args[15].Value);
                    _MbsDatabaseExempt = MbsDatabaseExemptTable._Instance.Clone((TableReferenceValue)args[16].Value);
                    _MbsDatabaseValidationSetup = MbsDatabaseValidationSetupTable._Instance.Clone((TableReferenceValue)args[17].Value);
                    _MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone((TableReferenceValue)args[18].Value);
                    _MbsNetExecuteUserSetup = MbsNetExecuteUserSetupTable._Instance.Clone((TableReferenceValue)args[19].Value);
                    _MbsParameterSetup = MbsParameterSetupTable._Instance.Clone((TableReferenceValue)args[20].Value);
                    _MbsParameterSetupList = MbsParameterSetupListTable._Instance.Clone((TableReferenceValue)args[21].Value);
                    _MbsMessageHdr = MbsMessageHdrTable._Instance.Clone((TableReferenceValue)args[22].Value);
                    _MbsMessageLine = MbsMessageLineTable._Instance.Clone((TableReferenceValue)args[23].Value);
                    _MbsSnippetSetup = MbsSnippetSetupTable._Instance.Clone((TableReferenceValue)args[24].Value);
                    _MbsColorSchemes = MbsColorSchemesTable._Instance.Clone((TableReferenceValue)args[25].Value);
                    _MbsSecurityDeny = MbsSecurityDenyTable._Instance.Clone((TableReferenceValue)args[26].Value);
                    _MbsSecurityHide = MbsSecurityHideTable._Instance.Clone((TableReferenceValue)args[27].Value);
                    _MbsCompanyFilterHdr = MbsCompanyFilterHdrTable._Instance.Clone((TableReferenceValue)args[28].Value);
                    _MbsCompanyFilterPath = MbsCompanyFilterPathTable._Instance.Clone((TableReferenceValue)args[29].Value);
                    _MbsCompanyFilterCmp = MbsCompanyFilterCmpTable._Instance.Clone((TableReferenceValue)args[30].Value);
                    _MbsCompanyFilterUser = MbsCompanyFilterUserTable._Instance.Clone((TableReferenceValue)args[31].Value);
                    // Worked example of that rule: args[32] feeds _MbsWindowMemory, which is
                    // returned by inoutParam33.
                    _MbsWindowMemory = MbsWindowMemoryTable._Instance.Clone((TableReferenceValue)args[32].Value);
                    _MbsProjectSetup = MbsProjectSetupTable._Instance.Clone((TableReferenceValue)args[33].Value);
                    _MbsProjectUserSetup = MbsProjectUserSetupTable._Instance.Clone((TableReferenceValue)args[34].Value);
                    _MbsProjectResourceSetup = MbsProjectResourceSetupTable._Instance.Clone((TableReferenceValue)args[35].Value);
                    _MbsLoginLimitsSetup = MbsLoginLimitsSetupTable._Instance.Clone((TableReferenceValue)args[36].Value);
                    _MbsLoginLimitsUserSetup = MbsLoginLimitsUserSetupTable._Instance.Clone((TableReferenceValue)args[37].Value);
                    _MbsLaunchSetup = MbsLaunchSetupTable._Instance.Clone((TableReferenceValue)args[38].Value);
                    _MbsProductSelectionHdr = MbsProductSelectionHdrTable._Instance.Clone((TableReferenceValue)args[39].Value);
                    _MbsProductSelectionDict = MbsProductSelectionDictTable._Instance.Clone((TableReferenceValue)args[40].Value);
                    _MbsProductSelectionUser = MbsProductSelectionUserTable._Instance.Clone((TableReferenceValue)args[41].Value);
                    _MbsUsersMaster = MbsUsersMasterTable._Instance.Clone((TableReferenceValue)args[42].Value);
                    _MbsDagControlSetup = MbsDagControlSetupTable._Instance.Clone((TableReferenceValue)args[43].Value);
                    _MbsCopyUserSettings = MbsCopyUserSettingsTable._Instance.Clone((TableReferenceValue)args[44].Value);
                    // The window-control group reads args[45] to args[52] and fills the fields
                    // behind inoutParam46 to inoutParam53.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[45].Value);
                    _MbsWindowControlRes = MbsWindowControlResTable._Instance.Clone((TableReferenceValue)args[46].Value);
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[47].Value);
                    _MbsWindowControlUser = MbsWindowControlUserTable._Instance.Clone((TableReferenceValue)args[48].Value);
                    _MbsWindowControlPwd = MbsWindowControlPwdTable._Instance.Clone((TableReferenceValue)args[49].Value);
                    _MbsWindowControlPwdMess = MbsWindowControlPwdMessTable._Instance.Clone((TableReferenceValue)args[50].Value);
                    _MbsWindowControlPwdUser = MbsWindowControlPwdUserTable._Instance.Clone((TableReferenceValue)args[51].Value);
                    _MbsWindowControlForms = MbsWindowControlFormsTable._Instance.Clone((TableReferenceValue)args[52].Value);
                    _MbsCustomTableHdr = MbsCustomTableHdrTable._Instance.Clone((TableReferenceValue)args[53].Value);
                    _MbsCustomTableLine = MbsCustomTableLineTable._Instance.Clone((TableReferenceValue)args[54].Value);
                    _MbsCustomTableIndex = MbsCustomTableIndexTable._Instance.Clone((TableReferenceValue)args[55].Value);
                    _MbsCustomTableSegment = MbsCustomTableSegmentTable._Instance.Clone((TableReferenceValue)args[56].Value);
                    _MbsNoteFixFields = MbsNoteFixFieldsTable._Instance.Clone((TableReferenceValue)args[57].Value);
                    _MbsNoteFixTables = MbsNoteFixTablesTable._Instance.Clone((TableReferenceValue)args[58].Value);
                    _MbsLoginControl = MbsLoginControlTable._Instance.Clone((TableReferenceValue)args[59].Value);
                    _MbsLoginControlUser = MbsLoginControlUserTable._Instance.Clone((TableReferenceValue)args[60].Value);
                    _MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((TableReferenceValue)args[61].Value);
                    _MbsCustomFieldLine = MbsCustomFieldLineTable._Instance.Clone((TableReferenceValue)args[62].Value);
                    // Last read, args[63], backing inoutParam64. If any cast or clone in this
                    // constructor throws, no object is produced and FireInvokeEvent stops before
                    // calling the handler.
                    _MbsCustomFieldUser = MbsCustomFieldUserTable._Instance.Clone((TableReferenceValue)args[63].Value);
                }

                #region Arguments

                /// <summary>
                /// Holds the converted result. After construction it changes only through the
                /// result setter.
                /// </summary>
                private bool _OutSuccess;

                /// <summary>
                /// The getter returns the converted snapshot. The setter keeps the local field and
                /// the inherited _returnValue Argument in step, so reading result after setting it
                /// matches what the Argument holds.
                /// </summary>
                public virtual bool result {
                    get { return _OutSuccess; }
                    set {
                        _OutSuccess = value;
                        // Without this line, setting result would change only what this object
                        // reports, and the return Argument would keep its earlier value.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Assigned once in the constructor from args[0] and never written again.
                /// </summary>
                private MbsAutoSetupTable _MbsAutoSetup;

                /// <summary>
                /// Read-only: a handler can work with the cloned table object this returns but
                /// cannot replace it in the event args.
                /// </summary>
                public virtual MbsAutoSetupTable inoutParam1 {
                    get { return _MbsAutoSetup; }
                }

                private MbsAutoUserSetupTable _MbsAutoUserSetup;

                /// <summary>
                /// Built from args[1]; its type matches the second table parameter of Invoke.
                /// </summary>
                public virtual MbsAutoUserSetupTable inoutParam2 {
                    get { return _MbsAutoUserSetup; }
                }

                private MbsColorSetupTable _MbsColorSetup;

                public virtual MbsColorSetupTable inoutParam3 {
                    get { return _MbsColorSetup; }
                }

                private MbsTriggerSetupTable _MbsTriggerSetup;

                public virtual MbsTriggerSetupTable inoutParam4 {
                    get { return _MbsTriggerSetup; }
                }

                private MbsUserSetupTable _MbsUserSetup;

                /// <summary>
                /// Built from args[4]. Like every inoutParam getter it returns the field as is and
                /// does no work on each read.
                /// </summary>
                public virtual MbsUserSetupTable inoutParam5 {
                    get { return _MbsUserSetup; }
                }

                private MbsProductSetupTable _MbsProductSetup;

                public virtual MbsProductSetupTable inoutParam6 {
                    get { return _MbsProductSetup; }
                }

                private MbsProductUserSetupTable _MbsProductUserSetup;

                public virtual MbsProductUserSetupTable inoutParam7 {
                    get { return _MbsProductUserSetup; }
                }

                private MbsXmlTableHdrTable _MbsXmlTableHdr;

                /// <summary>
                /// Built from args[7]; inoutParam8 and inoutParam9 are the header and list pair
                /// read from adjacent slots.
                /// </summary>
                public virtual MbsXmlTableHdrTable inoutParam8 {
                    get { return _MbsXmlTableHdr; }
                }

                private MbsXmlTableListTable _MbsXmlTableList;

                public virtual MbsXmlTableListTable inoutParam9 {
                    get { return _MbsXmlTableList; }
                }

                private MbsDexExecuteSetupTable _MbsDexExecuteSetup;

                public virtual MbsDexExecuteSetupTable inoutParam10 {
                    get { return _MbsDexExecuteSetup; }
                }

                private MbsDexExecuteUserSetupTable _MbsDexExecuteUserSetup;

                public virtual MbsDexExecuteUserSetupTable inoutParam11 {
                    get { return _MbsDexExecuteUserSetup; }
                }

                private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;

                /// <summary>
                /// Built from args[11]. The four SQL execute tables run from inoutParam12 to
                /// inoutParam15, all read in one adjacent run.
                /// </summary>
                public virtual MbsSqlExecuteSetupTable inoutParam12 {
                    get { return _MbsSqlExecuteSetup; }
                }

                private MbsSqlExecuteUserSetupTable _MbsSqlExecuteUserSetup;

                public virtual MbsSqlExecuteUserSetupTable inoutParam13 {
                    get { return _MbsSqlExecuteUserSetup; }
                }

                private MbsSqlExecuteCompanySetupTable _MbsSqlExecuteCompanySetup;

                public virtual MbsSqlExecuteCompanySetupTable inoutParam14 {
                    get { return _MbsSqlExecuteCompanySetup; }
                }

                private MbsSqlExecuteGotoSetupTable _MbsSqlExecuteGotoSetup;

                public virtual MbsSqlExecuteGotoSetupTable inoutParam15 {
                    get { return _MbsSqlExecuteGotoSetup; }
                }

                private MbsConfigSetupTable _MbsConfigSetup;

                /// <summary>
                /// Built from args[15]; it is the same clone on every read for the life of this
                /// event args object.
                /// </summary>
                public virtual MbsConfigSetupTable inoutParam16 {
                    get { return _MbsConfigSetup; }
                }

                private MbsDatabaseExemptTable _MbsDatabaseExempt;

                public virtual MbsDatabaseExemptTable inoutParam17 {
                    get { return _MbsDatabaseExempt; }
                }

                private MbsDatabaseValidationSetupTable _MbsDatabaseValidationSetup;

                public virtual MbsDatabaseValidationSetupTable inoutParam18 {
                    get { return _MbsDatabaseValidationSetup; }
                }

                private MbsNetExecuteSetupTable _MbsNetExecuteSetup;

                /// <summary>
                /// Built from args[18]; inoutParam19 and inoutParam20 form the adjacent pair of
                /// .NET execute tables.
                /// </summary>
                public virtual MbsNetExecuteSetupTable inoutParam19 {
                    get { return _MbsNetExecuteSetup; }
                }

                private MbsNetExecuteUserSetupTable _MbsNetExecuteUserSetup;

                public virtual MbsNetExecuteUserSetupTable inoutParam20 {
                    get { return _MbsNetExecuteUserSetup; }
                }

                private MbsParameterSetupTable _MbsParameterSetup;

                public virtual MbsParameterSetupTable inoutParam21 {
                    get { return _MbsParameterSetup; }
                }

                private MbsParameterSetupListTable _MbsParameterSetupList;

                /// <summary>
                /// Built from args[21], type MbsParameterSetupListTable, the same type as Invoke's
                /// 22nd table parameter.
                /// </summary>
                public virtual MbsParameterSetupListTable inoutParam22 {
                    get { return _MbsParameterSetupList; }
                }

                private MbsMessageHdrTable _MbsMessageHdr;

                public virtual MbsMessageHdrTable inoutParam23 {
                    get { return _MbsMessageHdr; }
                }

                private MbsMessageLineTable _MbsMessageLine;

                public virtual MbsMessageLineTable inoutParam24 {
                    get { return _MbsMessageLine; }
                }

                private MbsSnippetSetupTable _MbsSnippetSetup;

                /// <summary>
                /// Built from args[24]; no setter exists, so only the constructor ever assigns the
                /// field behind it.
                /// </summary>
                public virtual MbsSnippetSetupTable inoutParam25 {
                    get { return _MbsSnippetSetup; }
                }

                private MbsColorSchemesTable _MbsColorSchemes;

                public virtual MbsColorSchemesTable inoutParam26 {
                    get { return _MbsColorSchemes; }
                }

                private MbsSecurityDenyTable _MbsSecurityDeny;

                public virtual MbsSecurityDenyTable inoutParam27 {
                    get { return _MbsSecurityDeny; }
                }

                private MbsSecurityHideTable _MbsSecurityHide;

                /// <summary>
                /// Built from args[27], following inoutParam27 from args[26] in the security pair.
                /// </summary>
                public virtual MbsSecurityHideTable inoutParam28 {
                    get { return _MbsSecurityHide; }
                }

                private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;

                public virtual MbsCompanyFilterHdrTable inoutParam29 {
                    get { return _MbsCompanyFilterHdr; }
                }

                private MbsCompanyFilterPathTable _MbsCompanyFilterPath;

                public virtual MbsCompanyFilterPathTable inoutParam30 {
                    get { return _MbsCompanyFilterPath; }
                }

                private MbsCompanyFilterCmpTable _MbsCompanyFilterCmp;

                public virtual MbsCompanyFilterCmpTable inoutParam31 {
                    get { return _MbsCompanyFilterCmp; }
                }

                private MbsCompanyFilterUserTable _MbsCompanyFilterUser;

                /// <summary>
                /// Built from args[31], the last of the four company-filter tables at inoutParam29
                /// to inoutParam32.
                /// </summary>
                public virtual MbsCompanyFilterUserTable inoutParam32 {
                    get { return _MbsCompanyFilterUser; }
                }

                private MbsWindowMemoryTable _MbsWindowMemory;

                public virtual MbsWindowMemoryTable inoutParam33 {
                    get { return _MbsWindowMemory; }
                }

                private MbsProjectSetupTable _MbsProjectSetup;

                /// <summary>
                /// Built from args[33]; inoutParam34 to inoutParam36 are the three project tables,
                /// read in order.
                /// </summary>
                public virtual MbsProjectSetupTable inoutParam34 {
                    get { return _MbsProjectSetup; }
                }

                private MbsProjectUserSetupTable _MbsProjectUserSetup;

                public virtual MbsProjectUserSetupTable inoutParam35 {
                    get { return _MbsProjectUserSetup; }
                }

                private MbsProjectResourceSetupTable _MbsProjectResourceSetup;

                public virtual MbsProjectResourceSetupTable inoutParam36 {
                    get { return _MbsProjectResourceSetup; }
                }

                private MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;

                public virtual MbsLoginLimitsSetupTable inoutParam37 {
                    get { return _MbsLoginLimitsSetup; }
                }

                private MbsLoginLimitsUserSetupTable _MbsLoginLimitsUserSetup;

                /// <summary>
                /// Built from args[37], paired with inoutParam37 from args[36].
                /// </summary>
                public virtual MbsLoginLimitsUserSetupTable inoutParam38 {
                    get { return _MbsLoginLimitsUserSetup; }
                }

                private MbsLaunchSetupTable _MbsLaunchSetup;

                public virtual MbsLaunchSetupTable inoutParam39 {
                    get { return _MbsLaunchSetup; }
                }

                private MbsProductSelectionHdrTable _MbsProductSelectionHdr;

                public virtual MbsProductSelectionHdrTable inoutParam40 {
                    get { return _MbsProductSelectionHdr; }
                }

                private MbsProductSelectionDictTable _MbsProductSelectionDict;

                public virtual MbsProductSelectionDictTable inoutParam41 {
                    get { return _MbsProductSelectionDict; }
                }

                private MbsProductSelectionUserTable _MbsProductSelectionUser;

                /// <summary>
                /// Built from args[41], the last of the three product-selection tables at
                /// inoutParam40 to inoutParam42.
                /// </summary>
                public virtual MbsProductSelectionUserTable inoutParam42 {
                    get { return _MbsProductSelectionUser; }
                }

                private MbsUsersMasterTable _MbsUsersMaster;

                public virtual MbsUsersMasterTable inoutParam43 {
                    get { return _MbsUsersMaster; }
                }

                private MbsDagControlSetupTable _MbsDagControlSetup;

                public virtual MbsDagControlSetupTable inoutParam44 {
                    get { return _MbsDagControlSetup; }
                }

                private MbsCopyUserSettingsTable _MbsCopyUserSettings;

                /// <summary>
                /// Built from args[44], type MbsCopyUserSettingsTable, matching Invoke's 45th table
                /// parameter.
                /// </summary>
                public virtual MbsCopyUserSettingsTable inoutParam45 {
                    get { return _MbsCopyUserSettings; }
                }

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                public virtual MbsWindowControlHdrTable inoutParam46 {
                    get { return _MbsWindowControlHdr; }
                }

                private MbsWindowControlResTable _MbsWindowControlRes;

                public virtual MbsWindowControlResTable inoutParam47 {
                    get { return _MbsWindowControlRes; }
                }

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                public virtual MbsWindowControlFuncTable inoutParam48 {
                    get { return _MbsWindowControlFunc; }
                }

                private MbsWindowControlUserTable _MbsWindowControlUser;

                public virtual MbsWindowControlUserTable inoutParam49 {
                    get { return _MbsWindowControlUser; }
                }

                private MbsWindowControlPwdTable _MbsWindowControlPwd;

                /// <summary>
                /// Built from args[49]; inoutParam50 to inoutParam52 are the three password-related
                /// window-control tables.
                /// </summary>
                public virtual MbsWindowControlPwdTable inoutParam50 {
                    get { return _MbsWindowControlPwd; }
                }

                private MbsWindowControlPwdMessTable _MbsWindowControlPwdMess;

                public virtual MbsWindowControlPwdMessTable inoutParam51 {
                    get { return _MbsWindowControlPwdMess; }
                }

                private MbsWindowControlPwdUserTable _MbsWindowControlPwdUser;

                public virtual MbsWindowControlPwdUserTable inoutParam52 {
                    get { return _MbsWindowControlPwdUser; }
                }

                private MbsWindowControlFormsTable _MbsWindowControlForms;

                public virtual MbsWindowControlFormsTable inoutParam53 {
                    get { return _MbsWindowControlForms; }
                }

                private MbsCustomTableHdrTable _MbsCustomTableHdr;

                /// <summary>
                /// Built from args[53]; inoutParam54 to inoutParam57 cover the custom table header,
                /// line, index and segment tables in that order.
                /// </summary>
                public virtual MbsCustomTableHdrTable inoutParam54 {
                    get { return _MbsCustomTableHdr; }
                }

                private MbsCustomTableLineTable _MbsCustomTableLine;

                public virtual MbsCustomTableLineTable inoutParam55 {
                    get { return _MbsCustomTableLine; }
                }

                private MbsCustomTableIndexTable _MbsCustomTableIndex;

                public virtual MbsCustomTableIndexTable inoutParam56 {
                    get { return _MbsCustomTableIndex; }
                }

                private MbsCustomTableSegmentTable _MbsCustomTableSegment;

                public virtual MbsCustomTableSegmentTable inoutParam57 {
                    get { return _MbsCustomTableSegment; }
                }

                private MbsNoteFixFieldsTable _MbsNoteFixFields;

                /// <summary>
                /// Built from args[57]; inoutParam58 and inoutParam59 are the adjacent note-fix
                /// pair.
                /// </summary>
                public virtual MbsNoteFixFieldsTable inoutParam58 {
                    get { return _MbsNoteFixFields; }
                }

                private MbsNoteFixTablesTable _MbsNoteFixTables;

                public virtual MbsNoteFixTablesTable inoutParam59 {
                    get { return _MbsNoteFixTables; }
                }

                private MbsLoginControlTable _MbsLoginControl;

                public virtual MbsLoginControlTable inoutParam60 {
                    get { return _MbsLoginControl; }
                }

                private MbsLoginControlUserTable _MbsLoginControlUser;

                /// <summary>
                /// Built from args[60], paired with inoutParam60 from args[59].
                /// </summary>
                public virtual MbsLoginControlUserTable inoutParam61 {
                    get { return _MbsLoginControlUser; }
                }

                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;

                public virtual MbsCustomFieldHdrTable inoutParam62 {
                    get { return _MbsCustomFieldHdr; }
                }

                private MbsCustomFieldLineTable _MbsCustomFieldLine;

                public virtual MbsCustomFieldLineTable inoutParam63 {
                    get { return _MbsCustomFieldLine; }
                }

                private MbsCustomFieldUserTable _MbsCustomFieldUser;

                /// <summary>
                /// Last property, built from args[63]. Its number, 64, equals the count of table
                /// parameters Invoke takes.
                /// </summary>
                public virtual MbsCustomFieldUserTable inoutParam64 {
                    get { return _MbsCustomFieldUser; }
                }
                #endregion
            }
        }
    }
}
