/*
 * Typed .NET proxies for functions of the MBS_Buffer form, each held as one lazily created static
 * instance per class. Invoke methods pack the return slot and then each parameter into an Argument
 * array in declared order, run the resolved script, and copy results back into the caller's fields
 * only when those fields are not anchored. Before and after events let handlers run around the
 * script. Each handler gets a fresh InvokeEventArgs that converts the argument values into typed
 * properties, and its setters write changed out values straight back into the shared arguments.
 * Overloads taking plain values wrap them in fields, call the field-based overload, and unwrap the
 * results.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsBufferForm : FormProxy, IDisposable {

        #region GetDataFromSqlFunctionEvents
        public partial class GetDataFromSqlFunction : FunctionBase {
            #region GetDataFromSqlFunctionInstance
            /// <summary>
            /// Creates the object on first read and hands back that same object on every later
            /// read, so handlers attached through it stay attached for the life of the process.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDataFromSqlFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetDataFromSqlFunction();
                    }
                    return instance;
                }
            }
            #endregion

            #region UserProperties
            /// <summary>
            /// Declared with new, so it hides the base member: code holding this object as a
            /// FunctionBase reaches the base property instead. The dictionary is created empty on
            /// first read, so callers can add entries without a null check.
            /// </summary>
            public new Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<String, String> baseUserProperties = new Dictionary<String, String>();
                            userProperties = baseUserProperties;
                        }
                        return userProperties;
                    }
                }
            #endregion

            #region Documentation
            /// <summary>
            /// Filled with an empty string on first read, so callers never receive null from this
            /// property.
            /// </summary>
            public new String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region InvokeFiringLogic
            /// <summary>
            /// The base class passes the handler as a plain Delegate; a delegate of any other type
            /// fails this cast with InvalidCastException. Each handler call builds its own
            /// InvokeEventArgs from the shared argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region InvokeMethod
            /// <summary>
            /// Slot 0 carries the function result and slots 1 to 3 carry the inputs in declared
            /// order; the string placed in slot 0 by the script is what this method returns.
            /// </summary>
            public String Invoke(FieldReadOnly<short> InDataType, FieldReadOnly<short> InFieldLength, FieldReadOnly<String> InText) {
                Argument[] args = new Argument[4];
                // Starts as null so the script sees no result until it assigns one.
                Field<String> OutData = (String)null;
                args[0] = base.PrimitiveToArgument(OutData);
                args[1] = base.PrimitiveToArgument(InDataType);
                args[2] = base.PrimitiveToArgument(InFieldLength);
                args[3] = base.PrimitiveToArgument(InText);
                // The script reads and writes the Argument objects in args; the copy-back below
                // depends on the script having already run.
                this.WrappedScript.Invoke(args);
                // An anchored field is left as it is; only an unanchored one is overwritten from
                // slot 0.
                if (!OutData.IsAnchored) {
                    OutData.Value = (String)args[0].Value;
                }
                // Returning a Field<String> where String is declared relies on the field's
                // implicit conversion to its value.
                return OutData;
            }
            #endregion

            #region InvokeEventDelegateAndArgs
            /// <summary>
            /// Signature shared by every handler attached to this function's events; sender is this
            /// proxy instance.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call's arguments handed to a handler; its values are converted
            /// once, when it is constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _OutData;
                /// <summary>
                /// The setter also writes the value into the return argument, so a handler that
                /// assigns result changes what the function yields.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutData;
                    }
                    set {
                        _OutData = value;
                        _returnValue.Value = value;
                    }
                }

                private Int16 _InDataType;
                /// <summary>
                /// Getter only: a handler can read the input but cannot change it through this
                /// property.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return _InDataType;
                    }
                }

                private Int16 _InFieldLength;
                public virtual Int16 inParam2 {
                    get {
                        return _InFieldLength;
                    }
                }

                private String _InText;
                public virtual String inParam3 {
                    get {
                        return _InText;
                    }
                }

                /// <summary>
                /// The array given here has no return slot, so InDataType sits at index 0 where
                /// Invoke placed it at index 1. Convert.ChangeType on a null value throws for the
                /// Int16 targets but yields null for the String targets.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // convert out arguments
                    _OutData = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // convert in parameters
                    _InDataType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InFieldLength = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InText = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
            }
            #endregion
        }
        #endregion

        #region TableGetFunctionEvents
        /// <summary>
        /// Proxy for the MBS_Buffer form's Table_Get script; the private constructor leaves
        /// _Instance as the only way to obtain it.
        /// </summary>
        public class TableGetFunction : FunctionBase {
            #region TableGetFunctionSingleton
            /// <summary>
            /// Static, so all code in the process shares this one proxy and the handlers attached
            /// to it.
            /// </summary>
            private static TableGetFunction instance;

            private TableGetFunction() {
            }
            #endregion

            #region WrapedScript
            /// <summary>
            /// The form and function are looked up by name on every access instead of being cached;
            /// a missing name would surface here as a lookup failure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Table_Get"];
                }
            }
            #endregion

            #region TableGetFunctionInstance
            /// <summary>
            /// Same lazy creation as the other proxies: created on first read and reused on every
            /// later read.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGetFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TableGetFunction();
                    }
                    return instance;
                }
            }
            #endregion

            #region UserProperties
            /// <summary>
            /// Backing store for the hiding UserProperties below; stays null until that property is
            /// first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public new Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<String, String> baseUserProperties = new Dictionary<String, String>();
                            userProperties = baseUserProperties;
                        }
                        return userProperties;
                    }
                }
            #endregion

            #region Documentation
            /// <summary>
            /// Backing store for Documentation; null until first read.
            /// </summary>
            private String documentation;
            public new String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region InvokeFiringLogic
            /// <summary>
            /// Each attached handler gets a new InvokeEventArgs, so values set by one handler reach
            /// later ones only through the shared argument array, not through a shared args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region InvokeBeforeOriginal
            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs ahead of the Table_Get
            /// script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same call detaches a handler from
                    // either event.
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeAfterOriginal
            /// <summary>
            /// Registers the handler with AttachType.After, so it runs once the script body has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeMethod
            /// <summary>
            /// Slot layout is 0 status, 1 buffer, 2 message, 3 operation, 4 key. OutMessage is
            /// passed by ref because the script both receives its current value and may replace it.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> InBuffer, ref Field<String> OutMessage, FieldReadOnly<Int16> InOperation, FieldReadOnly<Int16> InKey) {
                Argument[] args = new Argument[5];
                // Status begins at 0 and keeps that value unless the script writes slot 0.
                Field<Int16> OutStatus = (Int16)0;
                args[0] = base.PrimitiveToArgument(OutStatus);
                args[1] = base.PrimitiveToArgument(InBuffer);
                args[2] = base.PrimitiveToArgument(OutMessage);
                args[3] = base.PrimitiveToArgument(InOperation);
                args[4] = base.PrimitiveToArgument(InKey);
                this.WrappedScript.Invoke(args);
                // The message is copied back before the status; each copy is skipped when its
                // field is anchored.
                if (!OutMessage.IsAnchored) {
                    OutMessage.Value = (String)args[2].Value;
                }
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = (Int16)args[0].Value;
                }
                return OutStatus;
            }
            /// <summary>
            /// Convenience overload for plain values: wraps them in fields, delegates to the
            /// field-based Invoke, and unwraps the message and status.
            /// </summary>
            public Int16 Invoke(Int16 InBuffer, out String OutMessage, Int16 InOperation, Int16 InKey) {
                FieldReadOnly<Int16> param1_fro = (FieldReadOnly<Int16>)InBuffer;
                // The message starts as an empty string, so the script receives an empty message
                // rather than null.
                Field<String> param2_f = string.Empty;
                FieldReadOnly<Int16> param3_fro = (FieldReadOnly<Int16>)InOperation;
                FieldReadOnly<Int16> param4_fro = (FieldReadOnly<Int16>)InKey;
                Int16 returnValue = Invoke(param1_fro, ref param2_f, param3_fro, param4_fro);
                // Assigns the field to a String through its conversion, taking whatever the
                // field-based overload copied back.
                OutMessage = param2_f;
                return returnValue;
            }
            #endregion

            #region InvokeEventDelegateAndArgs
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one Table_Get call for event handlers; its indices run one lower than
            /// those of Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _OutStatus;
                /// <summary>
                /// Writing result also sets the return argument, which is how an after-handler can
                /// replace the status that Invoke returns.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                private Int16 _InBuffer;
                public virtual Int16 inParam1 {
                    get {
                        return _InBuffer;
                    }
                }

                private String _OutMessage;
                /// <summary>
                /// Setting this writes _arguments[1], the message position in the handler array,
                /// which is slot 2 in Invoke's array.
                /// </summary>
                public virtual String outParam2 {
                    get {
                        return _OutMessage;
                    }
                    set {
                        _OutMessage = value;
                        _arguments[1].Value = value;
                    }
                }

                private Int16 _InOperation;
                public virtual Int16 inParam3 {
                    get {
                        return _InOperation;
                    }
                }

                private Int16 _InKey;
                public virtual Int16 inParam4 {
                    get {
                        return _InKey;
                    }
                }

                /// <summary>
                /// The indices follow the array without its return slot: the message Invoke put at
                /// args[2] is read from args[1] here, and the key from args[4] is read from
                /// args[3].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // convert out arguments
                    _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _OutMessage = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // convert in parameters
                    _InBuffer = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InOperation = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InKey = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }
            }
            #endregion
        }
        #endregion

        #region GenerateRangeIndexedClauseFunctionEvents
        /// <summary>
        /// Proxy for the MBS_Buffer form's Generate_Range_Indexed_Clause script. It shares the
        /// singleton, event and copy-back pattern of the other proxies, and adds a fixed-size
        /// string array argument.
        /// </summary>
        public class GenerateRangeIndexedClauseFunction : FunctionBase {
            #region GenerateRangeIndexedClauseFunctionSingleton
            /// <summary>
            /// Shared static instance, created lazily by _Instance.
            /// </summary>
            private static GenerateRangeIndexedClauseFunction instance;

            private GenerateRangeIndexedClauseFunction() {
            }
            #endregion

            #region WrapedScript
            /// <summary>
            /// Resolved by form and function name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Range_Indexed_Clause"];
                }
            }
            #endregion

            #region GenerateRangeIndexedClauseFunctionInstance
            /// <summary>
            /// Returns the one shared proxy and creates it on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static GenerateRangeIndexedClauseFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GenerateRangeIndexedClauseFunction();
                    }
                    return instance;
                }
            }
            #endregion

            #region UserProperties
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public new Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<String, String> baseUserProperties = new Dictionary<String, String>();
                            userProperties = baseUserProperties;
                        }
                        return userProperties;
                    }
                }
            #endregion

            #region Documentation
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private String documentation;
            public new String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region InvokeFiringLogic
            /// <summary>
            /// Casts the stored handler back to this class's own delegate type and gives it a fresh
            /// typed view of the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region InvokeBeforeOriginal
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeAfterOriginal
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeMethod
            /// <summary>
            /// Slot layout is 0 success, 1 script lines, 2 index, 3 buffer, 4 key, 5 key count, 6
            /// range key, 7 where-started flag. LIndex and LWherestarted are read by the script and
            /// written back, so a caller can carry them across several calls.
            /// </summary>
            public bool Invoke(ref FieldArray<String> OutScript, ref Field<Int16> LIndex, FieldReadOnly<Int16> InBuffer, FieldReadOnly<Int16> InKey, FieldReadOnly<Int16> InKeyCount, FieldReadOnly<Int16> InRangeKey, ref Field<bool> LWherestarted) {
                Argument[] args = new Argument[8];
                // Success starts false and stays false unless the script writes slot 0.
                Field<bool> OutSuccess = (bool)false;
                args[0] = base.PrimitiveToArgument(OutSuccess);
                // The array must hold exactly 25 elements; any other length throws
                // ArgumentException before the script runs, leaving every ref argument unchanged.
                if (OutScript.Length != 25) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript");
                }
                // The whole array travels as a single argument whose value is an Argument array,
                // one entry per element.
                args[1] = base.ArrayOfPrimitivesToArgument(OutScript);
                args[2] = base.PrimitiveToArgument(LIndex);
                args[3] = base.PrimitiveToArgument(InBuffer);
                args[4] = base.PrimitiveToArgument(InKey);
                args[5] = base.PrimitiveToArgument(InKeyCount);
                args[6] = base.PrimitiveToArgument(InRangeKey);
                args[7] = base.PrimitiveToArgument(LWherestarted);
                this.WrappedScript.Invoke(args);
                // Copy-back order is flag, index, array, then success; each step is skipped when
                // its field is anchored.
                if (!LWherestarted.IsAnchored) {
                    LWherestarted.Value = (bool)args[7].Value;
                }
                if (!LIndex.IsAnchored) {
                    LIndex.Value = (Int16)args[2].Value;
                }
                if (!OutScript.IsAnchored) {
                    // Walks indices 24 down to 0, covering all 25 elements the length check
                    // guaranteed. For example, element 3 takes the string value of entry 3 of the
                    // Argument array held in slot 1.
                    for (int i = 24; i >= 0; --i) {
                        OutScript[i].Value = (String)((Argument[])args[1].Value)[i].Value;
                    }
                }
                if (!OutSuccess.IsAnchored) {
                    OutSuccess.Value = (bool)args[0].Value;
                }
                return OutSuccess;
            }
            /// <summary>
            /// Plain-value overload: converts the string array and the index and flag into fields,
            /// runs the field-based Invoke, and copies the updated array, index and flag back into
            /// the caller's variables. The 25-element check in the other overload applies to the
            /// converted array.
            /// </summary>
            public bool Invoke(ref String[] OutScript, ref Int16 LIndex, Int16 InBuffer, Int16 InKey, Int16 InKeyCount, Int16 InRangeKey, ref bool LWherestarted) {
                FieldArray<String> param1_fa = (FieldArray<String>)OutScript;
                Field<Int16> param2_f = (Field<Int16>)LIndex;
                FieldReadOnly<Int16> param3_fro = (FieldReadOnly<Int16>)InBuffer;
                FieldReadOnly<Int16> param4_fro = (FieldReadOnly<Int16>)InKey;
                FieldReadOnly<Int16> param5_fro = (FieldReadOnly<Int16>)InKeyCount;
                FieldReadOnly<Int16> param6_fro = (FieldReadOnly<Int16>)InRangeKey;
                Field<bool> param7_f = (Field<bool>)LWherestarted;
                // Any ArgumentException from the length check passes through here, so the
                // assignments below do not run.
                bool returnValue = Invoke(ref param1_fa, ref param2_f, param3_fro, param4_fro, param5_fro, param6_fro, ref param7_f);
                OutScript = (String[])param1_fa;
                LIndex = (Int16)param2_f;
                LWherestarted = (bool)param7_f;
                return returnValue;
            }
            #endregion

            #region InvokeEventDelegateAndArgs
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Wraps the Argument array the script received; there is no setter, so a handler
                /// cannot replace the array through this property.
                /// </summary>
                private SanScriptArray<String> _OutScript;
                public virtual SanScriptArray<String> inoutParam1 {
                    get {
                        return _OutScript;
                    }
                }

                private Int16 _LIndex;
                /// <summary>
                /// Setting this writes _arguments[1], which is the index argument, found at slot 2
                /// in Invoke's array.
                /// </summary>
                public virtual Int16 inoutParam2 {
                    get {
                        return _LIndex;
                    }
                    set {
                        _LIndex = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the buffer input.
                /// </summary>
                private Int16 _InBuffer;
                public virtual Int16 inParam3 {
                    get {
                        return _InBuffer;
                    }
                }

                private Int16 _InKey;
                public virtual Int16 inParam4 {
                    get {
                        return _InKey;
                    }
                }

                private Int16 _InKeyCount;
                public virtual Int16 inParam5 {
                    get {
                        return _InKeyCount;
                    }
                }

                private Int16 _InRangeKey;
                public virtual Int16 inParam6 {
                    get {
                        return _InRangeKey;
                    }
                }

                private bool _LWherestarted;
                /// <summary>
                /// Setting this writes _arguments[6], the where-started flag, found at slot 7 in
                /// Invoke's array.
                /// </summary>
                public virtual bool inoutParam7 {
                    get {
                        return _LWherestarted;
                    }
                    set {
                        _LWherestarted = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Indices run one lower than in Invoke because the return value arrives on its
                /// own: the script array is at 0, the index at 1, and the flag at 6.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // convert out arguments
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _OutScript = new SanScriptArray<String>((Argument[])args[0].Value);
                    _LIndex = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // convert in parameters
                    _InBuffer = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InKey = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _InKeyCount = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _InRangeKey = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                    _LWherestarted = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                }
            }
            #endregion
        }
        #endregion

        #region GenerateRangeWhereClauseFunctionEvents
        /// <summary>
        /// Proxy for the MBS_Buffer form's Generate_Range_Where_Clause script. It follows the same
        /// contract as the indexed-clause proxy, but takes a where string in place of key, key
        /// count and range key.
        /// </summary>
        public class GenerateRangeWhereClauseFunction : FunctionBase {
            #region GenerateRangeWhereClauseFunctionSingleton
            /// <summary>
            /// Shared static instance, created lazily by _Instance.
            /// </summary>
            private static GenerateRangeWhereClauseFunction instance;

            private GenerateRangeWhereClauseFunction() {
            }
            #endregion

            #region WrapedScript
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Range_Where_Clause"];
                }
            }
            #endregion

            #region GenerateRangeWhereClauseFunctionInstance
            /// <summary>
            /// Creates the proxy on first read and returns that same instance afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static GenerateRangeWhereClauseFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GenerateRangeWhereClauseFunction();
                    }
                    return instance;
                }
            }
            #endregion

            #region UserProperties
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public new Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<String, String> baseUserProperties = new Dictionary<String, String>();
                            userProperties = baseUserProperties;
                        }
                        return userProperties;
                    }
                }
            #endregion

            #region Documentation
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private String documentation;
            public new String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region InvokeFiringLogic
            /// <summary>
            /// Builds this class's typed arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region InvokeBeforeOriginal
            /// <summary>
            /// Attaches with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeAfterOriginal
            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeMethod
            /// <summary>
            /// Slot layout is 0 success, 1 script lines, 2 index, 3 buffer, 4 where text, 5
            /// where-started flag. The index and flag go in with the caller's values and come back
            /// as the script leaves them.
            /// </summary>
            public bool Invoke(ref FieldArray<String> OutScript, ref Field<Int16> LIndex, FieldReadOnly<Int16> InBuffer, FieldReadOnly<String> InRangeWhere, ref Field<bool> LWherestarted) {
                Argument[] args = new Argument[6];
                // Success is false unless the script sets slot 0.
                Field<bool> OutSuccess = (bool)false;
                args[0] = base.PrimitiveToArgument(OutSuccess);
                // Anything other than 25 elements throws ArgumentException before any further
                // argument is built or the script runs.
                if (OutScript.Length != 25) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript");
                }
                args[1] = base.ArrayOfPrimitivesToArgument(OutScript);
                args[2] = base.PrimitiveToArgument(LIndex);
                args[3] = base.PrimitiveToArgument(InBuffer);
                args[4] = base.PrimitiveToArgument(InRangeWhere);
                args[5] = base.PrimitiveToArgument(LWherestarted);
                this.WrappedScript.Invoke(args);
                // Results are copied back in the order flag, index, array, then success, and only
                // into unanchored fields.
                if (!LWherestarted.IsAnchored) {
                    LWherestarted.Value = (bool)args[5].Value;
                }
                if (!LIndex.IsAnchored) {
                    LIndex.Value = (Int16)args[2].Value;
                }
                if (!OutScript.IsAnchored) {
                    // Copies all 25 elements from the Argument array in slot 1, starting at index
                    // 24 and ending at 0.
                    for (int i = 24; i >= 0; --i) {
                        OutScript[i].Value = (String)((Argument[])args[1].Value)[i].Value;
                    }
                }
                if (!OutSuccess.IsAnchored) {
                    OutSuccess.Value = (bool)args[0].Value;
                }
                return OutSuccess;
            }
            /// <summary>
            /// Plain-value overload: wraps the arguments, calls the field-based Invoke, then writes
            /// the array, index and flag back to the caller's variables.
            /// </summary>
            public bool Invoke(ref String[] OutScript, ref Int16 LIndex, Int16 InBuffer, String InRangeWhere, ref bool LWherestarted) {
                FieldArray<String> param1_fa = (FieldArray<String>)OutScript;
                Field<Int16> param2_f = (Field<Int16>)LIndex;
                FieldReadOnly<Int16> param3_fro = (FieldReadOnly<Int16>)InBuffer;
                FieldReadOnly<String> param4_fro = (FieldReadOnly<String>)InRangeWhere;
                Field<bool> param5_f = (Field<bool>)LWherestarted;
                // A length error thrown by the field-based overload propagates out of this call
                // before any ref variable is reassigned.
                bool returnValue = Invoke(ref param1_fa, ref param2_f, param3_fro, param4_fro, ref param5_f);
                OutScript = (String[])param1_fa;
                LIndex = (Int16)param2_f;
                LWherestarted = (bool)param5_f;
                return returnValue;
            }
            #endregion

            #region InvokeEventDelegateAndArgs
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Wraps the script-line Argument array; this property has no setter.
                /// </summary>
                private SanScriptArray<String> _OutScript;
                public virtual SanScriptArray<String> inoutParam1 {
                    get {
                        return _OutScript;
                    }
                }

                private Int16 _LIndex;
                /// <summary>
                /// Setting this writes _arguments[1], the index, which is slot 2 in Invoke's array.
                /// </summary>
                public virtual Int16 inoutParam2 {
                    get {
                        return _LIndex;
                    }
                    set {
                        _LIndex = value;
                        _arguments[1].Value = value;
                    }
                }

                private Int16 _InBuffer;
                public virtual Int16 inParam3 {
                    get {
                        return _InBuffer;
                    }
                }

                private String _InRangeWhere;
                /// <summary>
                /// Read-only view of the where text the caller passed.
                /// </summary>
                public virtual String inParam4 {
                    get {
                        return _InRangeWhere;
                    }
                }

                private bool _LWherestarted;
                /// <summary>
                /// Setting this writes _arguments[4], the where-started flag, which is slot 5 in
                /// Invoke's array.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return _LWherestarted;
                    }
                    set {
                        _LWherestarted = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Without the return slot, the script array is at index 0, the index at 1, the
                /// buffer at 2, the where text at 3 and the flag at 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // convert out arguments
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _OutScript = new SanScriptArray<String>((Argument[])args[0].Value);
                    _LIndex = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // convert in parameters
                    _InBuffer = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InRangeWhere = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _LWherestarted = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }
            }
            #endregion
        }
        #endregion

        #region RangeClearFunctionEvents
        public partial class RangeClearFunction : FunctionBase {
            #region RangeClearFunctionSingleton
            /// <summary>
            /// Shared static instance, created by _Instance on first read.
            /// </summary>
            private static RangeClearFunction instance;

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private RangeClearFunction() {
            }
            #endregion

            #region WrapedScript
            /// <summary>
            /// Resolves the Range_Clear script by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Range_Clear"];
                }
            }
            #endregion

            #region RangeClearFunctionInstance
            /// <summary>
            /// Creates the proxy on first read and returns the same instance afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static RangeClearFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RangeClearFunction();
                    }
                    return instance;
                }
            }
            #endregion

            #region UserProperties
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public new Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<String, String> baseUserProperties = new Dictionary<String, String>();
                            userProperties = baseUserProperties;
                        }
                        return userProperties;
                    }
                }
            #endregion

            #region Documentation
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private String documentation;
            public new String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region InvokeFiringLogic
            /// <summary>
            /// Gives each handler a new typed view built from the call's arguments and return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region InvokeBeforeOriginal
            /// <summary>
            /// Handlers here are attached with AttachType.Before, so they run ahead of Range_Clear.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeAfterOriginal
            /// <summary>
            /// Handlers here are attached with AttachType.After, so they run once Range_Clear's
            /// body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
    }
}
