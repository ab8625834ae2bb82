using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable {

        #region Functions
        public partial class CheckRecordsExistSelectedNoDbFunction : FunctionBase {

            /// <summary>
            /// Wraps the form's Check_Records_Exist_Selected_NoDB script. The constructor is
            /// private, so the only instance comes from _Instance.
            /// </summary>
            private CheckRecordsExistSelectedNoDbFunction() {
            }

            /// <summary>
            /// Handlers attached here run after the wrapped script has executed. Removal goes by
            /// delegate alone, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The form and function names must match the dictionary resources exactly. The lookup
            /// runs again on every access; nothing is cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_Records_Exist_Selected_NoDB"];
                }
            }

            /// <summary>
            /// A public member name that starts with an underscore is not CLS-compliant, hence the
            /// attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckRecordsExistSelectedNoDbFunction _Instance {
                // Created on first access and reused on every later call.
                get {
                    if (instance == null) {
                        instance = new CheckRecordsExistSelectedNoDbFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Empty until a caller adds entries. Every call returns the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        userProperties = newValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Lazily set to an empty string, so callers never see null here.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class hands the handler over as a plain Delegate. The cast assumes that
            /// only InvokeEventHandler delegates were attached through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The table and the five short values go to the script in this order, which must match
            /// the script's parameter list.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InErrorState,[Optional]FieldReadOnly<short> InViewMode,[Optional]FieldReadOnly<short> InSqlObject) {
                // Slot 0 holds the return value and slots 1 to 6 hold the parameters, seven in
                // all.
                Argument[] args = new Argument[7];
                // Starts as false before the script runs.
                Field<bool> OutSelected = false;
                args[0] = PrimitiveToArgument(OutSelected);
                args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                args[2] = PrimitiveToArgument(InErrors);
                args[3] = PrimitiveToArgument(InExempt);
                args[4] = PrimitiveToArgument(InErrorState);
                // The optional values still occupy slots 5 and 6 when the caller omits them, so
                // the slot layout never shifts.
                args[5] = PrimitiveToArgument(InViewMode);
                args[6] = PrimitiveToArgument(InSqlObject);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is refreshed from slot 0. An anchored one keeps
                // whatever value it holds after the call.
                if (!OutSelected.IsAnchored) {
                    OutSelected.Value = (bool)args[0].Value;
                }
                return OutSelected;
            }
            /// <summary>
            /// A new instance is built for each handler call. Here args starts at the first
            /// parameter, and the return value arrives separately. So each index is one below its
            /// slot in Invoke: the table is args[0] here but args[1] there.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws if the value cannot be converted to the target
                    // type, and a null value cannot become bool or short.
                    _OutSelected = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The handler gets a new table object, made by the shared instance's Clone
                    // from the script's table reference.
                    _MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _InErrors = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InExempt = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InErrorState = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InViewMode = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InSqlObject = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }
                private bool _OutSelected;
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                private short _InErrors;
                private short _InExempt;
                private short _InErrorState;
                private short _InViewMode;
                private short _InSqlObject;
                /// <summary>
                /// Setting result also writes the value into the return Argument given to the
                /// constructor, not only into the local copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSelected;
                    }
                    set {
                        _OutSelected = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Named inout because the script receives the table by reference.
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationTemp;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _InErrors;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _InExempt;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _InErrorState;
                    }
                }
                /// <summary>
                /// Marked optional because the matching Invoke parameter carries [Optional].
                /// </summary>
                public virtual short inOptionalParam5 {
                    get {
                        return _InViewMode;
                    }
                }
                public virtual short inOptionalParam6 {
                    get {
                        return _InSqlObject;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's Set_Record_Range_Selected_NoDB script. Its parameter list and slot
        /// layout are the same as in CheckRecordsExistSelectedNoDbFunction.
        /// </summary>
        public class SetRecordRangeSelectedNoDbFunction : FunctionBase {

            private SetRecordRangeSelectedNoDbFunction() {
            }

            private static SetRecordRangeSelectedNoDbFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers attached here run before the wrapped script. InvokeAfterOriginal handlers
            /// run after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Set_Record_Range_Selected_NoDB"];
                }
            }

            [CLSCompliant(false)]
            public static SetRecordRangeSelectedNoDbFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetRecordRangeSelectedNoDbFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        userProperties = newValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 is the return value, followed by the table and five shorts. The order must
            /// match the script's parameters.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InErrorState,[Optional]FieldReadOnly<short> InViewMode,[Optional]FieldReadOnly<short> InSqlObject) {
                Argument[] args = new Argument[7];
                Field<bool> OutSelected = false;
                args[0] = PrimitiveToArgument(OutSelected);
                args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                args[2] = PrimitiveToArgument(InErrors);
                args[3] = PrimitiveToArgument(InExempt);
                args[4] = PrimitiveToArgument(InErrorState);
                args[5] = PrimitiveToArgument(InViewMode);
                args[6] = PrimitiveToArgument(InSqlObject);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is not overwritten from slot 0.
                if (!OutSelected.IsAnchored) {
                    OutSelected.Value = (bool)args[0].Value;
                }
                return OutSelected;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The same return slot that Invoke reads back as OutSelected.
                    _OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // This args[0] is the table that Invoke places in slot 1.
                    _MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _InErrors = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InExempt = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InErrorState = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InViewMode = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InSqlObject = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }
                private bool _OutExists;
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                private short _InErrors;
                private short _InExempt;
                private short _InErrorState;
                private short _InViewMode;
                private short _InSqlObject;
                public virtual bool result {
                    get {
                        return _OutExists;
                    }
                    set {
                        _OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationTemp;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _InErrors;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _InExempt;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _InErrorState;
                    }
                }
                public virtual short inOptionalParam5 {
                    get {
                        return _InViewMode;
                    }
                }
                public virtual short inOptionalParam6 {
                    get {
                        return _InSqlObject;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's Set_Record_Range_Action_NoDB script, with the same parameter list as
        /// the record range selection function.
        /// </summary>
        public class SetRecordRangeActionNoDbFunction : FunctionBase {

            private SetRecordRangeActionNoDbFunction() {
            }

            private static SetRecordRangeActionNoDbFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Set_Record_Range_Action_NoDB"];
                }
            }

            [CLSCompliant(false)]
            public static SetRecordRangeActionNoDbFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetRecordRangeActionNoDbFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        userProperties = newValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The same seven-slot layout: return value, table, then five shorts, of which the last
            /// two may be omitted.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InErrorState,[Optional]FieldReadOnly<short> InViewMode,[Optional]FieldReadOnly<short> InSqlObject) {
                Argument[] args = new Argument[7];
                Field<bool> OutSelected = false;
                args[0] = PrimitiveToArgument(OutSelected);
                args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                args[2] = PrimitiveToArgument(InErrors);
                args[3] = PrimitiveToArgument(InExempt);
                args[4] = PrimitiveToArgument(InErrorState);
                args[5] = PrimitiveToArgument(InViewMode);
                args[6] = PrimitiveToArgument(InSqlObject);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is refreshed from the return slot.
                if (!OutSelected.IsAnchored) {
                    OutSelected.Value = (bool)args[0].Value;
                }
                return OutSelected;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Indexes here are one lower than in Invoke, because the return value is
                    // passed separately.
                    _MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _InErrors = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InExempt = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InErrorState = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InViewMode = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InSqlObject = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }
                private bool _OutExists;
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                private short _InErrors;
                private short _InExempt;
                private short _InErrorState;
                private short _InViewMode;
                private short _InSqlObject;
                public virtual bool result {
                    get {
                        return _OutExists;
                    }
                    set {
                        _OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationTemp;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _InErrors;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _InExempt;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _InErrorState;
                    }
                }
                public virtual short inOptionalParam5 {
                    get {
                        return _InViewMode;
                    }
                }
                public virtual short inOptionalParam6 {
                    get {
                        return _InSqlObject;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's Data_Loss_Check script. It takes the field temp table rather than the
        /// validation temp table.
        /// </summary>
        public class DataLossCheckFunction : FunctionBase {

            private DataLossCheckFunction() {
            }

            private static DataLossCheckFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Data_Loss_Check"];
                }
            }

            [CLSCompliant(false)]
            public static DataLossCheckFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DataLossCheckFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        userProperties = newValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// After the table come the database name, physical name, company id, dict id and res
            /// id. None are optional, and the order must match the script's parameters.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp, FieldReadOnly<string> LDatabaseName, FieldReadOnly<string> LPhysicalName, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LDictId, FieldReadOnly<short> LResid) {
                // One return slot plus six parameters.
                Argument[] args = new Argument[7];
                Field<bool> OutLoss = false;
                args[0] = PrimitiveToArgument(OutLoss);
                args[1] = Table.ToArgument(MbsDatabaseValidationFieldTemp);
                args[2] = PrimitiveToArgument(LDatabaseName);
                args[3] = PrimitiveToArgument(LPhysicalName);
                args[4] = PrimitiveToArgument(LCompanyId);
                args[5] = PrimitiveToArgument(LDictId);
                args[6] = PrimitiveToArgument(LResid);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the script's result from slot 0.
                if (!OutLoss.IsAnchored) {
                    OutLoss.Value = (bool)args[0].Value;
                }
                return OutLoss;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutLoss = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] here is the field table that Invoke places in slot 1.
                    _MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    // ChangeType returns null for a null value when the target is string. The
                    // short conversions below throw on null instead.
                    _LDatabaseName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _LPhysicalName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _LCompanyId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _LDictId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _LResid = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }
                private bool _OutLoss;
                private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
                private string _LDatabaseName;
                private string _LPhysicalName;
                private short _LCompanyId;
                private short _LDictId;
                private short _LResid;
                /// <summary>
                /// Setting this writes the Argument passed in as returnValue as well as the local
                /// copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutLoss;
                    }
                    set {
                        _OutLoss = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsDatabaseValidationFieldTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationFieldTemp;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _LDatabaseName;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _LPhysicalName;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _LCompanyId;
                    }
                }
                public virtual short inParam5 {
                    get {
                        return _LDictId;
                    }
                }
                public virtual short inParam6 {
                    get {
                        return _LResid;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class SetRecordRangeNoDbFunction : FunctionBase {

            /// <summary>
            /// Wraps the form's Set_Record_Range_NoDB script. The private constructor limits
            /// creation to _Instance.
            /// </summary>
            private SetRecordRangeNoDbFunction() {
            }

            private static SetRecordRangeNoDbFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    // The names must match the dictionary resources. They are looked up on each
                    // access.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Set_Record_Range_NoDB"];
                }
            }

            [CLSCompliant(false)]
            public static SetRecordRangeNoDbFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetRecordRangeNoDbFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> newValue = new Dictionary<string, string>();
                        userProperties = newValue;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast relies on handlers having been attached through this class's own events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion
    }
}
