/*
 * Wraps four functions of the MBS_Custom_Fields_Setup form script so .NET code can call them and
 * hook into their calls. Each wrapper finds its script by name and packs typed parameters into an
 * Argument array whose slot 0 holds the boolean result. It then runs the script and copies
 * returned values back into the caller's fields unless they are anchored. When the script runs,
 * FireInvokeEvent builds a typed InvokeEventArgs from the raw arguments and passes it to handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal. Handlers can change the result, and
 * for the script-lookup functions also the index, before it reaches the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wrapper for Get_Field_Used_Script_Net, which takes eleven parameters, two of them by
        /// reference, and returns a boolean.
        /// </summary>
        public class GetFieldUsedScriptNetFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created on first read of _Instance; the private constructor below
            /// leaves that property as the only way to get one from outside the class.
            /// </summary>
            static GetFieldUsedScriptNetFunction instance;
            private GetFieldUsedScriptNetFunction() { }
            /// <summary>
            /// Nothing is cached here: each access repeats the lookup of the form and function by
            /// name through root.Dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Field_Used_Script_Net"]; } }

            [CLSCompliant(false)]
            public static GetFieldUsedScriptNetFunction _Instance { get { return instance = (instance == null ? new GetFieldUsedScriptNetFunction() : instance); } }

            Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and kept, so callers never get null and entries they add
            /// persist on this instance.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = (userProperties == null ? new Dictionary<string, string>() { } : userProperties); } }

            string documentation;
            /// <summary>
            /// Returns an empty string until a value is set, and the getter stores that empty
            /// string back into the field.
            /// </summary>
            public string Documentation { get { return documentation = (documentation == null ? "" : documentation); } }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call, handed to event handlers. This args array has no result slot
            /// because the result arrives separately as returnValue, so OutScript is args[0] and
            /// InWhere args[10], one less than in Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private SanScriptArray<string> _OutScript;
                private string _InCustomField;
                private short _LIndex;
                private string _InEntity;
                private short _InSeq;
                private string _InTable;
                private string _InAlias;
                private string _InId;
                private string _InName;
                private string _InField;
                private string _InWhere;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws on a null value when the target is bool or short,
                    // but returns null for string, so the string parameters can read as null.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Wraps the nested Argument array held in the OutScript slot, so handlers
                    // reach each element through SanScriptArray rather than a converted copy.
                    _OutScript = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[0].Value);
                    _InCustomField = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _LIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InEntity = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InTable = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _InAlias = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _InId = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _InName = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _InWhere = (string)Convert.ChangeType(args[10].Value, typeof(string));
                }

                /// <summary>
                /// Setting result also writes _returnValue, so a handler can change what the script
                /// call returns to the caller.
                /// </summary>
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                public virtual SanScriptArray<string> inoutParam1 { get { return _OutScript; } }
                public virtual string inParam2 { get { return _InCustomField; } }
                /// <summary>
                /// LIndex is the only parameter with a setter: it writes _arguments[2], the LIndex
                /// slot of this array, so a handler's change reaches the call, while the other
                /// parameters are read-only.
                /// </summary>
                public virtual short inoutParam3 { get { return _LIndex; } set { _LIndex = value; _arguments[2].Value = value; } }
                public virtual string inParam4 { get { return _InEntity; } }
                public virtual short inParam5 { get { return _InSeq; } }
                public virtual string inParam6 { get { return _InTable; } }
                public virtual string inParam7 { get { return _InAlias; } }
                public virtual string inParam8 { get { return _InId; } }
                public virtual string inParam9 { get { return _InName; } }
                public virtual string inParam10 { get { return _InField; } }
                public virtual string inParam11 { get { return _InWhere; } }

            }

            /// <summary>
            /// The cast holds for handlers added through the events below, since those accept only
            /// this class's InvokeEventHandler; a fresh InvokeEventArgs is built on each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler customHandler = (InvokeEventHandler)handler;
                customHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Before attaches with AttachType.Before and After with AttachType.After, while
            /// removal passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Slot 0 of args is the result and slots 1 to 11 hold the parameters in declared
            /// order, so OutScript is args[1], LIndex args[3] and InWhere args[11].
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.FieldArray<string> OutScript, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomField, ref Microsoft.Dexterity.Bridge.Field<short> LIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntity, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAlias, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWhere)
            {
                Argument[] args = new Argument[12];
                Field<Boolean> rValue = false;
                args[0] = PrimitiveToArgument(rValue);
                // OutScript must have exactly five elements to match the copy-back loop below. Any
                // other length throws ArgumentException before the script runs or any value
                // changes.
                if (OutScript.Length != 5) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "OutScript", "5" }), "OutScript");
                args[1] = ArrayOfPrimitivesToArgument(OutScript);
                args[2] = PrimitiveToArgument(InCustomField);
                args[3] = PrimitiveToArgument(LIndex);
                args[4] = PrimitiveToArgument(InEntity);
                args[5] = PrimitiveToArgument(InSeq);
                args[6] = PrimitiveToArgument(InTable);
                args[7] = PrimitiveToArgument(InAlias);
                args[8] = PrimitiveToArgument(InId);
                args[9] = PrimitiveToArgument(InName);
                args[10] = PrimitiveToArgument(InField);
                args[11] = PrimitiveToArgument(InWhere);
                // The script works on args in place. Afterwards only the by-reference slots and
                // the result are read back.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Skipped when LIndex is anchored. Example: LIndex passed as 2 and set to 3 by the
                // script leaves args[3].Value at 3, which is written into LIndex.
                if (!LIndex.IsAnchored) LIndex.Value = ((short)args[3].Value);
                // Walks indices 4 down to 0, reading each element of the nested Argument array in
                // args[1]. The fixed upper bound relies on the length check above.
                if (!OutScript.IsAnchored) { for (int idx1 = 4; idx1 >= 0; idx1--) { OutScript[idx1].Value = (string)((Argument[])args[1].Value)[idx1].Value; } }
                // rValue went into args[0], so reading it back gives the script's boolean result,
                // which converts to bool on return.
                if (!rValue.IsAnchored) rValue.Value = (Boolean)args[0].Value;
                return rValue;
            }
            /// <summary>
            /// Overload for plain values: it wraps each value in a field type by explicit
            /// conversion, calls the field overload, then converts OutScript and LIndex back.
            /// </summary>
            public bool Invoke(ref string[] OutScript, string InCustomField, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName, string InField, string InWhere)
            {
                FieldArray<string> _OutScript = (FieldArray<string>)OutScript;
                FieldReadOnly<string> _InCustomField = (FieldReadOnly<string>)InCustomField;
                Field<short> _LIndex = (Field<short>)LIndex;
                FieldReadOnly<string> _InEntity = (FieldReadOnly<string>)InEntity;
                FieldReadOnly<short> _InSeq = (FieldReadOnly<short>)InSeq;
                FieldReadOnly<string> _InTable = (FieldReadOnly<string>)InTable;
                FieldReadOnly<string> _InAlias = (FieldReadOnly<string>)InAlias;
                FieldReadOnly<string> _InId = (FieldReadOnly<string>)InId;
                FieldReadOnly<string> _InName = (FieldReadOnly<string>)InName;
                FieldReadOnly<string> _InField = (FieldReadOnly<string>)InField;
                FieldReadOnly<string> _InWhere = (FieldReadOnly<string>)InWhere;

                // The length check runs inside this call, so a string array of the wrong size
                // throws here, before either ref argument is reassigned.
                bool result = Invoke(ref _OutScript, _InCustomField, ref _LIndex, _InEntity, _InSeq, _InTable, _InAlias, _InId, _InName, _InField, _InWhere);

                // Only the two ref parameters are written back; the other inputs are passed by
                // value and stay unchanged for the caller.
                OutScript = (string[])_OutScript;
                LIndex = (short)_LIndex;

                return result;
            }

        }
        public partial class GetFieldUsedScriptDexFunction : FunctionBase
        {
            /// <summary>
            /// Same packing and copy-back as the Net wrapper's Invoke, run against this class's own
            /// WrappedScript: result in args[0], parameters in args[1] to args[11], OutScript fixed
            /// at five elements.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.FieldArray<string> OutScript, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomField, ref Microsoft.Dexterity.Bridge.Field<short> LIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntity, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAlias, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWhere)
            {
                Argument[] args = new Argument[12];
                Field<Boolean> rValue = false;
                args[0] = PrimitiveToArgument(rValue);
                if (OutScript.Length != 5) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "OutScript", "5" }), "OutScript");
                // The type argument string is given explicitly here, whereas the Net wrapper lets
                // the compiler infer it from OutScript.
                args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
                args[2] = PrimitiveToArgument(InCustomField);
                args[3] = PrimitiveToArgument(LIndex);
                args[4] = PrimitiveToArgument(InEntity);
                args[5] = PrimitiveToArgument(InSeq);
                args[6] = PrimitiveToArgument(InTable);
                args[7] = PrimitiveToArgument(InAlias);
                args[8] = PrimitiveToArgument(InId);
                args[9] = PrimitiveToArgument(InName);
                args[10] = PrimitiveToArgument(InField);
                args[11] = PrimitiveToArgument(InWhere);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Reads the script's index from args[3] unless LIndex is anchored.
                if (!LIndex.IsAnchored) LIndex.Value = ((short)args[3].Value);
                // Reads the five returned strings from the nested array in args[1], last to first,
                // and is skipped when the array is anchored.
                if (!OutScript.IsAnchored) { for (int idx1 = 4; idx1 >= 0; idx1--) { OutScript[idx1].Value = (string)((Argument[])args[1].Value)[idx1].Value; } }
                if (!rValue.IsAnchored) rValue.Value = (Boolean)args[0].Value;
                return rValue;
            }
            /// <summary>
            /// Plain-value overload matching the Net wrapper's: it wraps the inputs, calls the
            /// field overload and converts OutScript and LIndex back.
            /// </summary>
            public bool Invoke(ref string[] OutScript, string InCustomField, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName, string InField, string InWhere)
            {
                FieldArray<string> _OutScript = (FieldArray<string>)OutScript;
                FieldReadOnly<string> _InCustomField = (FieldReadOnly<string>)InCustomField;
                Field<short> _LIndex = (Field<short>)LIndex;
                FieldReadOnly<string> _InEntity = (FieldReadOnly<string>)InEntity;
                FieldReadOnly<short> _InSeq = (FieldReadOnly<short>)InSeq;
                FieldReadOnly<string> _InTable = (FieldReadOnly<string>)InTable;
                FieldReadOnly<string> _InAlias = (FieldReadOnly<string>)InAlias;
                FieldReadOnly<string> _InId = (FieldReadOnly<string>)InId;
                FieldReadOnly<string> _InName = (FieldReadOnly<string>)InName;
                FieldReadOnly<string> _InField = (FieldReadOnly<string>)InField;
                FieldReadOnly<string> _InWhere = (FieldReadOnly<string>)InWhere;

                bool result = Invoke(ref _OutScript, _InCustomField, ref _LIndex, _InEntity, _InSeq, _InTable, _InAlias, _InId, _InName, _InField, _InWhere);

                OutScript = (string[])_OutScript;
                LIndex = (short)_LIndex;

                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Same layout as the Net wrapper's event args: there is no result slot, so OutScript
            /// is args[0] and LIndex args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private SanScriptArray<string> _OutScript;
                private string _InCustomField;
                private short _LIndex;
                private string _InEntity;
                private short _InSeq;
                private string _InTable;
                private string _InAlias;
                private string _InId;
                private string _InName;
                private string _InField;
                private string _InWhere;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue)
                {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _OutScript = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[0].Value);
                    _InCustomField = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _LIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InEntity = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InTable = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _InAlias = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _InId = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _InName = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _InWhere = (string)Convert.ChangeType(args[10].Value, typeof(string));
                }

                /// <summary>
                /// Writing result updates _returnValue, letting a handler replace the boolean the
                /// caller receives.
                /// </summary>
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                public virtual SanScriptArray<string> inoutParam1 { get { return _OutScript; } }
                public virtual string inParam2 { get { return _InCustomField; } }
                /// <summary>
                /// Writes _arguments[2], the LIndex slot, so a handler can change the index the
                /// caller gets back.
                /// </summary>
                public virtual short inoutParam3 { get { return _LIndex; } set { _LIndex = value; _arguments[2].Value = value; } }
                public virtual string inParam4 { get { return _InEntity; } }
                public virtual short inParam5 { get { return _InSeq; } }
                public virtual string inParam6 { get { return _InTable; } }
                public virtual string inParam7 { get { return _InAlias; } }
                public virtual string inParam8 { get { return _InId; } }
                public virtual string inParam9 { get { return _InName; } }
                public virtual string inParam10 { get { return _InField; } }
                public virtual string inParam11 { get { return _InWhere; } }

            }

        }
        /// <summary>
        /// Wrapper for Handle_Changes, which takes three table buffers and returns a boolean.
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// One instance per process, created lazily by _Instance like the other wrappers.
            /// </summary>
            static HandleChangesFunction instance;
            private HandleChangesFunction() { }
            /// <summary>
            /// Resolved by name on each access, like the other wrappers' scripts.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Handle_Changes"]; } }

            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance { get { return instance = (instance == null ? new HandleChangesFunction() : instance); } }

            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { return userProperties = (userProperties == null ? new Dictionary<string, string>() { } : userProperties); } }

            string documentation;
            public string Documentation { get { return documentation = (documentation == null ? "" : documentation); } }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event args for Handle_Changes, where args[0] to args[2] are the header, line temp
            /// and user temp table references and the result travels separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutHandled;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Each table reference becomes a typed table object through Clone on that
                    // table class's shared instance.
                    _MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    _MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                }

                /// <summary>
                /// Setting result writes _returnValue, letting a handler alter what Handle_Changes
                /// returns; the three tables have getters only.
                /// </summary>
                public virtual bool result { get { return _OutHandled; } set { _OutHandled = value; _returnValue.Value = value; } }
                public virtual MbsCustomFieldHdrTable inoutParam1 { get { return _MbsCustomFieldHdr; } }
                public virtual MbsCustomFieldLineTempTable inoutParam2 { get { return _MbsCustomFieldLineTemp; } }
                public virtual MbsCustomFieldUserTempTable inoutParam3 { get { return _MbsCustomFieldUserTemp; } }

            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler customHandler = (InvokeEventHandler)handler;
                customHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Slot 0 holds the result and slots 1 to 3 the tables in parameter order.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp)
            {
                Argument[] args = new Argument[4];
                Field<Boolean> rValue = false;
                args[0] = PrimitiveToArgument(rValue);
                args[1] = MbsCustomFieldHdrTable.ToArgument(MbsCustomFieldHdr);
                args[2] = MbsCustomFieldLineTempTable.ToArgument(MbsCustomFieldLineTemp);
                args[3] = MbsCustomFieldUserTempTable.ToArgument(MbsCustomFieldUserTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the result is read back after the call; nothing is copied into the table
                // parameters.
                if (!rValue.IsAnchored) rValue.Value = (Boolean)args[0].Value;
                return rValue;
            }

        }
        /// <summary>
        /// Wrapper for Is_Field_Open: one string input and a boolean result.
        /// </summary>
        public class IsFieldOpenFunction : FunctionBase
        {
            static IsFieldOpenFunction instance;
            private IsFieldOpenFunction() { }
            /// <summary>
            /// Looks up Is_Field_Open on the same form on every access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Is_Field_Open"]; } }

            [CLSCompliant(false)]
            public static IsFieldOpenFunction _Instance { get { return instance = (instance == null ? new IsFieldOpenFunction() : instance); } }

            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { return userProperties = (userProperties == null ? new Dictionary<string, string>() { } : userProperties); } }

            string documentation;
            public string Documentation { get { return documentation = (documentation == null ? "" : documentation); } }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutOpen;
                private string _InField;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // InField is args[0] here because the result arrives separately as
                    // returnValue; in Invoke's array it sits at args[1].
                    _InField = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// A handler can override the returned open flag by setting result, which also
                /// writes _returnValue.
                /// </summary>
                public virtual bool result { get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InField; } }

            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler customHandler = (InvokeEventHandler)handler;
                customHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Builds a two-slot array, with the result in args[0] and InField in args[1]. Only the
            /// result is read back, since InField is input-only.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField)
            {
                Argument[] args = new Argument[2];
                Field<Boolean> rValue = false;
                args[0] = PrimitiveToArgument(rValue);
                args[1] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!rValue.IsAnchored) rValue.Value = (Boolean)args[0].Value;
                return rValue;
            }

        }

        public partial class IsFieldUsedFunction : FunctionBase
        {
            /// <summary>
            /// Static, so one value is shared by the whole process, like the instance fields of the
            /// other wrappers.
            /// </summary>
            static IsFieldUsedFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;
        }
    }
}
