using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsNoteFixForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class FixModeDupFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FixModeNextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static FixModeNextFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private FixModeNextFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Next"]; }
            }

            [System.CLSCompliant(false)]
            public static FixModeNextFunction _Instance
            {
                get
                {
                    if (MbsNoteFixForm.FixModeNextFunction.instance == null)
                    {
                        MbsNoteFixForm.FixModeNextFunction.instance = new MbsNoteFixForm.FixModeNextFunction();
                    }
                    return MbsNoteFixForm.FixModeNextFunction.instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, SyCompanyMstrTable SyCompanyMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LMode, ref Microsoft.Dexterity.Bridge.Field<int> LCounttables, ref Microsoft.Dexterity.Bridge.Field<int> LTotaltables, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLogging)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(OutSuccess);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNoteFixTemp);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCompanyMstr);
                arguments[3] = PrimitiveToArgument(LCompanyId);
                arguments[4] = PrimitiveToArgument(LMode);
                arguments[5] = PrimitiveToArgument(LCounttables);
                arguments[6] = PrimitiveToArgument(LTotaltables);
                arguments[7] = PrimitiveToArgument(InLogging);
                this.WrappedScript.Invoke(arguments);
                if ((!LTotaltables.IsAnchored))
                {
                    LTotaltables.Value = ((int)(arguments[6].Value));
                }
                if ((!LCounttables.IsAnchored))
                {
                    LCounttables.Value = ((int)(arguments[5].Value));
                }
                if ((!OutSuccess.IsAnchored))
                {
                    OutSuccess.Value = ((bool)(arguments[0].Value));
                }
                return OutSuccess;
            }

            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, SyCompanyMstrTable SyCompanyMstr, short LCompanyId, short LMode, ref int LCounttables, ref int LTotaltables, bool InLogging)
            {
                MbsNoteFixTempTable _MbsNoteFixTemp = (MbsNoteFixTemp);
                SyCompanyMstrTable _SyCompanyMstr = (SyCompanyMstr);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LCompanyId = (LCompanyId);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LMode = (LMode);
                Microsoft.Dexterity.Bridge.Field<int> _LCounttables = (LCounttables);
                Microsoft.Dexterity.Bridge.Field<int> _LTotaltables = (LTotaltables);
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InLogging = (InLogging);
                bool _retval = Invoke(_MbsNoteFixTemp, _SyCompanyMstr, _LCompanyId, _LMode, ref _LCounttables, ref _LTotaltables, _InLogging);
                LCounttables = ((int)(_LCounttables));
                LTotaltables = ((int)(_LTotaltables));
                return _retval;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutSuccess;

                private MbsNoteFixTempTable _MbsNoteFixTemp;

                private SyCompanyMstrTable _SyCompanyMstr;

                private short _LCompanyId;

                private short _LMode;

                private int _LCounttables;

                private int _LTotaltables;

                private bool _InLogging;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._LCompanyId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._LMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._LCounttables = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._LTotaltables = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InLogging = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = (value);
                    }
                }

                public virtual MbsNoteFixTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsNoteFixTemp;
                    }
                }

                public virtual SyCompanyMstrTable inoutParam2
                {
                    get
                    {
                        return this._SyCompanyMstr;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._LMode;
                    }
                }

                public virtual int inoutParam5
                {
                    get
                    {
                        return this._LCounttables;
                    }
                    set
                    {
                        this._LCounttables = value;
                        this._arguments[4].Value = (value);
                    }
                }

                public virtual int inoutParam6
                {
                    get
                    {
                        return this._LTotaltables;
                    }
                    set
                    {
                        this._LTotaltables = value;
                        this._arguments[5].Value = (value);
                    }
                }

                public virtual bool inParam7
                {
                    get
                    {
                        return this._InLogging;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FixModeNotSetFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static FixModeNotSetFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private FixModeNotSetFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_NotSet"]; }
            }

            [System.CLSCompliant(false)]
            public static FixModeNotSetFunction _Instance
            {
                get
                {
                    if (MbsNoteFixForm.FixModeNotSetFunction.instance == null)
                    {
                        MbsNoteFixForm.FixModeNotSetFunction.instance = new MbsNoteFixForm.FixModeNotSetFunction();
                    }
                    return MbsNoteFixForm.FixModeNotSetFunction.instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, ref Microsoft.Dexterity.Bridge.Field<int> LCounttables, ref Microsoft.Dexterity.Bridge.Field<int> LTotaltables, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLogging)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(OutSuccess);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNoteFixTemp);
                arguments[2] = PrimitiveToArgument(LCompanyId);
                arguments[3] = PrimitiveToArgument(LMode);
                arguments[4] = PrimitiveToArgument(InIntercompanyId);
                arguments[5] = PrimitiveToArgument(LCounttables);
                arguments[6] = PrimitiveToArgument(LTotaltables);
                arguments[7] = PrimitiveToArgument(InLogging);
                this.WrappedScript.Invoke(arguments);
                if ((!LTotaltables.IsAnchored))
                {
                    LTotaltables.Value = ((int)(arguments[6].Value));
                }
                if ((!LCounttables.IsAnchored))
                {
                    LCounttables.Value = ((int)(arguments[5].Value));
                }
                if ((!OutSuccess.IsAnchored))
                {
                    OutSuccess.Value = ((bool)(arguments[0].Value));
                }
                return OutSuccess;
            }

            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, short LCompanyId, short LMode, string InIntercompanyId, ref int LCounttables, ref int LTotaltables, bool InLogging)
            {
                MbsNoteFixTempTable _MbsNoteFixTemp = (MbsNoteFixTemp);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LCompanyId = (LCompanyId);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LMode = (LMode);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InIntercompanyId = (InIntercompanyId);
                Microsoft.Dexterity.Bridge.Field<int> _LCounttables = (LCounttables);
                Microsoft.Dexterity.Bridge.Field<int> _LTotaltables = (LTotaltables);
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InLogging = (InLogging);
                bool _retval = Invoke(_MbsNoteFixTemp, _LCompanyId, _LMode, _InIntercompanyId, ref _LCounttables, ref _LTotaltables, _InLogging);
                LCounttables = ((int)(_LCounttables));
                LTotaltables = ((int)(_LTotaltables));
                return _retval;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutSuccess;

                private MbsNoteFixTempTable _MbsNoteFixTemp;

                private short _LCompanyId;

                private short _LMode;

                private string _InIntercompanyId;

                private int _LCounttables;

                private int _LTotaltables;

                private bool _InLogging;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._LCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._LCounttables = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._LTotaltables = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InLogging = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = (value);
                    }
                }

                public virtual MbsNoteFixTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsNoteFixTemp;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._LMode;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }

                public virtual int inoutParam5
                {
                    get
                    {
                        return this._LCounttables;
                    }
                    set
                    {
                        this._LCounttables = value;
                        this._arguments[4].Value = (value);
                    }
                }

                public virtual int inoutParam6
                {
                    get
                    {
                        return this._LTotaltables;
                    }
                    set
                    {
                        this._LTotaltables = value;
                        this._arguments[5].Value = (value);
                    }
                }

                public virtual bool inParam7
                {
                    get
                    {
                        return this._InLogging;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FixModeOrphanFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static FixModeOrphanFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private FixModeOrphanFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Orphan"]; }
            }

            [System.CLSCompliant(false)]
            public static FixModeOrphanFunction _Instance
            {
                get
                {
                    if (MbsNoteFixForm.FixModeOrphanFunction.instance == null)
                    {
                        MbsNoteFixForm.FixModeOrphanFunction.instance = new MbsNoteFixForm.FixModeOrphanFunction();
                    }
                    return MbsNoteFixForm.FixModeOrphanFunction.instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, ref Microsoft.Dexterity.Bridge.Field<int> LCounttables, ref Microsoft.Dexterity.Bridge.Field<int> LTotaltables, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLogging)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(OutSuccess);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNoteFixTemp);
                arguments[2] = PrimitiveToArgument(LCompanyId);
                arguments[3] = PrimitiveToArgument(LMode);
                arguments[4] = PrimitiveToArgument(InIntercompanyId);
                arguments[5] = PrimitiveToArgument(LCounttables);
                arguments[6] = PrimitiveToArgument(LTotaltables);
                arguments[7] = PrimitiveToArgument(InLogging);
                this.WrappedScript.Invoke(arguments);
                if ((!LTotaltables.IsAnchored))
                {
                    LTotaltables.Value = ((int)(arguments[6].Value));
                }
                if ((!LCounttables.IsAnchored))
                {
                    LCounttables.Value = ((int)(arguments[5].Value));
                }
                if ((!OutSuccess.IsAnchored))
                {
                    OutSuccess.Value = ((bool)(arguments[0].Value));
                }
                return OutSuccess;
            }

            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, short LCompanyId, short LMode, string InIntercompanyId, ref int LCounttables, ref int LTotaltables, bool InLogging)
            {
                MbsNoteFixTempTable _MbsNoteFixTemp = (MbsNoteFixTemp);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LCompanyId = (LCompanyId);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LMode = (LMode);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InIntercompanyId = (InIntercompanyId);
                Microsoft.Dexterity.Bridge.Field<int> _LCounttables = (LCounttables);
                Microsoft.Dexterity.Bridge.Field<int> _LTotaltables = (LTotaltables);
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InLogging = (InLogging);
                bool _retval = Invoke(_MbsNoteFixTemp, _LCompanyId, _LMode, _InIntercompanyId, ref _LCounttables, ref _LTotaltables, _InLogging);
                LCounttables = ((int)(_LCounttables));
                LTotaltables = ((int)(_LTotaltables));
                return _retval;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutSuccess;

                private MbsNoteFixTempTable _MbsNoteFixTemp;

                private short _LCompanyId;

                private short _LMode;

                private string _InIntercompanyId;

                private int _LCounttables;

                private int _LTotaltables;

                private bool _InLogging;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._LCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._LCounttables = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._LTotaltables = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InLogging = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = (value);
                    }
                }

                public virtual MbsNoteFixTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsNoteFixTemp;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._LMode;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }

                public virtual int inoutParam5
                {
                    get
                    {
                        return this._LCounttables;
                    }
                    set
                    {
                        this._LCounttables = value;
                        this._arguments[4].Value = (value);
                    }
                }

                public virtual int inoutParam6
                {
                    get
                    {
                        return this._LTotaltables;
                    }
                    set
                    {
                        this._LTotaltables = value;
                        this._arguments[5].Value = (value);
                    }
                }

                public virtual bool inParam7
                {
                    get
                    {
                        return this._InLogging;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class FixModeUsedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static FixModeUsedFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private FixModeUsedFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return this.root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Used"]; }
            }

            [System.CLSCompliant(false)]
            public static FixModeUsedFunction _Instance
            {
                get
                {
                    if (MbsNoteFixForm.FixModeUsedFunction.instance == null)
                    {
                        MbsNoteFixForm.FixModeUsedFunction.instance = new MbsNoteFixForm.FixModeUsedFunction();
                    }
                    return MbsNoteFixForm.FixModeUsedFunction.instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
