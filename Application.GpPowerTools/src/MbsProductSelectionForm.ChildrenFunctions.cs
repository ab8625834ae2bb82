/*
 * Wraps functions of the MBS_Product_Selection form as typed .NET classes, so callers can run them
 * and hook handlers onto them. Each wrapper is one lazily created instance that looks up its
 * script by form and function name every time WrappedScript is read. Invoke puts a return slot at
 * index 0 and the parameters after it into an Argument array, runs the script, then reads slot 0
 * back as the result. Handlers attached before or after the original script get an InvokeEventArgs
 * that unpacks the same values from an argument list that starts at the first parameter, not at
 * the return slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsProductSelectionForm : FormProxy
    {
        public partial class RemoveChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private RemoveChildrenFunction() : base() { }
            /// <summary>
            /// Resolves the Remove_Children function of the MBS_Product_Selection form on every
            /// read and casts it to Script, so each Invoke uses a fresh lookup rather than a stored
            /// reference.
            /// </summary>
            protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["MBS_Product_Selection"].Functions["Remove_Children"]; } }
            /// <summary>
            /// A public name that starts with an underscore is not CLS-compliant, which this
            /// attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveChildrenFunction _Instance
            {
                get
                {
                    // Created on the first read and returned on every later read, so handlers and
                    // user properties attached through it are shared by all callers in the
                    // process.
                    if (instance == null)
                        instance = new RemoveChildrenFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Starts as an empty dictionary on first read and is kept, so entries added by one
            /// caller are visible to the next.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null value is replaced by an empty string and stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// The base class hands over the handler as a plain Delegate, so it is cast to this
            /// class's handler type. A new InvokeEventArgs is built for each handler call, so every
            /// handler unpacks its own copy of the values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's short return value. The table is passed as a table argument,
            /// while the other six values travel as primitive arguments.
            /// </summary>
            public short Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, FieldReadOnly<string> InId, FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<short> InResid, FieldReadOnly<short> InAltDict, FieldReadOnly<bool> InModified)
            {
                // Eight slots: 0 for the return value, 1 for the table, and 2 to 7 for the six
                // scalar parameters in the order the script expects.
                Argument[] _arguments = new Argument[8];
                // Starts at 0 and goes into slot 0 so the script has a place to write its return
                // value.
                Field<short> result = (short)(0);
                _arguments[0] = PrimitiveToArgument(result);
                _arguments[1] = Table.ToArgument(MbsProductSelectionUserTemp);
                _arguments[2] = PrimitiveToArgument(InId);
                _arguments[3] = PrimitiveToArgument(InDict);
                _arguments[4] = PrimitiveToArgument(InType);
                _arguments[5] = PrimitiveToArgument(InResid);
                _arguments[6] = PrimitiveToArgument(InAltDict);
                _arguments[7] = PrimitiveToArgument(InModified);
                // Runs the script with no special options; the slots are read only after it
                // returns.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Slot 0 is copied back only when the field is not anchored. The cast unboxes, so
                // it works only if the slot holds a boxed short. For example, if the script
                // returns 3, slot 0 holds 3 and the caller gets 3.
                if (!result.IsAnchored)
                    result.Value = (short)(_arguments[0].Value);
                // Relies on Field<short> converting implicitly to short.
                return result;
            }

            /// <summary>
            /// Handlers read the function's values through this object. Every field is filled once
            /// in the constructor, so the properties show the values as they were when the handler
            /// was called.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the function's return value; exposed through result.
                /// </summary>
                private short _OutError;
                private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                private string _InId;
                private short _InDict;
                private short _InType;
                private short _InResid;
                private short _InAltDict;
                private bool _InModified;
                /// <summary>
                /// The args list here does not include the return slot, so each index is one lower
                /// than in Invoke. For example, InModified is _arguments[7] in Invoke but args[6]
                /// here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    // Convert.ChangeType throws when the value cannot become a short, including
                    // when it is null.
                    _OutError = (short)(Convert.ChangeType(returnValue.Value,typeof(short)));
                    // Builds the handler's table object by calling Clone on the shared table
                    // instance with the table reference carried in args[0].
                    _MbsProductSelectionUserTemp = ((MbsProductSelectionUserTempTable)MbsProductSelectionUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                    // For a string target, a null value comes back as null rather than throwing.
                    _InId = (string)(Convert.ChangeType(args[1].Value,typeof(string)));
                    _InDict = (short)(Convert.ChangeType(args[2].Value,typeof(short)));
                    _InType = (short)(Convert.ChangeType(args[3].Value,typeof(short)));
                    _InResid = (short)(Convert.ChangeType(args[4].Value,typeof(short)));
                    _InAltDict = (short)(Convert.ChangeType(args[5].Value,typeof(short)));
                    _InModified = (bool)(Convert.ChangeType(args[6].Value,typeof(bool)));
                }

                /// <summary>
                /// The setter updates both the cached value and the shared return argument, so a
                /// handler that assigns result changes the value carried back for the function, not
                /// only this object.
                /// </summary>
                public virtual short result { get { return _OutError; } set { _OutError = value; _returnValue.Value = value; } }

                /// <summary>
                /// Property numbers follow parameter position without the return slot: inoutParam1
                /// is the table and inParam2 to inParam7 are the scalars. They are get-only, so
                /// handlers cannot replace these inputs through them.
                /// </summary>
                public virtual MbsProductSelectionUserTempTable inoutParam1 { get { return _MbsProductSelectionUserTemp; } }

                public virtual string inParam2 { get { return _InId; } }

                public virtual short inParam3 { get { return _InDict; } }

                public virtual short inParam4 { get { return _InType; } }

                public virtual short inParam5 { get { return _InResid; } }

                public virtual short inParam6 { get { return _InAltDict; } }

                public virtual bool inParam7 { get { return _InModified; } }

            }

            /// <summary>
            /// Each wrapper declares its own delegate type bound to its own args type, and
            /// FireInvokeEvent casts to it. A handler written for one function therefore does not
            /// fit another.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Follows the same pattern for Set_Children, which takes six tables and thirteen scalar
        /// values.
        /// </summary>
        public class SetChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static SetChildrenFunction instance;
            /// <summary>
            /// Created on demand by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Filled by Documentation the first time it finds it null.
            /// </summary>
            private string documentation;
            private SetChildrenFunction() : base() { }
            /// <summary>
            /// Looked up on each read, like the other wrappers, but under the Set_Children function
            /// name.
            /// </summary>
            protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["MBS_Product_Selection"].Functions["Set_Children"]; } }
            [CLSCompliant(false)]
            public static SetChildrenFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SetChildrenFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the handler, with no attach type.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script's own code has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Casts to this class's own handler type, which differs from the one in the other
            /// wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Nineteen parameters: six tables followed by thirteen scalars. Their order must match
            /// the script's, since they are placed by position.
            /// </summary>
            public short Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, FieldReadOnly<string> InId, FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<short> InResid, FieldReadOnly<short> InAltDict, FieldReadOnly<bool> InModified, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InClass, FieldReadOnly<string> InModAlt, FieldReadOnly<string> InRole, FieldReadOnly<string> InTask, FieldReadOnly<bool> InEnable)
            {
                // Twenty slots: 0 for the return value, 1 to 6 for the tables, and 7 to 19 for the
                // scalars.
                Argument[] _arguments = new Argument[20];
                Field<short> result = (short)(0);
                _arguments[0] = PrimitiveToArgument(result);
                // The tables go first, in the same order as the method's parameters.
                _arguments[1] = Table.ToArgument(MbsProductSelectionUserTemp);
                _arguments[2] = Table.ToArgument(SyUserCompanyAccessRel);
                _arguments[3] = Table.ToArgument(SyClassMainSetp);
                _arguments[4] = Table.ToArgument(SySecurityMstrModAlt);
                _arguments[5] = Table.ToArgument(SySecurityMstrRole);
                _arguments[6] = Table.ToArgument(SySecurityMstrTask);
                // The scalars start at slot 7, right after the last table.
                _arguments[7] = PrimitiveToArgument(InId);
                _arguments[8] = PrimitiveToArgument(InDict);
                _arguments[9] = PrimitiveToArgument(InType);
                _arguments[10] = PrimitiveToArgument(InResid);
                _arguments[11] = PrimitiveToArgument(InAltDict);
                _arguments[12] = PrimitiveToArgument(InModified);
                _arguments[13] = PrimitiveToArgument(InUser);
                _arguments[14] = PrimitiveToArgument(InCompany);
                _arguments[15] = PrimitiveToArgument(InClass);
                _arguments[16] = PrimitiveToArgument(InModAlt);
                _arguments[17] = PrimitiveToArgument(InRole);
                _arguments[18] = PrimitiveToArgument(InTask);
                // InEnable takes the last slot, 19.
                _arguments[19] = PrimitiveToArgument(InEnable);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Reads back the same way as in RemoveChildrenFunction: only when not anchored,
                // and by unboxing a short.
                if (!result.IsAnchored)
                    result.Value = (short)(_arguments[0].Value);
                return result;
            }

            /// <summary>
            /// Unpacks all nineteen values for handlers of Set_Children.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private SyClassMainSetpTable _SyClassMainSetp;
                private SySecurityMstrModAltTable _SySecurityMstrModAlt;
                private SySecurityMstrRoleTable _SySecurityMstrRole;
                private SySecurityMstrTaskTable _SySecurityMstrTask;
                private string _InId;
                private short _InDict;
                private short _InType;
                private short _InResid;
                private short _InAltDict;
                private bool _InModified;
                private string _InUser;
                private short _InCompany;
                private string _InClass;
                private string _InModAlt;
                private string _InRole;
                private string _InTask;
                private bool _InEnable;
                /// <summary>
                /// The tables come from args[0] to args[5] and the scalars from args[6] to
                /// args[18]. For example, InUser is _arguments[13] in Invoke and args[12] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _OutError = (short)(Convert.ChangeType(returnValue.Value,typeof(short)));
                    // Each table value must be a TableReferenceValue, or the cast throws.
                    _MbsProductSelectionUserTemp = ((MbsProductSelectionUserTempTable)MbsProductSelectionUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                    _SyUserCompanyAccessRel = ((SyUserCompanyAccessRelTable)SyUserCompanyAccessRelTable._Instance.Clone(((TableReferenceValue)(args[1].Value))));
                    _SyClassMainSetp = ((SyClassMainSetpTable)SyClassMainSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value))));
                    _SySecurityMstrModAlt = ((SySecurityMstrModAltTable)SySecurityMstrModAltTable._Instance.Clone(((TableReferenceValue)(args[3].Value))));
                    _SySecurityMstrRole = ((SySecurityMstrRoleTable)SySecurityMstrRoleTable._Instance.Clone(((TableReferenceValue)(args[4].Value))));
                    _SySecurityMstrTask = ((SySecurityMstrTaskTable)SySecurityMstrTaskTable._Instance.Clone(((TableReferenceValue)(args[5].Value))));
                    // String values such as InId, InUser, InClass, InModAlt, InRole and InTask
                    // stay null if the script passed null.
                    _InId = (string)(Convert.ChangeType(args[6].Value,typeof(string)));
                    _InDict = (short)(Convert.ChangeType(args[7].Value,typeof(short)));
                    _InType = (short)(Convert.ChangeType(args[8].Value,typeof(short)));
                    _InResid = (short)(Convert.ChangeType(args[9].Value,typeof(short)));
                    _InAltDict = (short)(Convert.ChangeType(args[10].Value,typeof(short)));
                    _InModified = (bool)(Convert.ChangeType(args[11].Value,typeof(bool)));
                    _InUser = (string)(Convert.ChangeType(args[12].Value,typeof(string)));
                    // InCompany is a short, unlike the string values around it, so a null value
                    // here throws.
                    _InCompany = (short)(Convert.ChangeType(args[13].Value,typeof(short)));
                    _InClass = (string)(Convert.ChangeType(args[14].Value,typeof(string)));
                    _InModAlt = (string)(Convert.ChangeType(args[15].Value,typeof(string)));
                    _InRole = (string)(Convert.ChangeType(args[16].Value,typeof(string)));
                    _InTask = (string)(Convert.ChangeType(args[17].Value,typeof(string)));
                    // A bool target accepts numeric values, which convert to true when non-zero.
                    _InEnable = (bool)(Convert.ChangeType(args[18].Value,typeof(bool)));
                }

                /// <summary>
                /// Assigning result changes the return argument as well as this object.
                /// </summary>
                public virtual short result { get { return _OutError; } set { _OutError = value; _returnValue.Value = value; } }

                /// <summary>
                /// inoutParam1 to inoutParam6 are the six tables in Invoke order; inParam7 to
                /// inParam19 follow with the scalars.
                /// </summary>
                public virtual MbsProductSelectionUserTempTable inoutParam1 { get { return _MbsProductSelectionUserTemp; } }

                public virtual SyUserCompanyAccessRelTable inoutParam2 { get { return _SyUserCompanyAccessRel; } }

                public virtual SyClassMainSetpTable inoutParam3 { get { return _SyClassMainSetp; } }

                public virtual SySecurityMstrModAltTable inoutParam4 { get { return _SySecurityMstrModAlt; } }

                public virtual SySecurityMstrRoleTable inoutParam5 { get { return _SySecurityMstrRole; } }

                public virtual SySecurityMstrTaskTable inoutParam6 { get { return _SySecurityMstrTask; } }

                public virtual string inParam7 { get { return _InId; } }

                public virtual short inParam8 { get { return _InDict; } }

                public virtual short inParam9 { get { return _InType; } }

                public virtual short inParam10 { get { return _InResid; } }

                public virtual short inParam11 { get { return _InAltDict; } }

                public virtual bool inParam12 { get { return _InModified; } }

                public virtual string inParam13 { get { return _InUser; } }

                public virtual short inParam14 { get { return _InCompany; } }

                public virtual string inParam15 { get { return _InClass; } }

                public virtual string inParam16 { get { return _InModAlt; } }

                public virtual string inParam17 { get { return _InRole; } }

                public virtual string inParam18 { get { return _InTask; } }

                public virtual bool inParam19 { get { return _InEnable; } }

            }

            /// <summary>
            /// Event handler type for SetChildrenFunction.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps Get_Series, which takes a type, a dictionary and a resource name and returns a
        /// short.
        /// </summary>
        public class GetSeriesFunction : FunctionBase
        {
            private static GetSeriesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetSeriesFunction() : base() { }
            /// <summary>
            /// Resolved by the Get_Series function name.
            /// </summary>
            protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["MBS_Product_Selection"].Functions["Get_Series"]; } }
            [CLSCompliant(false)]
            public static GetSeriesFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetSeriesFunction();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The order here is InType before InDict, the reverse of the other wrappers, so
            /// callers must pass them in that order.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InType, FieldReadOnly<short> InDict, FieldReadOnly<string> InResname)
            {
                // Four slots: 0 for the return value, then InType, InDict and InResname.
                Argument[] _arguments = new Argument[4];
                Field<short> result = (short)(0);
                _arguments[0] = PrimitiveToArgument(result);
                _arguments[1] = PrimitiveToArgument(InType);
                _arguments[2] = PrimitiveToArgument(InDict);
                _arguments[3] = PrimitiveToArgument(InResname);
                // Runs Get_Series, after which slot 0 holds its return value.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // If the script returns 2, slot 0 unboxes to 2 and that value is returned.
                if (!result.IsAnchored)
                    result.Value = (short)(_arguments[0].Value);
                return result;
            }

            /// <summary>
            /// The args for Get_Series carry no tables, only the three scalars.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutSeries;
                private short _InType;
                private short _InDict;
                private string _InResname;
                /// <summary>
                /// args[0] is InType, args[1] is InDict and args[2] is InResname: one index lower
                /// than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _OutSeries = (short)(Convert.ChangeType(returnValue.Value,typeof(short)));
                    _InType = (short)(Convert.ChangeType(args[0].Value,typeof(short)));
                    _InDict = (short)(Convert.ChangeType(args[1].Value,typeof(short)));
                    // A null resource name stays null.
                    _InResname = (string)(Convert.ChangeType(args[2].Value,typeof(string)));
                }

                /// <summary>
                /// Called result in handlers; it holds the series value the function returns.
                /// </summary>
                public virtual short result { get { return _OutSeries; } set { _OutSeries = value; _returnValue.Value = value; } }

                public virtual short inParam1 { get { return _InType; } }

                public virtual short inParam2 { get { return _InDict; } }

                public virtual string inParam3 { get { return _InResname; } }

            }

            /// <summary>
            /// Event handler type for GetSeriesFunction.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps Check_Dictionary_Children, which takes a table, a type and a dictionary id and
        /// returns a bool.
        /// </summary>
        public class CheckDictionaryChildrenFunction : FunctionBase
        {
            private static CheckDictionaryChildrenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private CheckDictionaryChildrenFunction() : base() { }
            /// <summary>
            /// Resolved by the Check_Dictionary_Children function name.
            /// </summary>
            protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["MBS_Product_Selection"].Functions["Check_Dictionary_Children"]; } }
            [CLSCompliant(false)]
            public static CheckDictionaryChildrenFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CheckDictionaryChildrenFunction();
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns bool rather than short; the table comes first, followed by InType and
            /// InDictId.
            /// </summary>
            public bool Invoke(MbsProductSelectionTempTable MbsProductSelectionTemp, FieldReadOnly<short> InType, FieldReadOnly<short> InDictId)
            {
                Argument[] _arguments = new Argument[4];
                // Starts as false until the script writes slot 0.
                Field<bool> result = false;
                _arguments[0] = PrimitiveToArgument(result);
                // The selection table passed by reference in slot 1.
                _arguments[1] = Table.ToArgument(MbsProductSelectionTemp);
                _arguments[2] = PrimitiveToArgument(InType);
                _arguments[3] = PrimitiveToArgument(InDictId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // The unboxing cast requires slot 0 to hold a boxed bool.
                if (!result.IsAnchored)
                    result.Value = (bool)(_arguments[0].Value);
                return result;
            }

            /// <summary>
            /// Unpacks the table and two shorts for Check_Dictionary_Children handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutChildren;
                private MbsProductSelectionTempTable _MbsProductSelectionTemp;
                private short _InType;
                private short _InDictId;
                /// <summary>
                /// args[0] is the table, args[1] is InType and args[2] is InDictId.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    // A numeric return value converts to true when non-zero.
                    _OutChildren = (bool)(Convert.ChangeType(returnValue.Value,typeof(bool)));
                    // Wraps the reference in args[0] as a table object through Clone on the shared
                    // instance.
                    _MbsProductSelectionTemp = ((MbsProductSelectionTempTable)MbsProductSelectionTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                    _InType = (short)(Convert.ChangeType(args[1].Value,typeof(short)));
                    _InDictId = (short)(Convert.ChangeType(args[2].Value,typeof(short)));
                }

                /// <summary>
                /// Writing result also updates the shared return argument.
                /// </summary>
                public virtual bool result { get { return _OutChildren; } set { _OutChildren = value; _returnValue.Value = value; } }

                /// <summary>
                /// The table passed to the function.
                /// </summary>
                public virtual MbsProductSelectionTempTable inoutParam1 { get { return _MbsProductSelectionTemp; } }

                public virtual short inParam2 { get { return _InType; } }

                public virtual short inParam3 { get { return _InDictId; } }

            }

            /// <summary>
            /// Event handler type for CheckDictionaryChildrenFunction.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        }
        
        public partial class CheckSeriesChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the single lazily created instance.
            /// </summary>
            private static CheckSeriesChildrenFunction instance;
            /// <summary>
            /// Filled the first time UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Replaced by an empty string the first time Documentation finds it null.
            /// </summary>
            private string documentation;
            private CheckSeriesChildrenFunction() : base() { }
            /// <summary>
            /// Resolved by the Check_Series_Children function name.
            /// </summary>
            protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["MBS_Product_Selection"].Functions["Check_Series_Children"]; } }
            [CLSCompliant(false)]
            public static CheckSeriesChildrenFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CheckSeriesChildrenFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Builds this class's InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

        }
        
    }
}
