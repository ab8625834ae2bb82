/*
 * Wraps functions of the MBS_Control_Setup form as typed .NET classes, so callers can run them and
 * attach handlers that fire before or after them. RuleHasFieldEnabled, RuleHasWindowEnabled,
 * MoveResource, MoveRule and MoveRuleSub each keep one lazily created instance and find their
 * script by form and function name. Their Invoke puts a result field in slot 0 and the inputs
 * after it, with tables going through Table.ToArgument. It then runs the script and copies slot 0
 * back. FireInvokeEvent wraps raw arguments into a typed InvokeEventArgs, where the return value
 * arrives apart from the arguments, so every input index is one lower than in Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public partial class MbsControlSetupForm : FormProxy, IDisposable {

        public partial class GetResourceModeFunction : FunctionBase {

            /// <summary>
            /// The base class hands over each registered handler as a plain Delegate; it is cast to
            /// this class's InvokeEventHandler, so a delegate of any other type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var cast = (InvokeEventHandler)handler;
                cast(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the form function for a mode and returns its description. Slot 0 holds the
            /// output field and slot 1 the mode; that order fixes which script parameter each value
            /// binds to.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InMode) {
                var args = new Argument[2];
                // The output field is made from a null string through Field's conversion operator;
                // its real value comes from slot 0 after the script runs.
                var OutDescription = (Field<string>)(string)null;
                args[0] = base.PrimitiveToArgument(OutDescription);
                args[1] = base.PrimitiveToArgument(InMode);
                WrappedScript.Invoke(args);
                // Only an unanchored field gets its value copied from slot 0; an anchored field is
                // left as it is. Either way, the return statement converts the field to a string.
                if (!OutDescription.IsAnchored) { OutDescription.Value = (string)args[0].Value; }
                return OutDescription;
            }

            /// <summary>
            /// Typed arguments given to event handlers. The result comes from returnValue rather
            /// than from args, so the mode, which sits in slot 1 in Invoke, is read from args[0]
            /// here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _OutDescription;
                private short _InMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType returns null when asked to turn a null value into a
                    // string, so an empty return slot gives a null description rather than an
                    // exception.
                    _OutDescription = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // ChangeType to short throws InvalidCastException on null and
                    // OverflowException on out-of-range values, for example an int of 40000
                    // against the short maximum of 32767.
                    _InMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The setter writes both the cached field and _returnValue.Value, so a handler can
                /// replace the value the function gives back. The getter shows the value captured
                /// at construction or the last one set.
                /// </summary>
                public virtual string result {
                    get { return _OutDescription; }
                    set { _OutDescription = value; _returnValue.Value = (string)value; }
                }

                /// <summary>
                /// The mode is read-only here; handlers can inspect it but cannot change the input
                /// through this class.
                /// </summary>
                public virtual short inParam1 {
                    get { return _InMode; }
                }
            }
            /// <summary>
            /// Signature that FireInvokeEvent casts each registered handler to before calling it
            /// with this sender and a fresh InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Rule_Has_Field_Enabled, which takes a short rule value and returns a bool. The
        /// private constructor leaves _Instance as the only way to get an object, so all callers
        /// share one.
        /// </summary>
        public class RuleHasFieldEnabledFunction : FunctionBase {

            /// <summary>
            /// Backing store for _Instance; null until the first read.
            /// </summary>
            private static RuleHasFieldEnabledFunction instance;
            /// <summary>
            /// Free-form key/value pairs attached to the shared instance, created on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before handlers attach with AttachType.Before and After handlers with
            /// AttachType.After. Removal passes only the handler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private RuleHasFieldEnabledFunction() {
            }

            /// <summary>
            /// Looked up again on every access. The form collection is cast to
            /// BaseNamedCollection&lt;DictionaryForm&gt; so it can be indexed by the name
            /// MBS_Control_Setup, and the function is then taken by name from that form's
            /// Functions.
            /// </summary>
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Functions["Rule_Has_Field_Enabled"]; } }

            [CLSCompliant(false)]
            public static RuleHasFieldEnabledFunction _Instance {
                get {
                    // The first read builds the object and stores it; every later read returns
                    // that same object.
                    if (instance == null) { instance = new RuleHasFieldEnabledFunction(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read, so callers can add entries without a null
                    // check; entries stay on the shared instance for later callers.
                    if (userProperties == null) { var value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null value is replaced on first read, so this getter never returns null.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this class's own InvokeEventHandler; a delegate of another type
            /// throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var cast = (InvokeEventHandler)handler;
                cast(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Rule_Has_Field_Enabled for InRule and returns the bool it leaves in slot 0.
            /// Slot 1 carries the rule.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InRule) {
                var args = new Argument[2];
                // The result field starts at false before the script runs and is overwritten from
                // slot 0 afterwards if it is unanchored.
                var OutEnabled = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(OutEnabled);
                args[1] = base.PrimitiveToArgument(InRule);
                WrappedScript.Invoke(args);
                // Copies the script's output back only when the field is unanchored; the return
                // then converts the field to bool.
                if (!OutEnabled.IsAnchored) { OutEnabled.Value = (bool)args[0].Value; }
                return OutEnabled;
            }

            /// <summary>
            /// Handler view of one call. InRule sits in slot 1 in Invoke, but the result travels
            /// separately, so it is args[0] here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutEnabled;
                private short _InRule;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // ChangeType to bool throws InvalidCastException if the return slot holds
                    // null, because bool is a value type.
                    _OutEnabled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InRule = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Setting result also writes _returnValue.Value, which lets a handler override the
                /// enabled flag that the call reports.
                /// </summary>
                public virtual bool result {
                    get { return _OutEnabled; }
                    set { _OutEnabled = value; _returnValue.Value = (bool)value; }
                }

                /// <summary>
                /// Exposes the rule without a setter, so handlers can read it but not change it
                /// here.
                /// </summary>
                public virtual short inParam1 {
                    get { return _InRule; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same shape as RuleHasFieldEnabledFunction, but bound to the function
        /// Rule_Has_Window_Enabled; it takes a short rule and returns a bool.
        /// </summary>
        public class RuleHasWindowEnabledFunction : FunctionBase {

            private static RuleHasWindowEnabledFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private RuleHasWindowEnabledFunction() {
            }

            /// <summary>
            /// Resolved by name on each access, from the same form as the other wrappers but a
            /// different function name.
            /// </summary>
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Functions["Rule_Has_Window_Enabled"]; } }

            [CLSCompliant(false)]
            public static RuleHasWindowEnabledFunction _Instance {
                get {
                    // Built on first read and reused after that, so every caller shares this
                    // object's handlers and UserProperties.
                    if (instance == null) { instance = new RuleHasWindowEnabledFunction(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var cast = (InvokeEventHandler)handler;
                cast(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the bool result, starting at false, and slot 1 the rule; after the call an
            /// unanchored result is refreshed from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InRule) {
                var args = new Argument[2];
                var OutEnabled = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(OutEnabled);
                args[1] = base.PrimitiveToArgument(InRule);
                WrappedScript.Invoke(args);
                if (!OutEnabled.IsAnchored) { OutEnabled.Value = (bool)args[0].Value; }
                return OutEnabled;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutEnabled;
                private short _InRule;

                /// <summary>
                /// As in the other event args, the rule from Invoke's slot 1 is read from args[0],
                /// and the result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutEnabled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InRule = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The setter updates both the stored flag and _returnValue.Value, so a handler can
                /// change what the function reports.
                /// </summary>
                public virtual bool result {
                    get { return _OutEnabled; }
                    set { _OutEnabled = value; _returnValue.Value = (bool)value; }
                }

                public virtual short inParam1 {
                    get { return _InRule; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Move_Resource. It takes a resource temp table plus a control name, a line item
        /// sequence and from/to positions, and returns a bool in slot 0.
        /// </summary>
        public class MoveResourceFunction : FunctionBase {

            private static MoveResourceFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private MoveResourceFunction() {
            }

            /// <summary>
            /// The function is looked up by name on the MBS_Control_Setup form on each access.
            /// </summary>
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Functions["Move_Resource"]; } }

            [CLSCompliant(false)]
            public static MoveResourceFunction _Instance {
                get {
                    if (instance == null) { instance = new MoveResourceFunction(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var cast = (InvokeEventHandler)handler;
                cast(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds six slots: 0 result, 1 table, 2 control, 3 line item sequence, 4 from, 5 to.
            /// For example, moving from position 3 to position 1 puts 3 in slot 4 and 1 in slot 5.
            /// </summary>
            public bool Invoke(MbsWindowControlResTempTable MbsWindowControlResTemp, FieldReadOnly<string> InControl, FieldReadOnly<int> InLineItemSequence, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition) {
                var args = new Argument[6];
                var OutMoved = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(OutMoved);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument; event
                // args expose it as an inout parameter.
                args[1] = Table.ToArgument(MbsWindowControlResTemp);
                args[2] = base.PrimitiveToArgument(InControl);
                args[3] = base.PrimitiveToArgument(InLineItemSequence);
                args[4] = base.PrimitiveToArgument(InFromPosition);
                args[5] = base.PrimitiveToArgument(InToPosition);
                WrappedScript.Invoke(args);
                // Unanchored result fields are refreshed from slot 0 after the script runs; the
                // bool conversion on return reads the field.
                if (!OutMoved.IsAnchored) { OutMoved.Value = (bool)args[0].Value; }
                return OutMoved;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutMoved;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private string _InControl;
                private int _InLineItemSequence;
                private int _InFromPosition;
                private int _InToPosition;

                /// <summary>
                /// Each input index here is one below its Invoke slot, because the result comes in
                /// returnValue. For example, InToPosition in Invoke slot 5 is read from args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutMoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The raw argument is cast to TableReferenceValue, which throws
                    // InvalidCastException for any other type, and then passed to the table
                    // class's shared _Instance.Clone to get a typed table object.
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InControl = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // ChangeType to int throws OverflowException for a value past the int range,
                    // for example a long of 3000000000 against the maximum of 2147483647.
                    _InLineItemSequence = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _InFromPosition = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _InToPosition = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                public virtual bool result {
                    get { return _OutMoved; }
                    set { _OutMoved = value; _returnValue.Value = (bool)value; }
                }

                /// <summary>
                /// Gives handlers the table object from the call, with no setter to swap it for
                /// another.
                /// </summary>
                public virtual MbsWindowControlResTempTable inoutParam1 {
                    get { return _MbsWindowControlResTemp; }
                }

                /// <summary>
                /// Each input getter below is read-only and returns the value captured when these
                /// args were built.
                /// </summary>
                public virtual string inParam2 {
                    get { return _InControl; }
                }

                public virtual int inParam3 {
                    get { return _InLineItemSequence; }
                }

                public virtual int inParam4 {
                    get { return _InFromPosition; }
                }

                public virtual int inParam5 {
                    get { return _InToPosition; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Move_Rule, which takes three temp tables (Func, Res and User) plus a control name
        /// and from/to positions, and returns a bool.
        /// </summary>
        public class MoveRuleFunction : FunctionBase {

            private static MoveRuleFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private MoveRuleFunction() {
            }

            /// <summary>
            /// The script is taken by name, Move_Rule, from the MBS_Control_Setup form on each
            /// access.
            /// </summary>
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Functions["Move_Rule"]; } }

            [CLSCompliant(false)]
            public static MoveRuleFunction _Instance {
                get {
                    if (instance == null) { instance = new MoveRuleFunction(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var cast = (InvokeEventHandler)handler;
                cast(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds seven slots: 0 result, 1 to 3 the Func, Res and User tables in that order, 4
            /// control, 5 from, 6 to. Swapping two of the tables would bind each one to the other's
            /// script parameter.
            /// </summary>
            public bool Invoke(MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlResTempTable MbsWindowControlResTemp, MbsWindowControlUserTempTable MbsWindowControlUserTemp, FieldReadOnly<string> InControl, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition) {
                var args = new Argument[7];
                var OutMoved = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(OutMoved);
                args[1] = Table.ToArgument(MbsWindowControlFuncTemp);
                args[2] = Table.ToArgument(MbsWindowControlResTemp);
                args[3] = Table.ToArgument(MbsWindowControlUserTemp);
                args[4] = base.PrimitiveToArgument(InControl);
                args[5] = base.PrimitiveToArgument(InFromPosition);
                args[6] = base.PrimitiveToArgument(InToPosition);
                WrappedScript.Invoke(args);
                // Copies the moved flag back from slot 0 when the field is unanchored, then
                // returns it as a bool.
                if (!OutMoved.IsAnchored) { OutMoved.Value = (bool)args[0].Value; }
                return OutMoved;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutMoved;
                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;
                private string _InControl;
                private int _InFromPosition;
                private int _InToPosition;

                /// <summary>
                /// The three tables come from args[0] to args[2] in the same Func, Res, User order.
                /// The control is args[3] and the positions args[4] and args[5], one below their
                /// Invoke slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutMoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _InControl = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InFromPosition = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _InToPosition = (int)Convert.ChangeType(args[5].Value, typeof(int));
                }

                public virtual bool result {
                    get { return _OutMoved; }
                    // Writing result updates the return argument too, so a handler can change the
                    // moved flag the call reports.
                    set { _OutMoved = value; _returnValue.Value = (bool)value; }
                }

                /// <summary>
                /// Each table getter returns the object rebuilt from its TableReferenceValue, with
                /// no setter.
                /// </summary>
                public virtual MbsWindowControlFuncTempTable inoutParam1 {
                    get { return _MbsWindowControlFuncTemp; }
                }

                public virtual MbsWindowControlResTempTable inoutParam2 {
                    get { return _MbsWindowControlResTemp; }
                }

                public virtual MbsWindowControlUserTempTable inoutParam3 {
                    get { return _MbsWindowControlUserTemp; }
                }

                public virtual string inParam4 {
                    get { return _InControl; }
                }

                public virtual int inParam5 {
                    get { return _InFromPosition; }
                }

                public virtual int inParam6 {
                    get { return _InToPosition; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Move_Rule_Sub. It matches MoveRuleFunction without the Func table: Res and User
        /// tables, a control and from/to positions in, a bool out.
        /// </summary>
        public class MoveRuleSubFunction : FunctionBase {

            private static MoveRuleSubFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private MoveRuleSubFunction() {
            }

            /// <summary>
            /// Taken by name, Move_Rule_Sub, from the MBS_Control_Setup form on each access.
            /// </summary>
            protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Functions["Move_Rule_Sub"]; } }

            [CLSCompliant(false)]
            public static MoveRuleSubFunction _Instance {
                get {
                    if (instance == null) { instance = new MoveRuleSubFunction(); }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var cast = (InvokeEventHandler)handler;
                cast(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds six slots: 0 result, 1 Res table, 2 User table, 3 control, 4 from, 5 to. For
            /// example, from 2 to 5 gives slot 4 = 2 and slot 5 = 5.
            /// </summary>
            public bool Invoke(MbsWindowControlResTempTable MbsWindowControlResTemp, MbsWindowControlUserTempTable MbsWindowControlUserTemp, FieldReadOnly<string> InControl, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition) {
                var args = new Argument[6];
                var OutMoved = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(OutMoved);
                args[1] = Table.ToArgument(MbsWindowControlResTemp);
                args[2] = Table.ToArgument(MbsWindowControlUserTemp);
                args[3] = base.PrimitiveToArgument(InControl);
                args[4] = base.PrimitiveToArgument(InFromPosition);
                args[5] = base.PrimitiveToArgument(InToPosition);
                WrappedScript.Invoke(args);
                // Only an unanchored result field is refreshed from slot 0 before the bool is
                // returned.
                if (!OutMoved.IsAnchored) { OutMoved.Value = (bool)args[0].Value; }
                return OutMoved;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutMoved;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;
                private string _InControl;
                private int _InFromPosition;
                private int _InToPosition;

                /// <summary>
                /// Tables are read from args[0] and args[1], the control from args[2] and the
                /// positions from args[3] and args[4], each one below its Invoke slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutMoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _InControl = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InFromPosition = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _InToPosition = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                public virtual bool result {
                    get { return _OutMoved; }
                    // The setter writes through to _returnValue.Value, so a handler's value
                    // becomes the function's reported result.
                    set { _OutMoved = value; _returnValue.Value = (bool)value; }
                }

                public virtual MbsWindowControlResTempTable inoutParam1 {
                    get { return _MbsWindowControlResTemp; }
                }

                public virtual MbsWindowControlUserTempTable inoutParam2 {
                    get { return _MbsWindowControlUserTemp; }
                }

                public virtual string inParam3 {
                    get { return _InControl; }
                }

                public virtual int inParam4 {
                    get { return _InFromPosition; }
                }

                public virtual int inParam5 {
                    get { return _InToPosition; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ConvertSqlLikeFunction : FunctionBase {

            /// <summary>
            /// Same roles as the instance, userProperties and documentation fields of the other
            /// function classes: a shared-instance slot and lazily filled metadata.
            /// </summary>
            private static ConvertSqlLikeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
