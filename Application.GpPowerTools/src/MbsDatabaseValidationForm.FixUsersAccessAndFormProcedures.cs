using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable
    {
        public partial class FixUsersUserInvalidUsersProcedure : ProcedureBase
        {
            public void Invoke(ref Field<Int16> Pass, ref Field<Int32> Dbcount, ref Field<Int32> Dbcountmax, ref Field<Int32> Usercount, ref Field<Int32> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseValidationUserTempTable MbsDatabaseValidationUserTemp)
            {
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument(Pass);
                args[1] = PrimitiveToArgument(Dbcount);
                args[2] = PrimitiveToArgument(Dbcountmax);
                args[3] = PrimitiveToArgument(Usercount);
                args[4] = PrimitiveToArgument(Usercountmax);
                args[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                args[6] = Table.ToArgument(MbsDatabaseValidationUserTemp);
                WrappedScript.Invoke(args);
                if (!Usercountmax.IsAnchored) Usercountmax.Value = (Int32)args[4].Value;
                if (!Usercount.IsAnchored) Usercount.Value = (Int32)args[3].Value;
                if (!Dbcountmax.IsAnchored) Dbcountmax.Value = (Int32)args[2].Value;
                if (!Dbcount.IsAnchored) Dbcount.Value = (Int32)args[1].Value;
                if (!Pass.IsAnchored) Pass.Value = (Int16)args[0].Value;
            }

            public void Invoke(ref Int16 Pass, ref Int32 Dbcount, ref Int32 Dbcountmax, ref Int32 Usercount, ref Int32 Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseValidationUserTempTable MbsDatabaseValidationUserTemp)
            {
                Field<Int16> _Pass = Pass;
                Field<Int32> _Dbcount = Dbcount;
                Field<Int32> _Dbcountmax = Dbcountmax;
                Field<Int32> _Usercount = Usercount;
                Field<Int32> _Usercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                MbsDatabaseValidationUserTempTable _MbsDatabaseValidationUserTemp = MbsDatabaseValidationUserTemp;
                Invoke(ref _Pass, ref _Dbcount, ref _Dbcountmax, ref _Usercount, ref _Usercountmax, _MbsDatabaseValidationReportTemp, _MbsDatabaseValidationUserTemp);
                Pass = _Pass;
                Dbcount = _Dbcount;
                Dbcountmax = _Dbcountmax;
                Usercount = _Usercount;
                Usercountmax = _Usercountmax;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _Pass;
                private Int32 _Dbcount;
                private Int32 _Dbcountmax;
                private Int32 _Usercount;
                private Int32 _Usercountmax;
                private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                private MbsDatabaseValidationUserTempTable _MbsDatabaseValidationUserTemp;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _Pass = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _Dbcount = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    _Dbcountmax = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _Usercount = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                    _Usercountmax = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                    _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _MbsDatabaseValidationUserTemp = MbsDatabaseValidationUserTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                }

                public virtual Int16 inoutParam1
                {
                    get
                    {
                        return _Pass;
                    }
                    set
                    {
                        _Pass = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual Int32 inoutParam2
                {
                    get
                    {
                        return _Dbcount;
                    }
                    set
                    {
                        _Dbcount = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual Int32 inoutParam3
                {
                    get
                    {
                        return _Dbcountmax;
                    }
                    set
                    {
                        _Dbcountmax = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual Int32 inoutParam4
                {
                    get
                    {
                        return _Usercount;
                    }
                    set
                    {
                        _Usercount = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual Int32 inoutParam5
                {
                    get
                    {
                        return _Usercountmax;
                    }
                    set
                    {
                        _Usercountmax = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual MbsDatabaseValidationReportTempTable inoutParam6
                {
                    get
                    {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }

                public virtual MbsDatabaseValidationUserTempTable inoutParam7
                {
                    get
                    {
                        return _MbsDatabaseValidationUserTemp;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class FixUsersSaCompanyAccessProcedure : ProcedureBase
        {
            private static FixUsersSaCompanyAccessProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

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

            private FixUsersSaCompanyAccessProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_sa_Company_Access"];
                }
            }

            [CLSCompliant(false)]
            public static FixUsersSaCompanyAccessProcedure _Instance
            {
                get
                {
                    if ((object)instance == null) instance = new FixUsersSaCompanyAccessProcedure();
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> xUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = xUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null) documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<Int16> Pass, ref Field<Int32> Dbcount, ref Field<Int32> Dbcountmax, ref Field<Int32> Usercount, ref Field<Int32> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
            {
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument(Pass);
                args[1] = PrimitiveToArgument(Dbcount);
                args[2] = PrimitiveToArgument(Dbcountmax);
                args[3] = PrimitiveToArgument(Usercount);
                args[4] = PrimitiveToArgument(Usercountmax);
                args[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                args[6] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                WrappedScript.Invoke(args);
                if (!Usercountmax.IsAnchored) Usercountmax.Value = (Int32)args[4].Value;
                if (!Usercount.IsAnchored) Usercount.Value = (Int32)args[3].Value;
                if (!Dbcountmax.IsAnchored) Dbcountmax.Value = (Int32)args[2].Value;
                if (!Dbcount.IsAnchored) Dbcount.Value = (Int32)args[1].Value;
                if (!Pass.IsAnchored) Pass.Value = (Int16)args[0].Value;
            }

            public void Invoke(ref Int16 Pass, ref Int32 Dbcount, ref Int32 Dbcountmax, ref Int32 Usercount, ref Int32 Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
            {
                Field<Int16> _Pass = Pass;
                Field<Int32> _Dbcount = Dbcount;
                Field<Int32> _Dbcountmax = Dbcountmax;
                Field<Int32> _Usercount = Usercount;
                Field<Int32> _Usercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTemp;
                Invoke(ref _Pass, ref _Dbcount, ref _Dbcountmax, ref _Usercount, ref _Usercountmax, _MbsDatabaseValidationReportTemp, _MbsDatabaseUserCompanyTemp);
                Pass = _Pass;
                Dbcount = _Dbcount;
                Dbcountmax = _Dbcountmax;
                Usercount = _Usercount;
                Usercountmax = _Usercountmax;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _Pass;
                private Int32 _Dbcount;
                private Int32 _Dbcountmax;
                private Int32 _Usercount;
                private Int32 _Usercountmax;
                private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _Pass = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _Dbcount = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    _Dbcountmax = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _Usercount = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                    _Usercountmax = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                    _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                }

                public virtual Int16 inoutParam1
                {
                    get
                    {
                        return _Pass;
                    }
                    set
                    {
                        _Pass = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual Int32 inoutParam2
                {
                    get
                    {
                        return _Dbcount;
                    }
                    set
                    {
                        _Dbcount = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual Int32 inoutParam3
                {
                    get
                    {
                        return _Dbcountmax;
                    }
                    set
                    {
                        _Dbcountmax = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual Int32 inoutParam4
                {
                    get
                    {
                        return _Usercount;
                    }
                    set
                    {
                        _Usercount = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual Int32 inoutParam5
                {
                    get
                    {
                        return _Usercountmax;
                    }
                    set
                    {
                        _Usercountmax = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual MbsDatabaseValidationReportTempTable inoutParam6
                {
                    get
                    {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }

                public virtual MbsDatabaseUserCompanyTempTable inoutParam7
                {
                    get
                    {
                        return _MbsDatabaseUserCompanyTemp;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class FixUsersUserDatabaseUsersOtherProcedure : ProcedureBase
        {
            private static FixUsersUserDatabaseUsersOtherProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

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

            private FixUsersUserDatabaseUsersOtherProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_User_Database_Users_Other"];
                }
            }

            [CLSCompliant(false)]
            public static FixUsersUserDatabaseUsersOtherProcedure _Instance
            {
                get
                {
                    if ((object)instance == null) instance = new FixUsersUserDatabaseUsersOtherProcedure();
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> xUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = xUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null) documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<Int16> Pass, ref Field<Int32> Dbcount, ref Field<Int32> Dbcountmax, ref Field<Int32> Usercount, ref Field<Int32> Usercountmax)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(Pass);
                args[1] = PrimitiveToArgument(Dbcount);
                args[2] = PrimitiveToArgument(Dbcountmax);
                args[3] = PrimitiveToArgument(Usercount);
                args[4] = PrimitiveToArgument(Usercountmax);
                WrappedScript.Invoke(args);
                if (!Usercountmax.IsAnchored) Usercountmax.Value = (Int32)args[4].Value;
                if (!Usercount.IsAnchored) Usercount.Value = (Int32)args[3].Value;
                if (!Dbcountmax.IsAnchored) Dbcountmax.Value = (Int32)args[2].Value;
                if (!Dbcount.IsAnchored) Dbcount.Value = (Int32)args[1].Value;
                if (!Pass.IsAnchored) Pass.Value = (Int16)args[0].Value;
            }

            public void Invoke(ref Int16 Pass, ref Int32 Dbcount, ref Int32 Dbcountmax, ref Int32 Usercount, ref Int32 Usercountmax)
            {
                Field<Int16> _Pass = Pass;
                Field<Int32> _Dbcount = Dbcount;
                Field<Int32> _Dbcountmax = Dbcountmax;
                Field<Int32> _Usercount = Usercount;
                Field<Int32> _Usercountmax = Usercountmax;
                Invoke(ref _Pass, ref _Dbcount, ref _Dbcountmax, ref _Usercount, ref _Usercountmax);
                Pass = _Pass;
                Dbcount = _Dbcount;
                Dbcountmax = _Dbcountmax;
                Usercount = _Usercount;
                Usercountmax = _Usercountmax;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _Pass;
                private Int32 _Dbcount;
                private Int32 _Dbcountmax;
                private Int32 _Usercount;
                private Int32 _Usercountmax;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _Pass = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _Dbcount = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    _Dbcountmax = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    _Usercount = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                    _Usercountmax = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                }

                public virtual Int16 inoutParam1
                {
                    get
                    {
                        return _Pass;
                    }
                    set
                    {
                        _Pass = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual Int32 inoutParam2
                {
                    get
                    {
                        return _Dbcount;
                    }
                    set
                    {
                        _Dbcount = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual Int32 inoutParam3
                {
                    get
                    {
                        return _Dbcountmax;
                    }
                    set
                    {
                        _Dbcountmax = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual Int32 inoutParam4
                {
                    get
                    {
                        return _Usercount;
                    }
                    set
                    {
                        _Usercount = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual Int32 inoutParam5
                {
                    get
                    {
                        return _Usercountmax;
                    }
                    set
                    {
                        _Usercountmax = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("Read_Dictionary_Tables")]
            public ReadDictionaryTablesProcedure ReadDictionaryTables
            {
                get
                {
                    return ReadDictionaryTablesProcedure._Instance;
                }
            }

            [OriginalName("Check_Dictionary_Tables")]
            public CheckDictionaryTablesProcedure CheckDictionaryTables
            {
                get
                {
                    return CheckDictionaryTablesProcedure._Instance;
                }
            }

            [OriginalName("Check_Dictionary_Fields")]
            public CheckDictionaryFieldsProcedure CheckDictionaryFields
            {
                get
                {
                    return CheckDictionaryFieldsProcedure._Instance;
                }
            }

            [OriginalName("Progress_Database")]
            public ProgressDatabaseProcedure ProgressDatabase
            {
                get
                {
                    return ProgressDatabaseProcedure._Instance;
                }
            }

            [OriginalName("Progress_Table")]
            public ProgressTableProcedure ProgressTable
            {
                get
                {
                    return ProgressTableProcedure._Instance;
                }
            }

            [OriginalName("Read_Dictionary_Fields")]
            public ReadDictionaryFieldsProcedure ReadDictionaryFields
            {
                get
                {
                    return ReadDictionaryFieldsProcedure._Instance;
                }
            }

            [OriginalName("Read_Dictionary_Fields_Save")]
            public ReadDictionaryFieldsSaveProcedure ReadDictionaryFieldsSave
            {
                get
                {
                    return ReadDictionaryFieldsSaveProcedure._Instance;
                }
            }

            [OriginalName("Read_Dictionary_Fields_Sub")]
            public ReadDictionaryFieldsSubProcedure ReadDictionaryFieldsSub
            {
                get
                {
                    return ReadDictionaryFieldsSubProcedure._Instance;
                }
            }

            [OriginalName("Confirm_Dictionary_Fields")]
            public ConfirmDictionaryFieldsProcedure ConfirmDictionaryFields
            {
                get
                {
                    return ConfirmDictionaryFieldsProcedure._Instance;
                }
            }

            [OriginalName("Open_Structure_Errors_Window")]
            public OpenStructureErrorsWindowProcedure OpenStructureErrorsWindow
            {
                get
                {
                    return OpenStructureErrorsWindowProcedure._Instance;
                }
            }

            [OriginalName("Read_Account_Framework")]
            public ReadAccountFrameworkProcedure ReadAccountFramework
            {
                get
                {
                    return ReadAccountFrameworkProcedure._Instance;
                }
            }

            [OriginalName("Process_Dictionary")]
            public ProcessDictionaryProcedure ProcessDictionary
            {
                get
                {
                    return ProcessDictionaryProcedure._Instance;
                }
            }

            [OriginalName("Process_Series")]
            public ProcessSeriesProcedure ProcessSeries
            {
                get
                {
                    return ProcessSeriesProcedure._Instance;
                }
            }

            [OriginalName("Process_Table")]
            public ProcessTableProcedure ProcessTable
            {
                get
                {
                    return ProcessTableProcedure._Instance;
                }
            }

            [OriginalName("Progress_Pass")]
            public ProgressPassProcedure ProgressPass
            {
                get
                {
                    return ProgressPassProcedure._Instance;
                }
            }

            [OriginalName("Process_Pass")]
            public ProcessPassProcedure ProcessPass
            {
                get
                {
                    return ProcessPassProcedure._Instance;
                }
            }

            [OriginalName("Create_Default_Exemptions")]
            public CreateDefaultExemptionsProcedure CreateDefaultExemptions
            {
                get
                {
                    return CreateDefaultExemptionsProcedure._Instance;
                }
            }
        }
    }
}
