/*
 * Wraps five functions of the MBS_Password_Setup form so that C# code can call them and, for most
 * of them, hook them. Each Invoke packs a return slot at index 0 and the parameters after it into
 * an Argument array, runs the script returned by WrappedScript, and then copies results back into
 * any output Field that is not anchored. The classes that define _Instance are lazily created
 * singletons with Before and After events. When such an event fires, FireInvokeEvent wraps the
 * arguments in a nested InvokeEventArgs, and its setters write a handler's changes back into the
 * shared Argument objects. Two of the functions also have overloads that take plain values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsPasswordSetupForm : FormProxy, System.IDisposable
    {

        public partial class IsPasswordUsedFunction : FunctionBase
        {
            /// <summary>
            /// Slot 0 holds the result and slots 1 to 5 follow the parameter order, so OutCount
            /// sits in arguments[3] and OutText in arguments[4]. The read-back below depends on
            /// those exact indexes, so any reordering here must be repeated there.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InPassword, FieldReadOnly<string> InProjectId, [OptionalAttribute()] ref Field<int> OutCount, [OptionalAttribute()] ref Field<string> OutText, [OptionalAttribute()] FieldReadOnly<string> InProject)
            {
                // Six slots are needed: one for the result plus five parameters.
                Argument[] arguments = new Argument[6];
                // The result starts as false and is packed like any other field, which gives the
                // script a slot to fill.
                Field<bool> returnValue = false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InPassword);
                arguments[2] = PrimitiveToArgument(InProjectId);
                arguments[3] = PrimitiveToArgument(OutCount);
                arguments[4] = PrimitiveToArgument(OutText);
                arguments[5] = PrimitiveToArgument(InProject);
                // Outputs are read only after this call returns. Before that, the slots still hold
                // the values that were packed in.
                WrappedScript.Invoke(arguments);
                // Anchored fields are left alone. For the others, the slot value is cast back to
                // the field's type, so OutText is taken from slot 4, where it was packed.
                if (!(OutText.IsAnchored))
                {
                    OutText.Value = ((string)(arguments[4].Value));
                }
                // OutCount comes from slot 3. Like OutText, it is refreshed only when not
                // anchored.
                if (!(OutCount.IsAnchored))
                {
                    OutCount.Value = ((int)(arguments[3].Value));
                }
                // Example: if the script leaves true in slot 0, an unanchored returnValue becomes
                // true, and that is the value this method returns.
                if (!(returnValue.IsAnchored))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Wraps plain values in Dexterity fields, seeding OutCount with 0 and OutText with an
            /// empty string. It then calls the field overload by ref and copies the outputs into
            /// the out parameters. Example: a script that writes 3 into the count slot leaves
            /// dexOutCount at 3, so the caller's OutCount receives 3.
            /// </summary>
            public bool Invoke(string InPassword, string InProjectId, [OptionalAttribute()] out int? OutCount, [OptionalAttribute()] out string OutText, [OptionalAttribute()] string InProject)
            {
                FieldReadOnly<string> dexInPassword = InPassword;
                FieldReadOnly<string> dexInProjectId = InProjectId;
                Field<int> dexOutCount = default(int);
                Field<string> dexOutText = string.Empty;
                FieldReadOnly<string> dexInProject = InProject;
                // The locals are passed by ref, so the field overload's read-back lands in them
                // before they are unpacked below.
                bool returnInvoke = Invoke(dexInPassword, dexInProjectId, ref dexOutCount, ref dexOutText, dexInProject);
                OutCount = dexOutCount;
                OutText = dexOutText;
                return returnInvoke;
            }

            /// <summary>
            /// Snapshot of one call, given to event handlers. The args array starts at the first
            /// parameter, with the result carried separately in returnValue. So args[0] is the
            /// password and args[2] the count, one index lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result. The result setter keeps it equal to the value in _returnValue.
                /// </summary>
                private bool _OutUsed;

                private string _InPassword;

                private string _InProjectId;

                private int _OutCount;

                private string _OutText;

                private string _InProject;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns each boxed value into the field's type. A null
                    // value becomes null for the string fields but throws InvalidCastException for
                    // the bool and int fields.
                    this._OutUsed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPassword = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The count is read from args[2], which matches arguments[3] in Invoke because
                    // this array has no return slot.
                    this._OutCount = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OutText = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InProject = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the shared return Argument. A
                /// handler's value therefore replaces the one in that argument rather than only
                /// this snapshot.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutUsed;
                    }
                    set
                    {
                        this._OutUsed = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input views have getters only, so handlers can read the password, project id
                /// and project but cannot replace them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InPassword;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InProjectId;
                    }
                }

                /// <summary>
                /// Writes go to _arguments[2], which holds OutCount in this array; Invoke packs the
                /// same parameter at arguments[3].
                /// </summary>
                public virtual int outOptionalParam3
                {
                    get
                    {
                        return this._OutCount;
                    }
                    set
                    {
                        this._OutCount = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Same write-through pattern as the count: index 3 in this array is OutText.
                /// </summary>
                public virtual string outOptionalParam4
                {
                    get
                    {
                        return this._OutText;
                    }
                    set
                    {
                        this._OutText = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._InProject;
                    }
                }
            }

            /// <summary>
            /// Handlers of this shape receive the sender and the argument snapshot built above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's Is_Password_Used_Closed function. It takes a password, a caller string
        /// and a verbose flag, and returns a bool without any output parameters. The private
        /// constructor leaves _Instance as the only way to get an object.
        /// </summary>
        public class IsPasswordUsedClosedFunction : FunctionBase
        {

            /// <summary>
            /// Created on the first _Instance access and reused for every later call.
            /// </summary>
            private static IsPasswordUsedClosedFunction instance;

            /// <summary>
            /// A string map created empty on first access through UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private, so that code outside the class must go through _Instance.
            /// </summary>
            private IsPasswordUsedClosedFunction()
            {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal takes no attach
            /// type, so one RemoveEventHandler call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as the Before event but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by form name and function name on every access. Both strings must match
            /// the names in the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Is_Password_Used_Closed"];
                }
            }

            /// <summary>
            /// The first caller finds instance null and creates the object; later callers get the
            /// same one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsPasswordUsedClosedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsPasswordUsedClosedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates the dictionary, so callers can add entries without checking for null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> udp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// A null field is replaced with an empty string, so this getter never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base hands over an untyped Delegate. Handlers arrive through the typed events
            /// above, so the cast to this class's InvokeEventHandler matches them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots are used: the result, then the password, the caller and the verbose flag.
            /// Only the result slot is read back, because this function has no outputs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InPassword, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> returnValue = false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InPassword);
                arguments[2] = PrimitiveToArgument(InCaller);
                arguments[3] = PrimitiveToArgument(InVerbose);
                WrappedScript.Invoke(arguments);
                if (!(returnValue.IsAnchored))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Snapshot for Is_Password_Used_Closed. Here args[0] to args[2] map to password,
            /// caller and verbose. Only result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutClosed;

                private string _InPassword;

                private string _InCaller;

                private bool _InVerbose;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPassword = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCaller = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The verbose flag is converted to bool, so a null in args[2] throws instead
                    // of reading as false.
                    this._InVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// Writes through to the return Argument, like the result of the other snapshots.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutClosed;
                    }
                    set
                    {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InPassword;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InCaller;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return this._InVerbose;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Is_Password_Used_Rename. It takes a password, a new value and an optional project,
        /// and returns an int rather than a bool. Its singleton, events and lookup work as in the
        /// Closed wrapper.
        /// </summary>
        public class IsPasswordUsedRenameFunction : FunctionBase
        {

            private static IsPasswordUsedRenameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private IsPasswordUsedRenameFunction()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function name differs from the sibling lookups. The form name must stay
                    // the same for all of them.
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Is_Password_Used_Rename"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsPasswordUsedRenameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsPasswordUsedRenameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> udp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result slot starts at 0 and is cast back to int after the call. Example: a
            /// script that puts 2 in slot 0 makes the method return 2, unless returnValue is
            /// anchored.
            /// </summary>
            public int Invoke(FieldReadOnly<string> InPassword, FieldReadOnly<string> InNew, [OptionalAttribute()] FieldReadOnly<string> InProject)
            {
                Argument[] arguments = new Argument[4];
                Field<int> returnValue = 0;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InPassword);
                arguments[2] = PrimitiveToArgument(InNew);
                // The optional project goes in the last slot, matching args[2] in the event
                // snapshot.
                arguments[3] = PrimitiveToArgument(InProject);
                WrappedScript.Invoke(arguments);
                if (!(returnValue.IsAnchored))
                {
                    returnValue.Value = ((int)(arguments[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Snapshot for the rename function. The int result is written through to the return
            /// Argument just as the bool results are elsewhere.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _OutRenamed;

                private string _InPassword;

                private string _InNew;

                private string _InProject;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is converted to int, so a null return value throws rather than
                    // reading as 0.
                    this._OutRenamed = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InPassword = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The index shift applies again: args[1] is the new value that Invoke packs at
                    // arguments[2].
                    this._InNew = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InProject = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual int result
                {
                    get
                    {
                        return this._OutRenamed;
                    }
                    set
                    {
                        this._OutRenamed = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InPassword;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InNew;
                    }
                }

                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._InProject;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's Save_Record function, which takes three table buffers instead of scalar
        /// fields and returns a bool. It uses the same singleton, event and lookup pattern as the
        /// other wrappers.
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {

            private static SaveRecordFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private SaveRecordFunction()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Save_Record"];
                }
            }

            [System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> udp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Table.ToArgument packs each table buffer into its slot. Afterwards only slot 0 is
            /// read back, and the table arguments get no copy step in this method.
            /// </summary>
            public bool Invoke(MbsWindowControlPwdTable MbsWindowControlPwd, MbsWindowControlPwdMessTempTable MbsWindowControlPwdMessTemp, MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp)
            {
                Argument[] arguments = new Argument[4];
                // Starts as false, so the method returns false whenever the script leaves slot 0
                // unchanged and the field is not anchored.
                Field<bool> returnValue = false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = Table.ToArgument(MbsWindowControlPwd);
                arguments[2] = Table.ToArgument(MbsWindowControlPwdMessTemp);
                arguments[3] = Table.ToArgument(MbsWindowControlPwdUserTemp);
                WrappedScript.Invoke(arguments);
                if (!(returnValue.IsAnchored))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Handlers receive table objects built by each table class's singleton Clone from the
            /// passed references. The three tables are exposed through getters only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSaved;

                private MbsWindowControlPwdTable _MbsWindowControlPwd;

                private MbsWindowControlPwdMessTempTable _MbsWindowControlPwdMessTemp;

                private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] must hold a TableReferenceValue. A value of any other type makes
                    // this cast throw before Clone is called.
                    this._MbsWindowControlPwd = MbsWindowControlPwdTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlPwdMessTemp = MbsWindowControlPwdMessTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }

                /// <summary>
                /// Only the result can be changed by a handler; the write goes to both the cache
                /// and the return Argument.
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
                /// Getter only, so handlers can work with this table object but cannot swap it for
                /// another.
                /// </summary>
                public virtual MbsWindowControlPwdTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlPwd;
                    }
                }

                public virtual MbsWindowControlPwdMessTempTable inoutParam2
                {
                    get
                    {
                        return this._MbsWindowControlPwdMessTemp;
                    }
                }

                public virtual MbsWindowControlPwdUserTempTable inoutParam3
                {
                    get
                    {
                        return this._MbsWindowControlPwdUserTemp;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CheckChildrenFunction : FunctionBase
        {

            /// <summary>
            /// Storage for the wrapper of the form's Check_Children function, set on the first
            /// _Instance access.
            /// </summary>
            private static CheckChildrenFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private CheckChildrenFunction()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other wrappers, so this string
                    // must match the function name in the dictionary.
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Check_Children"];
                }
            }

            [System.CLSCompliant(false)]
            public static CheckChildrenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckChildrenFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> udp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = udp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Fifteen slots are used: the result in slot 0, six table buffers in slots 1 to 6,
            /// seven scalar inputs in slots 7 to 13 and the status in slot 14. Only the status and
            /// the result are read back after the call.
            /// </summary>
            public bool Invoke(MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, FieldReadOnly<string> InPassword, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InClass, FieldReadOnly<string> InModAlt, FieldReadOnly<string> InRole, FieldReadOnly<string> InTask, ref Field<short> OutStatus)
            {
                Argument[] arguments = new Argument[15];
                Field<bool> returnValue = false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = Table.ToArgument(MbsWindowControlPwdUserTemp);
                arguments[2] = Table.ToArgument(SyUserCompanyAccessRel);
                arguments[3] = Table.ToArgument(SyClassMainSetp);
                arguments[4] = Table.ToArgument(SySecurityMstrModAlt);
                arguments[5] = Table.ToArgument(SySecurityMstrRole);
                arguments[6] = Table.ToArgument(SySecurityMstrTask);
                arguments[7] = PrimitiveToArgument(InPassword);
                arguments[8] = PrimitiveToArgument(InUser);
                arguments[9] = PrimitiveToArgument(InCompany);
                arguments[10] = PrimitiveToArgument(InClass);
                arguments[11] = PrimitiveToArgument(InModAlt);
                arguments[12] = PrimitiveToArgument(InRole);
                arguments[13] = PrimitiveToArgument(InTask);
                // OutStatus is a ref field, so its current value is packed into slot 14 before the
                // script runs and replaced afterwards unless anchored.
                arguments[14] = PrimitiveToArgument(OutStatus);
                WrappedScript.Invoke(arguments);
                if (!(OutStatus.IsAnchored))
                {
                    // Cast back to short. Example: a script that sets slot 14 to 1 leaves an
                    // unanchored OutStatus at 1.
                    OutStatus.Value = ((short)(arguments[14].Value));
                }
                if (!(returnValue.IsAnchored))
                {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Plain-value overload: the status starts at 0, the field overload is called, and the
            /// status is copied into the out parameter. Example: a script that writes 2 into slot
            /// 14 makes OutStatus 2 when this returns.
            /// </summary>
            public bool Invoke(MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, string InPassword, string InUser, short InCompany, string InClass, string InModAlt, string InRole, string InTask, out short OutStatus)
            {
                // The table objects are assigned to locals of the same type and passed through
                // unchanged.
                MbsWindowControlPwdUserTempTable dexMbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTemp;
                SyUserCompanyAccessRelTable dexSyUserCompanyAccessRel = SyUserCompanyAccessRel;
                SyClassMainSetpTable dexSyClassMainSetp = SyClassMainSetp;
                SySecurityMstrModAltTable dexSySecurityMstrModAlt = SySecurityMstrModAlt;
                SySecurityMstrRoleTable dexSySecurityMstrRole = SySecurityMstrRole;
                SySecurityMstrTaskTable dexSySecurityMstrTask = SySecurityMstrTask;
                FieldReadOnly<string> dexInPassword = InPassword;
                FieldReadOnly<string> dexInUser = InUser;
                FieldReadOnly<short> dexInCompany = InCompany;
                FieldReadOnly<string> dexInClass = InClass;
                FieldReadOnly<string> dexInModAlt = InModAlt;
                FieldReadOnly<string> dexInRole = InRole;
                FieldReadOnly<string> dexInTask = InTask;
                // The status is seeded with 0 so that slot 14 has a defined starting value.
                Field<short> dexOutStatus = ((short)(0));
                bool returnInvoke = Invoke(dexMbsWindowControlPwdUserTemp, dexSyUserCompanyAccessRel, dexSyClassMainSetp, dexSySecurityMstrModAlt, dexSySecurityMstrRole, dexSySecurityMstrTask, dexInPassword, dexInUser, dexInCompany, dexInClass, dexInModAlt, dexInRole, dexInTask, ref dexOutStatus);
                OutStatus = dexOutStatus;
                return returnInvoke;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Snapshot storage for Check_Children: one field for each Invoke parameter, in the
                /// same order, plus _OutChildren for the bool result.
                /// </summary>
                private bool _OutChildren;

                /// <summary>
                /// The six table fields hold the buffers that Invoke packs into slots 1 to 6.
                /// </summary>
                private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;

                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

                private SyClassMainSetpTable _SyClassMainSetp;

                private SySecurityMstrModAltTable _SySecurityMstrModAlt;

                private SySecurityMstrRoleTable _SySecurityMstrRole;

                private SySecurityMstrTaskTable _SySecurityMstrTask;

                private string _InPassword;

                private string _InUser;

                /// <summary>
                /// The company is a short, like the status in _OutStatus, unlike the string inputs
                /// around it.
                /// </summary>
                private short _InCompany;

                private string _InClass;

                private string _InModAlt;

                private string _InRole;

                private string _InTask;

                /// <summary>
                /// Holds the status output, which Invoke packs last at slot 14 and reads back after
                /// the call.
                /// </summary>
                private short _OutStatus;
            }
        }
    }
}
