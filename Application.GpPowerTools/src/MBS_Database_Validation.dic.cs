/*
 * Lets .NET code call, and hook into, procedures on the Dexterity form MBS_Database_Validation.
 * Each procedure wrapper is a lazily created singleton. Its WrappedScript finds the named
 * procedure in the dictionary. Its Invoke packs the caller's values into an Argument array, runs
 * the script, and copies the inout values back into the caller's Fields. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from the same argument
 * list. Setting a numeric property on those args writes into the base class's argument list as
 * well as the local copy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {


    public partial class MbsDatabaseValidationForm : FormProxy
    {
        public partial class InitializeProgressProcedure : ProcedureBase
        {
			public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Converts the three raw arguments by position: count, maximum, then description.
                /// A value that Convert.ChangeType cannot turn into the target type makes this
                /// constructor throw, so no handler runs for that call.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
					_InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_InDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                                /// <summary>
                                /// Read-only, because this procedure's parameters are in-only.
                                /// Unlike the inout wrappers below, a handler cannot push a new
                                /// value back.
                                /// </summary>
                                public virtual int inParam1
                {
                    get
                    {
                        return _InCount;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return _InMax;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InDescription;
                    }
                }

            }

            /// <summary>
            /// Signature a handler must match to receive the progress arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        /// <summary>
        /// Wraps the form procedure Fix_Users_DYNSA_Assign_DBO. It takes five numeric inout values
        /// and two temp tables. The argument layout (Pass, Dbcount, Dbcountmax, Usercount,
        /// Usercountmax, report temp, user-company temp) must match between Invoke, InvokeEventArgs
        /// and the script itself.
        /// </summary>
        public class FixUsersDynsaAssignDboProcedure : ProcedureBase
        {
			public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Local copies of the seven arguments, filled once in the constructor. The
                /// property setters keep these copies and the shared argument list in step.
                /// </summary>
                private
					short _Pass;
                private
					int _Dbcount;
                private
					int _Dbcountmax;
                private
					int _Usercount;
                private
					int _Usercountmax;
                private
					MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                private
					MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
					// Each position is converted to the C# type the property exposes. Pass is
					// narrowed to short, and positions 1 to 4 become int.
					_Pass = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_Dbcount = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_Dbcountmax = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_Usercount = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_Usercountmax = (int)Convert.ChangeType(args[4].Value, typeof(int));
					// The table arguments arrive as TableReferenceValue. They are turned into
					// typed table wrappers through each table's singleton Clone, so a handler can
					// work with the table the caller passed in.
					_MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
					_MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                }
                                /// <summary>
                                /// The getter returns the value captured when the args were built.
                                /// The setter updates both that copy and slot 0 of the base
                                /// argument list, so later reads through either path agree.
                                /// </summary>
                                public virtual short inoutParam1
                {
                    get
                    {
                        return _Pass;
                    }
                    set
                    {
						_Pass = value;
						// Writing the slot, not just the field, is what carries a handler's change
						// beyond this object.
						_arguments[0].Value = value;
                    }
                }

                public virtual int inoutParam2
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

                public virtual int inoutParam3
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

                public virtual int inoutParam4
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

                public virtual int inoutParam5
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

                /// <summary>
                /// No setter: a handler can work with the table through this wrapper but cannot
                /// swap in a different table for the argument slot.
                /// </summary>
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

            /// <summary>
            /// Handlers for this procedure receive the typed seven-argument InvokeEventArgs defined
            /// above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the single wrapper instance; null until _Instance is first read.
            /// </summary>
            private static FixUsersDynsaAssignDboProcedure instance = null;
    
            [CLSCompliant(false)]
            public static FixUsersDynsaAssignDboProcedure _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards. The private
                    // constructor means _Instance is the only way to obtain one.
                    if (instance == null)
                    {
                        instance = new FixUsersDynsaAssignDboProcedure();
                    }
                    return instance;
                }
            }
            private FixUsersDynsaAssignDboProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access: the procedure Fix_Users_DYNSA_Assign_DBO
                    // on form MBS_Database_Validation. If either name is missing from the
                    // dictionary, the indexer lookup fails here rather than at construction.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_DYNSA_Assign_DBO"];
                }
            }

            private Dictionary<string,string> userProperties;
            /// <summary>
            /// Hides the base member with new. It returns a dictionary created empty on first read,
            /// and the same dictionary on every later read, so entries added by callers persist for
            /// the life of the singleton.
            /// </summary>
            public new Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> _temp = new Dictionary<string,string>();

                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Also hides the base member. The value starts as an empty string and nothing here
            /// ever sets it, so every read returns "".
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// procedure's own script and sees the arguments as the caller supplied them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal goes through the same RemoveEventHandler for both events; the attach
                    // type is not passed.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, placing them after the
            /// procedure's own script.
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



            /// <summary>
            /// The base class supplies the raw argument array and the stored delegate. The cast
            /// succeeds only for delegates added through the two events above, because those are
            /// typed InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }



            /// <summary>
            /// Runs the procedure with Field-wrapped values. Five inout numbers and two tables are
            /// packed in fixed positions and run with InvokeOptions.None. The numbers are then read
            /// back from the same array.
            /// </summary>
            public void Invoke(ref Field<short> Pass, ref Field<int> Dbcount, ref Field<int> Dbcountmax, ref Field<int> Usercount, ref Field<int> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
            {
                // The array size of seven must equal the number of parameters the script declares.
                // Each index must match the position the event args read from.
                Argument[] _arguments = new Argument[7];
                _arguments[0] = PrimitiveToArgument<short>(Pass);
                _arguments[1] = PrimitiveToArgument<int>(Dbcount);
                _arguments[2] = PrimitiveToArgument<int>(Dbcountmax);
                _arguments[3] = PrimitiveToArgument<int>(Usercount);
                _arguments[4] = PrimitiveToArgument<int>(Usercountmax);
                // Tables go in as table references, and nothing is copied back for them
                // afterwards. Any rows the script writes are reached through the caller's table
                // objects, not through this method.
                _arguments[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                _arguments[6] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Values are copied back only into Fields that are not anchored; anchored Fields
                // are left as they are. Example: Dbcount goes in as 0 and the script leaves 3 in
                // slot 1. An unanchored Dbcount then reads 3, while an anchored one is not
                // assigned here.
                if (!Usercountmax.IsAnchored)
                {
                    // The direct cast assumes the script left an int in this slot. A value of
                    // another type would make the cast throw after the script has already run.
                    Usercountmax.Value = (int)_arguments[4].Value;
                }
                if (!Usercount.IsAnchored)
                {
                    Usercount.Value = (int)_arguments[3].Value;
                }
                if (!Dbcountmax.IsAnchored)
                {
                    Dbcountmax.Value = (int)_arguments[2].Value;
                }
                if (!Dbcount.IsAnchored)
                {
                    Dbcount.Value = (int)_arguments[1].Value;
                }
                if (!Pass.IsAnchored)
                {
                    Pass.Value = (short)_arguments[0].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain values. Each number is wrapped in a fresh Field,
            /// passed through the Field overload, and unwrapped back into the caller's variable.
            /// The fresh local Fields are what receive the script's results.
            /// </summary>
            public void Invoke(ref short Pass, ref int Dbcount, ref int Dbcountmax, ref int Usercount, ref int Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
            {
                Field<short> _Pass = Pass;
                Field<int> _Dbcount = Dbcount;
                Field<int> _Dbcountmax = Dbcountmax;
                Field<int> _Usercount = Usercount;
                Field<int> _Usercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTemp;
                // The table locals are the same objects the caller passed, forwarded as they are.
                this.Invoke(ref _Pass, ref _Dbcount, ref _Dbcountmax, ref _Usercount, ref _Usercountmax, _MbsDatabaseValidationReportTemp, _MbsDatabaseUserCompanyTemp);
                // Runs after the Field overload returns, so the caller's variables are updated
                // only once the whole script has completed without throwing.
                Pass = (short)_Pass;
                Dbcount = (int)_Dbcount;
                Dbcountmax = (int)_Dbcountmax;
                Usercount = (int)_Usercount;
                Usercountmax = (int)_Usercountmax;
            }

        }
        /// <summary>
        /// Wraps Fix_Users_DYNSA_Company_Access. It has the same seven-argument layout and
        /// mechanics as the assign-DBO wrapper above, so changes to parameter order must be made in
        /// Invoke, InvokeEventArgs and the script together.
        /// </summary>
        public class FixUsersDynsaCompanyAccessProcedure : ProcedureBase
        {
			public class InvokeEventArgs : ProcedureEventArgs
            {
                private
					short _Pass;
                private
					int _Dbcount;
                private
					int _Dbcountmax;
                private
					int _Usercount;
                private
					int _Usercountmax;
                private
					MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                private
					MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
    
                /// <summary>
                /// Converts each slot to the type of its property. A value that cannot be converted
                /// makes the constructor throw before any handler sees it.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
					_Pass = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_Dbcount = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_Dbcountmax = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_Usercount = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_Usercountmax = (int)Convert.ChangeType(args[4].Value, typeof(int));
					// The two table arguments become typed wrappers through each table's singleton
					// Clone of the passed reference.
					_MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
					_MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                }
                                public virtual short inoutParam1
                {
                    get
                    {
                        return _Pass;
                    }
                    set
                    {
						_Pass = value;
						// Slot 0 is updated together with the local copy, so a handler's change
						// reaches the shared argument list.
						_arguments[0].Value = value;
                    }
                }

                public virtual int inoutParam2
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

                public virtual int inoutParam3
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

                public virtual int inoutParam4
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

                public virtual int inoutParam5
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

            /// <summary>
            /// Holds the single instance of this wrapper; it is filled on the first read of
            /// _Instance.
            /// </summary>
            private static FixUsersDynsaCompanyAccessProcedure instance = null;
    
            [CLSCompliant(false)]
            public static FixUsersDynsaCompanyAccessProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FixUsersDynsaCompanyAccessProcedure();
                    }
                    return instance;
                }
            }
            private FixUsersDynsaCompanyAccessProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves Fix_Users_DYNSA_Company_Access on MBS_Database_Validation by name
                    // each time it is read.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_DYNSA_Company_Access"];
                }
            }

            private Dictionary<string,string> userProperties;
            /// <summary>
            /// Starts as an empty dictionary created once and then kept; it hides the base member.
            /// </summary>
            public new Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> _temp = new Dictionary<string,string>();

                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Hides the base member and, as shown here, always reads as an empty string.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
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



            /// <summary>
            /// Casts back to this class's handler type and gives it a typed view of the raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }



            public void Invoke(ref Field<short> Pass, ref Field<int> Dbcount, ref Field<int> Dbcountmax, ref Field<int> Usercount, ref Field<int> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
            {
                // Seven slots, in the same order the event args read them. Results are copied back
                // from the highest slot down to slot 0.
                Argument[] _arguments = new Argument[7];
                _arguments[0] = PrimitiveToArgument<short>(Pass);
                _arguments[1] = PrimitiveToArgument<int>(Dbcount);
                _arguments[2] = PrimitiveToArgument<int>(Dbcountmax);
                _arguments[3] = PrimitiveToArgument<int>(Usercount);
                _arguments[4] = PrimitiveToArgument<int>(Usercountmax);
                _arguments[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                _arguments[6] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Anchored Fields keep their value; only unanchored ones receive what the script
                // left in the slot.
                if (!Usercountmax.IsAnchored)
                {
                    Usercountmax.Value = (int)_arguments[4].Value;
                }
                if (!Usercount.IsAnchored)
                {
                    Usercount.Value = (int)_arguments[3].Value;
                }
                if (!Dbcountmax.IsAnchored)
                {
                    Dbcountmax.Value = (int)_arguments[2].Value;
                }
                if (!Dbcount.IsAnchored)
                {
                    Dbcount.Value = (int)_arguments[1].Value;
                }
                if (!Pass.IsAnchored)
                {
                    Pass.Value = (short)_arguments[0].Value;
                }
            }

            public void Invoke(ref short Pass, ref int Dbcount, ref int Dbcountmax, ref int Usercount, ref int Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
            {
                // Wraps each plain value in a Field so the Field overload can write results back,
                // then unwraps them into the ref parameters.
                Field<short> _Pass = Pass;
                Field<int> _Dbcount = Dbcount;
                Field<int> _Dbcountmax = Dbcountmax;
                Field<int> _Usercount = Usercount;
                Field<int> _Usercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTemp;
                this.Invoke(ref _Pass, ref _Dbcount, ref _Dbcountmax, ref _Usercount, ref _Usercountmax, _MbsDatabaseValidationReportTemp, _MbsDatabaseUserCompanyTemp);
                Pass = (short)_Pass;
                Dbcount = (int)_Dbcount;
                Dbcountmax = (int)_Dbcountmax;
                Usercount = (int)_Usercount;
                Usercountmax = (int)_Usercountmax;
            }

        }
        /// <summary>
        /// Wraps Fix_Users_DYNSA_Create_Login. It has the same five numeric inout values but only
        /// the report temp table, so its arrays have six slots, not seven.
        /// </summary>
        public class FixUsersDynsaCreateLoginProcedure : ProcedureBase
        {
			public class InvokeEventArgs : ProcedureEventArgs
            {
                private
					short _Pass;
                private
					int _Dbcount;
                private
					int _Dbcountmax;
                private
					int _Usercount;
                private
					int _Usercountmax;
                private
					MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
    
                /// <summary>
                /// Slot 5 here is the report table. There is no user-company table, so any code
                /// copied from the seven-argument wrappers must drop slot 6.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
					_Pass = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_Dbcount = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_Dbcountmax = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_Usercount = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_Usercountmax = (int)Convert.ChangeType(args[4].Value, typeof(int));
					// Only one table wrapper is built, from the reference in slot 5.
					_MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                }
                                public virtual short inoutParam1
                {
                    get
                    {
                        return _Pass;
                    }
                    set
                    {
						_Pass = value;
						// Slot 0 is written together with the local copy so a handler's change is
						// carried in the shared argument list.
						_arguments[0].Value = value;
                    }
                }

                public virtual int inoutParam2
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

                public virtual int inoutParam3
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

                public virtual int inoutParam4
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

                public virtual int inoutParam5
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

                /// <summary>
                /// Read-only: a handler cannot replace which table is bound to slot 5.
                /// </summary>
                public virtual MbsDatabaseValidationReportTempTable inoutParam6
                {
                    get
                    {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the single instance of this wrapper; null until _Instance is first read.
            /// </summary>
            private static FixUsersDynsaCreateLoginProcedure instance = null;
    
            [CLSCompliant(false)]
            public static FixUsersDynsaCreateLoginProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FixUsersDynsaCreateLoginProcedure();
                    }
                    return instance;
                }
            }
            private FixUsersDynsaCreateLoginProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves Fix_Users_DYNSA_Create_Login on MBS_Database_Validation on each
                    // access.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_DYNSA_Create_Login"];
                }
            }

            private Dictionary<string,string> userProperties;
            /// <summary>
            /// Empty dictionary created on first read and kept for later reads.
            /// </summary>
            public new Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> _temp = new Dictionary<string,string>();

                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Reads as an empty string, since nothing here assigns it.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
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



            /// <summary>
            /// Wraps the raw six-slot array in this class's typed event args before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }



            public void Invoke(ref Field<short> Pass, ref Field<int> Dbcount, ref Field<int> Dbcountmax, ref Field<int> Usercount, ref Field<int> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp)
            {
                // Six slots: indexes 0 to 4 hold the numbers and 5 holds the report table. The
                // count must equal the script's parameter count.
                Argument[] _arguments = new Argument[6];
                _arguments[0] = PrimitiveToArgument<short>(Pass);
                _arguments[1] = PrimitiveToArgument<int>(Dbcount);
                _arguments[2] = PrimitiveToArgument<int>(Dbcountmax);
                _arguments[3] = PrimitiveToArgument<int>(Usercount);
                _arguments[4] = PrimitiveToArgument<int>(Usercountmax);
                _arguments[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Copies results back only into unanchored Fields, from Usercountmax down to Pass.
                // For example, a script that raises Usercount from 2 to 5 leaves an unanchored
                // Usercount reading 5.
                if (!Usercountmax.IsAnchored)
                {
                    Usercountmax.Value = (int)_arguments[4].Value;
                }
                if (!Usercount.IsAnchored)
                {
                    Usercount.Value = (int)_arguments[3].Value;
                }
                if (!Dbcountmax.IsAnchored)
                {
                    Dbcountmax.Value = (int)_arguments[2].Value;
                }
                if (!Dbcount.IsAnchored)
                {
                    Dbcount.Value = (int)_arguments[1].Value;
                }
                if (!Pass.IsAnchored)
                {
                    Pass.Value = (short)_arguments[0].Value;
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps the numbers in local Fields, runs the Field overload,
            /// and writes the results back through the ref parameters.
            /// </summary>
            public void Invoke(ref short Pass, ref int Dbcount, ref int Dbcountmax, ref int Usercount, ref int Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp)
            {
                Field<short> _Pass = Pass;
                Field<int> _Dbcount = Dbcount;
                Field<int> _Dbcountmax = Dbcountmax;
                Field<int> _Usercount = Usercount;
                Field<int> _Usercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                this.Invoke(ref _Pass, ref _Dbcount, ref _Dbcountmax, ref _Usercount, ref _Usercountmax, _MbsDatabaseValidationReportTemp);
                Pass = (short)_Pass;
                Dbcount = (int)_Dbcount;
                Dbcountmax = (int)_Dbcountmax;
                Usercount = (int)_Usercount;
                Usercountmax = (int)_Usercountmax;
            }

        }
        public partial class FixUsersDynsaCreateUserRecordProcedure : ProcedureBase
        {

            /// <summary>
            /// Static holder for an instance of this wrapper, null until assigned.
            /// </summary>
            private static FixUsersDynsaCreateUserRecordProcedure instance = null;

            /// <summary>
            /// Backing store for a UserProperties-style dictionary, null until assigned.
            /// </summary>
            private Dictionary<string,string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they are placed ahead of
            /// the procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Detaches through the same RemoveEventHandler used for the After event; no
                    // attach type is passed.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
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
        }
    }
}
