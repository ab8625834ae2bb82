/*
 * Lets managed code run a form procedure that takes seven read-only logout inputs (machine, user,
 * company, intercompany, login date, login time and login minutes) and attach handlers that run
 * before or after it. Invoke packs the inputs by position into an argument array and runs the
 * wrapped script, reading nothing back. FireInvokeEvent builds InvokeEventArgs, which convert each
 * argument back by the same index for handlers to read through inParam1 to inParam7.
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
			public partial class MbsActivityLogLogoutMachineProcedure : ProcedureBase
			{
				private static MbsActivityLogLogoutMachineProcedure instance;
				private Dictionary<String, String> userProperties;
				private String documentation;
				/// <summary>
				/// Attached with AttachType.Before; removal passes only the delegate to the base
				/// class.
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
				/// Attached with AttachType.After, so these handlers run once the procedure has
				/// finished.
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

				private MbsActivityLogLogoutMachineProcedure()
				{ }

				/// <summary>
				/// Looked up by form and procedure name on every read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return this.root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Logout_Machine"];
					}
				}

				/// <summary>
				/// Created on first read and returned unchanged on every later read.
				/// </summary>
				[CLSCompliant(false)]
				public static MbsActivityLogLogoutMachineProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new MbsActivityLogLogoutMachineProcedure();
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
				/// Throws InvalidCastException if the delegate is not this class's
				/// InvokeEventHandler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler castHandler = (InvokeEventHandler)handler;
					castHandler.Invoke(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Index order must match the event args constructor: 0 machine name, 1 login user,
				/// 2 company, 3 intercompany, 4 login date, 5 login time, 6 login minutes. Minutes
				/// are the only Int32 input; company stays Int16.
				/// </summary>
				public void Invoke(FieldReadOnly<String> InMachineName, FieldReadOnly<String> InLoginUserId, FieldReadOnly<Int16> InLoginCompanyId, FieldReadOnly<String> InLoginIntercompanyId, FieldReadOnly<System.DateTime> InLoginDate, FieldReadOnly<System.DateTime> InLoginTime, FieldReadOnly<Int32> InLoginMinutes)
				{
					Argument[] args = new Argument[7];
					args[0] = PrimitiveToArgument(InMachineName);
					args[1] = PrimitiveToArgument(InLoginUserId);
					args[2] = PrimitiveToArgument(InLoginCompanyId);
					args[3] = PrimitiveToArgument(InLoginIntercompanyId);
					args[4] = PrimitiveToArgument(InLoginDate);
					args[5] = PrimitiveToArgument(InLoginTime);
					args[6] = PrimitiveToArgument(InLoginMinutes);
					WrappedScript.Invoke(args);
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs
				{
					private String _InMachineName;
					private String _InLoginUserId;
					private Int16 _InLoginCompanyId;
					private String _InLoginIntercompanyId;
					private System.DateTime _InLoginDate;
					private System.DateTime _InLoginTime;
					private Int32 _InLoginMinutes;

					/// <summary>
					/// Convert.ChangeType throws for a null in a value-type slot and for a number
					/// outside the target range; a company value of 40000 in slot 2 throws
					/// OverflowException, while the same number fits the Int32 minutes slot.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						this._InMachineName = (String)Convert.ChangeType(args[0].Value, typeof(String));
						this._InLoginUserId = (String)Convert.ChangeType(args[1].Value, typeof(String));
						this._InLoginCompanyId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
						this._InLoginIntercompanyId = (String)Convert.ChangeType(args[3].Value, typeof(String));
						this._InLoginDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
						this._InLoginTime = (System.DateTime)Convert.ChangeType(args[5].Value, typeof(System.DateTime));
						this._InLoginMinutes = (Int32)Convert.ChangeType(args[6].Value, typeof(Int32));
					}
					/// <summary>
					/// The getters follow the argument order above and have no setters, so handlers
					/// see the inputs but cannot change them.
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
					public virtual System.DateTime inParam5
					{
						get
						{
							return this._InLoginDate;
						}
					}
					public virtual System.DateTime inParam6
					{
						get
						{
							return this._InLoginTime;
						}
					}
					public virtual Int32 inParam7
					{
						get
						{
							return this._InLoginMinutes;
						}
					}
				}
			}
		}
	}
}
