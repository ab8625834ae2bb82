/*
 * Exposes script functions of the MBS_Custom_Fields_Setup form, defined in a Dexterity dictionary,
 * to .NET code through the Dexterity Bridge. Each function class is a lazily created singleton
 * whose WrappedScript finds the script by form and function name. Its Invoke method packs a return
 * slot and the caller's parameters into an Argument array, runs the script and reads the return
 * slot back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class, which calls FireInvokeEvent to wrap the call in an InvokeEventArgs. Setting that
 * object's result writes into the script's return argument.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsCustomFieldsSetupForm : FormProxy, System.IDisposable
    {
        public partial class FieldFieldActiveFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for this function's events; the handler gets the unpacked call as
            /// an InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Here returnValue carries the boolean result, and args carries only the four
                /// table parameters, starting at index 0. Each table reference becomes a table
                /// object through the matching table type's shared _Instance.Clone. If
                /// returnValue.Value is null, Convert.ChangeType to bool throws instead of giving
                /// false.
                /// </summary>
                internal InvokeEventArgs(Argument[] /* Microsoft.Dexterity.Bridge.Argument[] */ args, Argument returnValue) 
                    : base(args, returnValue)
                {
                    this._OutActive = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The cast needs args[0] to hold a TableReferenceValue; any other value throws
                    // InvalidCastException before the later tables are read.
                    this._MbsCustomFieldLine = MbsCustomFieldLineTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    this._MbsCustomFieldUser = MbsCustomFieldUserTable._Instance.Clone((TableReferenceValue) args[1].Value);
                    this._SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    this._SySecurityAssignUserModAlt = SySecurityAssignUserModAltTable._Instance.Clone((TableReferenceValue) args[3].Value);
                }

                /// <summary>
                /// The setter updates the cached copy and also writes _returnValue.Value. A value a
                /// handler assigns therefore lands in the call's return argument, not only in this
                /// object.
                /// </summary>
                public virtual bool result {
                    get { return this._OutActive; }
                    set
                    {
                        this._OutActive = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The table parameters have getters only, so a handler works on the cloned table
                /// objects and cannot swap in another table.
                /// </summary>
                public virtual MbsCustomFieldLineTable inoutParam1 {
                    get { return this._MbsCustomFieldLine; }
                }

                public virtual MbsCustomFieldUserTable inoutParam2 {
                    get { return this._MbsCustomFieldUser; }
                }

                public virtual SyUsersMstrTable inoutParam3 {
                    get { return this._SyUsersMstr; }
                }

                public virtual SySecurityAssignUserModAltTable inoutParam4 {
                    get { return this._SySecurityAssignUserModAlt; }
                }
            }
        }

        public partial class RemoveChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature shared by both events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// This is a snapshot of the call taken in the constructor. Only _OutError can
                /// change afterwards, and only through result.
                /// </summary>
                private short _OutError;
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                private string _InFieldId;
                private int _InSequence;
                
                /// <summary>
                /// args[0] is the temp table, args[1] the field id and args[2] the sequence. Invoke
                /// places these same values one slot higher, because here the return value arrives
                /// separately in returnValue. Convert.ChangeType leaves a null field id as null,
                /// but a null sequence throws when converted to int.
                /// </summary>
                internal InvokeEventArgs(Argument[] /* Microsoft.Dexterity.Bridge.Argument[] */ args, Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Copied once here. Later changes to the return argument are not reflected
                    // unless they are made through result.
                    this._OutError = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    this._InFieldId = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._InSequence = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// The error code handed back for the call. Assigning it also overwrites the return
                /// argument, so a handler can change what the caller receives.
                /// </summary>
                public virtual short result {
                    get { return this._OutError; }
                    set
                    {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The number in each property name is one above the args index it was read from;
                /// for example inParam3 comes from args[2].
                /// </summary>
                public virtual MbsCustomFieldUserTempTable inoutParam1 {
                    get { return this._MbsCustomFieldUserTemp; }
                }

                public virtual string inParam2 {
                    get { return this._InFieldId; }
                }

                public virtual int inParam3 {
                    get { return this._InSequence; }
                }
            }

            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static RemoveChildrenFunction instance;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal passes only the
            /// handler and no attach type, so both events remove through the same call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same registration, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so the only way to get an object is through _Instance.
            /// </summary>
            private RemoveChildrenFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Looked up by name on every access, first the form and then its function. Both names
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Remove_Children"]; }
            }

            /// <summary>
            /// The leading-underscore name is not CLS compliant, so the member is marked as outside
            /// CLS rules.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsCustomFieldsSetupForm.RemoveChildrenFunction _Instance
            {
                // Created on the first read and reused afterwards. Every caller shares one object,
                // together with the handlers registered on it.
                get
                {
                    if (instance == null)
                        instance = new RemoveChildrenFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Key/value store on the singleton, created empty on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Never returns null. An unset value becomes an empty string on the first read and
            /// stays that way.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class passes one stored handler per call. The cast works because only
            /// InvokeEventHandler delegates can be added through the typed events. Each call builds
            /// a new InvokeEventArgs, so each handler gets its own table clones.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler) handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Remove_Children and returns its error code. Slot 0 holds the return value and
            /// the three parameters fill slots 1 to 3, so the array has 4 entries.
            /// </summary>
            public short /* RETURN */ Invoke(MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, FieldReadOnly<string> InFieldId, FieldReadOnly<int> InSequence)
            {
                Argument[] args = new Argument[4];
                // The result starts at 0 before the call.
                Field<short> _OutError = ((Field<short>) 0);
                args[0] = PrimitiveToArgument(_OutError);
                args[1] = Table.ToArgument(MbsCustomFieldUserTemp);
                args[2] = PrimitiveToArgument(InFieldId);
                args[3] = PrimitiveToArgument(InSequence);
                // The return slot args[0] is read only after this call comes back.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is left as it is. Otherwise the script's value is unboxed from
                // args[0], which must hold a boxed short for the cast to succeed.
                if (!_OutError.IsAnchored) _OutError.Value = (short) args[0].Value;
                // Field<short> is converted implicitly to the short return type.
                return _OutError;
            }
        }

        public partial class SetChildrenFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for Set_Children: six tables and nine scalar inputs, plus the error
            /// code.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private SyClassMainSetpTable _SyClassMainSetp;
                private SySecurityMstrModAltTable _SySecurityMstrModAlt;
                private SySecurityMstrRoleTable _SySecurityMstrRole;
                private SySecurityMstrTaskTable _SySecurityMstrTask;
                private string _InFieldId;
                private int _InSequence;
                private string _InUser;
                private short _InCompany;
                private string _InClass;
                private string _InModAlt;
                private string _InRole;
                private string _InTask;
                private bool _InEnable;
                
                /// <summary>
                /// args holds the fifteen parameters in declaration order from index 0: the six
                /// tables at 0–5, then field id, sequence, user, company, class, mod-alt, role,
                /// task and the enable flag at 6–14. A null company, sequence or enable flag makes
                /// ChangeType throw, while a null string parameter stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] /* Microsoft.Dexterity.Bridge.Argument[] */ args, Argument returnValue) 
                    : base(args, returnValue)
                {
                    this._OutError = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // Each clone is built from the reference passed for this call. Changing the
                    // handler's table object does not replace the caller's argument.
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone((TableReferenceValue) args[1].Value);
                    this._SyClassMainSetp = SyClassMainSetpTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    this._SySecurityMstrModAlt = SySecurityMstrModAltTable._Instance.Clone((TableReferenceValue) args[3].Value);
                    this._SySecurityMstrRole = SySecurityMstrRoleTable._Instance.Clone((TableReferenceValue) args[4].Value);
                    this._SySecurityMstrTask = SySecurityMstrTaskTable._Instance.Clone((TableReferenceValue) args[5].Value);
                    this._InFieldId = (string) System.Convert.ChangeType(args[6].Value, typeof(string));
                    this._InSequence = (int) System.Convert.ChangeType(args[7].Value, typeof(int));
                    this._InUser = (string) System.Convert.ChangeType(args[8].Value, typeof(string));
                    this._InCompany = (short) System.Convert.ChangeType(args[9].Value, typeof(short));
                    this._InClass = (string) System.Convert.ChangeType(args[10].Value, typeof(string));
                    this._InModAlt = (string) System.Convert.ChangeType(args[11].Value, typeof(string));
                    this._InRole = (string) System.Convert.ChangeType(args[12].Value, typeof(string));
                    this._InTask = (string) System.Convert.ChangeType(args[13].Value, typeof(string));
                    this._InEnable = (bool) System.Convert.ChangeType(args[14].Value, typeof(bool));
                }

                /// <summary>
                /// Writes through to the return argument, just like the other functions' result.
                /// </summary>
                public virtual short result {
                    get { return this._OutError; }
                    set
                    {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inoutParam1 to inoutParam6 map to args[0] to args[5], and inParam7 to inParam15
                /// map to args[6] to args[14]. Each name's number is one above its index.
                /// </summary>
                public virtual MbsCustomFieldUserTempTable inoutParam1 {
                    get { return this._MbsCustomFieldUserTemp; }
                }

                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get { return this._SyUserCompanyAccessRel; }
                }

                public virtual SyClassMainSetpTable inoutParam3 {
                    get { return this._SyClassMainSetp; }
                }

                public virtual SySecurityMstrModAltTable inoutParam4 {
                    get { return this._SySecurityMstrModAlt; }
                }

                public virtual SySecurityMstrRoleTable inoutParam5 {
                    get { return this._SySecurityMstrRole; }
                }

                public virtual SySecurityMstrTaskTable inoutParam6 {
                    get { return this._SySecurityMstrTask; }
                }

                public virtual string inParam7 {
                    get { return this._InFieldId; }
                }

                public virtual int inParam8 {
                    get { return this._InSequence; }
                }

                public virtual string inParam9 {
                    get { return this._InUser; }
                }

                public virtual short inParam10 {
                    get { return this._InCompany; }
                }

                public virtual string inParam11 {
                    get { return this._InClass; }
                }

                public virtual string inParam12 {
                    get { return this._InModAlt; }
                }

                public virtual string inParam13 {
                    get { return this._InRole; }
                }

                public virtual string inParam14 {
                    get { return this._InTask; }
                }

                public virtual bool inParam15 {
                    get { return this._InEnable; }
                }
            }

            /// <summary>
            /// Null until _Instance first creates the object.
            /// </summary>
            private static SetChildrenFunction instance;

            /// <summary>
            /// Registers the handler to run before the Set_Children script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Reachable only through _Instance.
            /// </summary>
            private SetChildrenFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Resolved again on each use, so Invoke always calls whatever Set_Children the loaded
            /// dictionary currently defines.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Set_Children"]; }
            }

            [CLSCompliant(false)]
            public static MbsCustomFieldsSetupForm.SetChildrenFunction _Instance
            {
                // Lazily created once; all callers share it.
                get
                {
                    if (instance == null)
                        instance = new SetChildrenFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on demand, so callers can add entries without a null check.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Returns an empty string until something sets the backing field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the raw arguments for one handler; the table clones in the new event args are
            /// made at this point.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler) handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Set_Children and returns its error code. For example, InFieldId goes into
            /// args[7] here, while the event args read the same value from index 6 and expose it as
            /// inParam7.
            /// </summary>
            public short /* RETURN */ Invoke(MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, FieldReadOnly<string> InFieldId, FieldReadOnly<int> InSequence, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InClass, FieldReadOnly<string> InModAlt, FieldReadOnly<string> InRole, FieldReadOnly<string> InTask, FieldReadOnly<bool> InEnable)
            {
                // Sixteen slots: the return value plus fifteen parameters. Adding a parameter
                // means growing this array and shifting the event-args indices to match.
                Argument[] args = new Argument[16];
                // The error code starts at 0 before the call.
                Field<short> _OutError = ((Field<short>) 0);
                args[0] = PrimitiveToArgument(_OutError);
                args[1] = Table.ToArgument(MbsCustomFieldUserTemp);
                args[2] = Table.ToArgument(SyUserCompanyAccessRel);
                args[3] = Table.ToArgument(SyClassMainSetp);
                args[4] = Table.ToArgument(SySecurityMstrModAlt);
                args[5] = Table.ToArgument(SySecurityMstrRole);
                args[6] = Table.ToArgument(SySecurityMstrTask);
                args[7] = PrimitiveToArgument(InFieldId);
                args[8] = PrimitiveToArgument(InSequence);
                args[9] = PrimitiveToArgument(InUser);
                args[10] = PrimitiveToArgument(InCompany);
                args[11] = PrimitiveToArgument(InClass);
                args[12] = PrimitiveToArgument(InModAlt);
                args[13] = PrimitiveToArgument(InRole);
                args[14] = PrimitiveToArgument(InTask);
                args[15] = PrimitiveToArgument(InEnable);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's error code back only for an unanchored field; args[0] must
                // hold a boxed short.
                if (!_OutError.IsAnchored) _OutError.Value = (short) args[0].Value;
                return _OutError;
            }
        }

        public partial class CheckTableFieldExistsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for Check_Table_Field_Exists: a boolean result and four scalar
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExists;
                private short _InDict;
                private string _InTable;
                private string _InField;
                private short _InArray;
                
                /// <summary>
                /// args[0] to args[3] are the dictionary number, table name, field name and array
                /// index, in that order. A null dictionary or array value throws during the short
                /// conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] /* Microsoft.Dexterity.Bridge.Argument[] */ args, Argument returnValue) 
                    : base(args, returnValue)
                {
                    this._OutExists = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InDict = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._InTable = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._InField = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                    this._InArray = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>
                /// Setting result changes the boolean handed back for this call.
                /// </summary>
                public virtual bool result {
                    get { return this._OutExists; }
                    set
                    {
                        this._OutExists = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 comes from args[0], and so on up to inParam4 from args[3].
                /// </summary>
                public virtual short inParam1 {
                    get { return this._InDict; }
                }

                public virtual string inParam2 {
                    get { return this._InTable; }
                }

                public virtual string inParam3 {
                    get { return this._InField; }
                }

                public virtual short inParam4 {
                    get { return this._InArray; }
                }
            }

            /// <summary>
            /// Backing field for the lazily created singleton.
            /// </summary>
            private static CheckTableFieldExistsFunction instance;

            /// <summary>
            /// Registers a handler that runs before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a handler that runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private CheckTableFieldExistsFunction()
                : base()
            {
            }
            
            /// <summary>
            /// The script is found by form and function name each time this property is read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Check_Table_Field_Exists"]; }
            }

            [CLSCompliant(false)]
            public static MbsCustomFieldsSetupForm.CheckTableFieldExistsFunction _Instance
            {
                // Built on the first read and returned on every read after that.
                get
                {
                    if (instance == null)
                        instance = new CheckTableFieldExistsFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty dictionary created on the first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// An empty string replaces a null value on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with fresh event args built from this call's
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler) handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Check_Table_Field_Exists and returns the boolean it leaves in slot 0. InDict,
            /// InTable, InField and InArray fill slots 1 to 4, so the array needs 5 entries.
            /// </summary>
            public bool /* RETURN */ Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InTable, FieldReadOnly<string> InField, FieldReadOnly<short> InArray)
            {
                Argument[] args = new Argument[5];
                // The result starts as false before the call.
                Field<bool> _OutExists = ((Field<bool>) false);
                args[0] = PrimitiveToArgument(_OutExists);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InTable);
                args[3] = PrimitiveToArgument(InField);
                args[4] = PrimitiveToArgument(InArray);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unless the field is anchored, slot 0 is unboxed as a bool, so the script must
                // leave a boxed bool there.
                if (!_OutExists.IsAnchored) _OutExists.Value = (bool) args[0].Value;
                return _OutExists;
            }
        }

        public partial class CheckWindowFieldExistsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for Check_Window_Field_Exists: the same pattern as the table check,
            /// with a form and window name in place of the table name.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExists;
                private short _InDict;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private short _InArray;
                
                /// <summary>
                /// args[0] to args[4] hold the dictionary, form, window, field and array index. In
                /// Invoke they sit at slots 1 to 5.
                /// </summary>
                internal InvokeEventArgs(Argument[] /* Microsoft.Dexterity.Bridge.Argument[] */ args, Argument returnValue) 
                    : base(args, returnValue)
                {
                    this._OutExists = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InDict = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._InForm = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._InWindow = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                    this._InField = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
                    this._InArray = (short) System.Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// Overrides the boolean returned for this call when it is set.
                /// </summary>
                public virtual bool result {
                    get { return this._OutExists; }
                    set
                    {
                        this._OutExists = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam5 follow args[0] to args[4].
                /// </summary>
                public virtual short inParam1 {
                    get { return this._InDict; }
                }

                public virtual string inParam2 {
                    get { return this._InForm; }
                }

                public virtual string inParam3 {
                    get { return this._InWindow; }
                }

                public virtual string inParam4 {
                    get { return this._InField; }
                }

                public virtual short inParam5 {
                    get { return this._InArray; }
                }
            }

            /// <summary>
            /// Holds the single shared instance once it has been created.
            /// </summary>
            private static CheckWindowFieldExistsFunction instance;

            /// <summary>
            /// Handler runs before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handler runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Only _Instance calls this constructor.
            /// </summary>
            private CheckWindowFieldExistsFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Looks up Check_Window_Field_Exists on the same form each time.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Check_Window_Field_Exists"]; }
            }

            [CLSCompliant(false)]
            public static MbsCustomFieldsSetupForm.CheckWindowFieldExistsFunction _Instance
            {
                // The first read creates the instance; later reads reuse it.
                get
                {
                    if (instance == null)
                        instance = new CheckWindowFieldExistsFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts empty on the first read; the dictionary is never null once returned.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Returns an empty string when nothing has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the event args for this one handler, then calls it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler) handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Check_Window_Field_Exists with five inputs in slots 1 to 5 and returns the
            /// boolean from slot 0. The array size of 6 follows from those five inputs plus the
            /// return slot.
            /// </summary>
            public bool /* RETURN */ Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InArray)
            {
                // Slot 0 is the return value and slots 1 to 5 hold the inputs in parameter order.
                Argument[] args = new Argument[6];
                Field<bool> _OutExists = ((Field<bool>) false);
                args[0] = PrimitiveToArgument(_OutExists);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                args[4] = PrimitiveToArgument(InField);
                args[5] = PrimitiveToArgument(InArray);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored result takes the script's value, which must be a boxed bool.
                if (!_OutExists.IsAnchored) _OutExists.Value = (bool) args[0].Value;
                return _OutExists;
            }
        }

        public partial class MoveFieldSubFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance for this function; it starts null.
            /// </summary>
            private static MoveFieldSubFunction instance;

            /// <summary>
            /// Registers the handler to run before the script, as in the other function classes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so other code cannot create a second instance.
            /// </summary>
            private MoveFieldSubFunction()
                : base()
            {
            }

            /// <summary>
            /// Storage for user properties; it starts null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Storage for the documentation text; it starts null.
            /// </summary>
            private string documentation;
        }
    }
}
