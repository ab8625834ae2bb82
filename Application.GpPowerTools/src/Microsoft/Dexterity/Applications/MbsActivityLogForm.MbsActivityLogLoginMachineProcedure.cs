/*
 * Lets managed code run a form procedure that takes twelve read-only login inputs (machine, user,
 * company, client and date-time values) and attach handlers that run before or after it. Invoke
 * puts the inputs into an argument array in a fixed positional order and runs the wrapped script;
 * it returns nothing and reads nothing back. When the procedure fires, FireInvokeEvent builds
 * InvokeEventArgs, which convert each argument back to its managed type by the same index, and
 * handlers read them through inParam1 to inParam12.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace GpPowerToolsDictionary
	{
		public partial class MbsActivityLogForm : FormProxy
		{
			public partial class MbsActivityLogLoginMachineProcedure : ProcedureBase
			{
				private static MbsActivityLogLoginMachineProcedure instance;
				private Dictionary<String, String> userProperties;
				private String documentation;
				/// <summary>
				/// Attached with AttachType.Before; the matching remove passes only the delegate to
				/// the base class.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Attached with AttachType.After, so these handlers see the call once the
				/// procedure has run.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}

				private MbsActivityLogLoginMachineProcedure()
				{ }

				/// <summary>
				/// Resolved from the root dictionary by form and procedure name on every read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return this.root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Login_Machine"];
					}
				}

				/// <summary>
				/// Created on the first read; every later read returns the same object, so events
				/// attached once stay attached.
				/// </summary>
				[CLSCompliant(false)]
				public static MbsActivityLogLoginMachineProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new MbsActivityLogLoginMachineProcedure();
						}
						return instance;
					}
				}
				public Dictionary<String, String> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<String, String> tempAssignmentVariable = new Dictionary<String, String>();
							this.userProperties = tempAssignmentVariable;
						}
						return this.userProperties;
					}
				}
				public String Documentation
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
				/// <summary>
				/// The cast throws InvalidCastException if the delegate is not this class's
				/// InvokeEventHandler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler castHandler = (InvokeEventHandler)handler;
					castHandler.Invoke(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Positions matter: the event args constructor reads index 0 as the machine name
				/// through index 11 as max user, so reordering here without reordering there hands
				/// handlers the wrong values. Date and time go in as two separate DateTime
				/// arguments.
				/// </summary>
				public void Invoke(FieldReadOnly<String> InMachineName, FieldReadOnly<String> InLoginUserId, FieldReadOnly<Int16> InLoginCompanyId, FieldReadOnly<String> InLoginIntercompanyId, FieldReadOnly<String> InUserName, FieldReadOnly<Int16> InUserType, FieldReadOnly<Boolean> InIsWebClient, FieldReadOnly<Int16> InClientType, FieldReadOnly<Int16> InClientUiType, FieldReadOnly<System.DateTime> InLoginDate, FieldReadOnly<System.DateTime> InLoginTime, FieldReadOnly<Int16> InMaxUser)
				{
					Argument[] args = new Argument[12];
					args[0] = PrimitiveToArgument(InMachineName);
					args[1] = PrimitiveToArgument(InLoginUserId);
					args[2] = PrimitiveToArgument(InLoginCompanyId);
					args[3] = PrimitiveToArgument(InLoginIntercompanyId);
					args[4] = PrimitiveToArgument(InUserName);
					args[5] = PrimitiveToArgument(InUserType);
					args[6] = PrimitiveToArgument(InIsWebClient);
					args[7] = PrimitiveToArgument(InClientType);
					args[8] = PrimitiveToArgument(InClientUiType);
					args[9] = PrimitiveToArgument(InLoginDate);
					args[10] = PrimitiveToArgument(InLoginTime);
					args[11] = PrimitiveToArgument(InMaxUser);
					WrappedScript.Invoke(args);
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs
				{
					private String _InMachineName;
					private String _InLoginUserId;
					private Int16 _InLoginCompanyId;
					private String _InLoginIntercompanyId;
					private String _InUserName;
					private Int16 _InUserType;
					private Boolean _InIsWebClient;
					private Int16 _InClientType;
					private Int16 _InClientUiType;
					private System.DateTime _InLoginDate;
					private System.DateTime _InLoginTime;
					private Int16 _InMaxUser;

					/// <summary>
					/// Each value passes through Convert.ChangeType. A null becomes a null string
					/// in the String slots but throws InvalidCastException in the Int16, Boolean
					/// and DateTime slots. A numeric 7 in slot 2 becomes Int16 7, while 40000
					/// throws OverflowException.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						this._InMachineName = (String)Convert.ChangeType(args[0].Value, typeof(String));
						this._InLoginUserId = (String)Convert.ChangeType(args[1].Value, typeof(String));
						this._InLoginCompanyId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
						this._InLoginIntercompanyId = (String)Convert.ChangeType(args[3].Value, typeof(String));
						this._InUserName = (String)Convert.ChangeType(args[4].Value, typeof(String));
						this._InUserType = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
						this._InIsWebClient = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
						this._InClientType = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
						this._InClientUiType = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
						this._InLoginDate = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
						this._InLoginTime = (System.DateTime)Convert.ChangeType(args[10].Value, typeof(System.DateTime));
						this._InMaxUser = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
					}
					/// <summary>
					/// inParam1 to inParam12 follow argument order: machine name, login user,
					/// company, intercompany, user name, user type, web client flag, client type,
					/// client UI type, login date, login time, max user. They have only getters, so
					/// handlers cannot change the inputs.
					/// </summary>
					public virtual String inParam1
					{
						get
						{
							return this._InMachineName;
						}
					}
					public virtual String inParam2
					{
						get
						{
							return this._InLoginUserId;
						}
					}
					public virtual Int16 inParam3
					{
						get
						{
							return this._InLoginCompanyId;
						}
					}
					public virtual String inParam4
					{
						get
						{
							return this._InLoginIntercompanyId;
						}
					}
					public virtual String inParam5
					{
						get
						{
							return this._InUserName;
						}
					}
					public virtual Int16 inParam6
					{
						get
						{
							return this._InUserType;
						}
					}
					public virtual Boolean inParam7
					{
						get
						{
							return this._InIsWebClient;
						}
					}
					public virtual Int16 inParam8
					{
						get
						{
							return this._InClientType;
						}
					}
					public virtual Int16 inParam9
					{
						get
						{
							return this._InClientUiType;
						}
					}
					public virtual System.DateTime inParam10
					{
						get
						{
							return this._InLoginDate;
						}
					}
					public virtual System.DateTime inParam11
					{
						get
						{
							return this._InLoginTime;
						}
					}
					public virtual Int16 inParam12
					{
						get
						{
							return this._InMaxUser;
						}
					}
				}
			}
		}
	}
}
