using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	#region Dictionary Forms

	public partial class MbsActivityLogForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{

		#region Dictionary Procedures

		public partial class MbsActivityLogLogoutProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Event arguments for the before or after invocation of the MbsActivityLogLogoutProcedure procedure.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				public virtual DateTime inOptionalParam6 { get { return _LLoginTime; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Generated form wrapper for {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Sub{&lt;183&gt;}
		/// </summary>
		public class MbsActivityLogLogoutSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static MbsActivityLogLogoutSubProcedure instance;
			protected override Script WrappedScript
			{
				// The form and procedure names must match the dictionary exactly. The lookup
				// happens at run time, so a renamed procedure fails only when WrappedScript is
				// first read.
				get { return (Script)root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Logout_Sub"]; }
			}
			// Constructor is private because the wrapper is a singleton.
			// Use ClassName._Instance, not "new ClassName()" to get the instance of the wrapper.
			private MbsActivityLogLogoutSubProcedure() : base()
			{
			}
			[System.CLSCompliant(false)]
			public static MbsActivityLogLogoutSubProcedure _Instance
			{
				get
				{
					// The instance is created on the first read and reused for every later read.
					// That reuse is what keeps handlers attached through it registered on the same
					// wrapper.
					if (instance == null) { instance = new MbsActivityLogLogoutSubProcedure(); }
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first access and then kept. Every caller shares
					// this one dictionary through the singleton.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = @""; }
					return documentation;
				}
			}

			/// <summary>
			/// Event arguments for the before or after invocation of the MbsActivityLogLogoutSubProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _InUserId;
				private short _InCompanyId;
				private string _InIntercompanyId;
				private string _InLoginUserId;
				private short _InLoginCompanyId;
				private string _InLoginIntercompanyId;
				private DateTime _InLoginDate;
				private DateTime _InLoginTime;
				private int _InLoginMinutes;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The indexes here must follow the same order as the Invoke method's args
					// array. For example, args[8] holds the login minutes, which inParam9 exposes.
					_InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType throws when the value is null and the target is a value
					// type such as short. For string targets, a null value comes back as null.
					_InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InIntercompanyId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InLoginUserId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InLoginCompanyId = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InLoginIntercompanyId = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InLoginDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
					_InLoginTime = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
					_InLoginMinutes = (int)Convert.ChangeType(args[8].Value, typeof(int));
				}
				/// <summary>
				/// The inParamN numbering starts at one, while the args indexes start at zero. So
				/// inParamN always reads slot N-1.
				/// </summary>
				public virtual string inParam1 { get { return _InUserId; } }
				public virtual short inParam2 { get { return _InCompanyId; } }
				public virtual string inParam3 { get { return _InIntercompanyId; } }
				public virtual string inParam4 { get { return _InLoginUserId; } }
				public virtual short inParam5 { get { return _InLoginCompanyId; } }
				public virtual string inParam6 { get { return _InLoginIntercompanyId; } }
				public virtual DateTime inParam7 { get { return _InLoginDate; } }
				public virtual DateTime inParam8 { get { return _InLoginTime; } }
				public virtual int inParam9 { get { return _InLoginMinutes; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Event BeforeOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Sub{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the procedure's own script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Event AfterOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Sub{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Stop
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the procedure's own script.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Sub{&lt;183&gt;} has this wrapper method.
			/// </summary>
			/// <param name="InUserId">
			/// The procedure's InUserId argument.
			/// </param>
			/// <param name="InCompanyId">
			/// The procedure's InCompanyId argument.
			/// </param>
			/// <param name="InIntercompanyId">
			/// The procedure's InIntercompanyId argument.
			/// </param>
			/// <param name="InLoginUserId">
			/// The procedure's InLoginUserId argument.
			/// </param>
			/// <param name="InLoginCompanyId">
			/// The procedure's InLoginCompanyId argument.
			/// </param>
			/// <param name="InLoginIntercompanyId">
			/// The procedure's InLoginIntercompanyId argument.
			/// </param>
			/// <param name="InLoginDate">
			/// The procedure's InLoginDate argument.
			/// </param>
			/// <param name="InLoginTime">
			/// The procedure's InLoginTime argument.
			/// </param>
			/// <param name="InLoginMinutes">
			/// The procedure's InLoginMinutes argument.
			/// </param>
			public void Invoke(FieldReadOnly<string> InUserId,FieldReadOnly<short> InCompanyId,FieldReadOnly<string> InIntercompanyId,FieldReadOnly<string> InLoginUserId,FieldReadOnly<short> InLoginCompanyId,FieldReadOnly<string> InLoginIntercompanyId,FieldReadOnly<DateTime> InLoginDate,FieldReadOnly<DateTime> InLoginTime,FieldReadOnly<int> InLoginMinutes)
			{
				// The array length must equal the procedure's parameter count, nine here, because
				// WrappedScript.Invoke passes the arguments by position.
				Argument[] args = new Argument[9];
				// Each slot index is the procedure's parameter position, counted from zero.
				// Reordering these lines, or the Invoke parameters, hands values to the wrong
				// procedure parameters without any compile error.
				args[0] = PrimitiveToArgument(InUserId);
				args[1] = PrimitiveToArgument(InCompanyId);
				args[2] = PrimitiveToArgument(InIntercompanyId);
				args[3] = PrimitiveToArgument(InLoginUserId);
				args[4] = PrimitiveToArgument(InLoginCompanyId);
				args[5] = PrimitiveToArgument(InLoginIntercompanyId);
				args[6] = PrimitiveToArgument(InLoginDate);
				args[7] = PrimitiveToArgument(InLoginTime);
				args[8] = PrimitiveToArgument(InLoginMinutes);
				// The script is looked up by name on every call through WrappedScript. Any
				// handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal run around this
				// call.
				WrappedScript.Invoke(args);
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// This cast only succeeds for delegates of this class's own InvokeEventHandler
				// type. Those are the only ones the add accessors below register.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call. It copies the argument
				// values at that moment, so its properties do not follow later changes to args.
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Generated form wrapper for {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Login_Detail{&lt;183&gt;}
		/// </summary>
		public class MbsActivityLogLoginDetailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static MbsActivityLogLoginDetailProcedure instance;
			protected override Script WrappedScript
			{
				// The procedure name is resolved at run time, so it must match the dictionary
				// exactly.
				get { return (Script)root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Login_Detail"]; }
			}
			// Constructor is private because the wrapper is a singleton.
			// Use ClassName._Instance, not "new ClassName()" to get the instance of the wrapper.
			private MbsActivityLogLoginDetailProcedure() : base()
			{
			}
			[System.CLSCompliant(false)]
			public static MbsActivityLogLoginDetailProcedure _Instance
			{
				get
				{
					// The single shared instance is created on first access and reused after that.
					if (instance == null) { instance = new MbsActivityLogLoginDetailProcedure(); }
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created once and shared by all callers of the singleton.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = @""; }
					return documentation;
				}
			}

			/// <summary>
			/// Event arguments for the before or after invocation of the MbsActivityLogLoginDetailProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _InUserId;
				private short _InCompanyId;
				private string _InIntercompanyId;
				private string _InUserName;
				private string _InMachineName;
				private short _InUserType;
				private bool _InIsWebClient;
				private short _InClientType;
				private short _InClientUiType;
				private DateTime _InLoginDate;
				private DateTime _InLoginTime;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The indexes must match the Invoke array above. For example, args[9] and
					// args[10] are the login date and time, exposed as inParam10 and inParam11.
					_InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InIntercompanyId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InUserName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InMachineName = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InUserType = (short)Convert.ChangeType(args[5].Value, typeof(short));
					// Convert.ChangeType to bool throws if the slot holds null. It also throws if
					// the slot holds a value that bool conversion cannot accept.
					_InIsWebClient = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
					_InClientType = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_InClientUiType = (short)Convert.ChangeType(args[8].Value, typeof(short));
					_InLoginDate = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
					_InLoginTime = (DateTime)Convert.ChangeType(args[10].Value, typeof(DateTime));
				}
				/// <summary>
				/// Each inParamN reads slot N-1 of the argument array.
				/// </summary>
				public virtual string inParam1 { get { return _InUserId; } }
				public virtual short inParam2 { get { return _InCompanyId; } }
				public virtual string inParam3 { get { return _InIntercompanyId; } }
				public virtual string inParam4 { get { return _InUserName; } }
				public virtual string inParam5 { get { return _InMachineName; } }
				public virtual short inParam6 { get { return _InUserType; } }
				public virtual bool inParam7 { get { return _InIsWebClient; } }
				public virtual short inParam8 { get { return _InClientType; } }
				public virtual short inParam9 { get { return _InClientUiType; } }
				public virtual DateTime inParam10 { get { return _InLoginDate; } }
				public virtual DateTime inParam11 { get { return _InLoginTime; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Event BeforeOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Login_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the procedure's own script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Event AfterOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Login_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Stop
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the procedure's own script.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Login_Detail{&lt;183&gt;} has this wrapper method.
			/// </summary>
			/// <param name="InUserId">
			/// The procedure's InUserId argument.
			/// </param>
			/// <param name="InCompanyId">
			/// The procedure's InCompanyId argument.
			/// </param>
			/// <param name="InIntercompanyId">
			/// The procedure's InIntercompanyId argument.
			/// </param>
			/// <param name="InUserName">
			/// The procedure's InUserName argument.
			/// </param>
			/// <param name="InMachineName">
			/// The procedure's InMachineName argument.
			/// </param>
			/// <param name="InUserType">
			/// The procedure's InUserType argument.
			/// </param>
			/// <param name="InIsWebClient">
			/// The procedure's InIsWebClient argument.
			/// </param>
			/// <param name="InClientType">
			/// The procedure's InClientType argument.
			/// </param>
			/// <param name="InClientUiType">
			/// The procedure's InClientUiType argument.
			/// </param>
			/// <param name="InLoginDate">
			/// The procedure's InLoginDate argument.
			/// </param>
			/// <param name="InLoginTime">
			/// The procedure's InLoginTime argument.
			/// </param>
			public void Invoke(FieldReadOnly<string> InUserId,FieldReadOnly<short> InCompanyId,FieldReadOnly<string> InIntercompanyId,FieldReadOnly<string> InUserName,FieldReadOnly<string> InMachineName,FieldReadOnly<short> InUserType,FieldReadOnly<bool> InIsWebClient,FieldReadOnly<short> InClientType,FieldReadOnly<short> InClientUiType,FieldReadOnly<DateTime> InLoginDate,FieldReadOnly<DateTime> InLoginTime)
			{
				// The Login_Detail procedure takes eleven arguments. This length and the slot
				// order must match its parameter list.
				Argument[] args = new Argument[11];
				// Slot order follows the Invoke parameters. For example, args[6] carries
				// InIsWebClient, and the event args read it back as inParam7.
				args[0] = PrimitiveToArgument(InUserId);
				args[1] = PrimitiveToArgument(InCompanyId);
				args[2] = PrimitiveToArgument(InIntercompanyId);
				args[3] = PrimitiveToArgument(InUserName);
				args[4] = PrimitiveToArgument(InMachineName);
				args[5] = PrimitiveToArgument(InUserType);
				args[6] = PrimitiveToArgument(InIsWebClient);
				args[7] = PrimitiveToArgument(InClientType);
				args[8] = PrimitiveToArgument(InClientUiType);
				args[9] = PrimitiveToArgument(InLoginDate);
				args[10] = PrimitiveToArgument(InLoginTime);
				// The script is resolved by name each time WrappedScript is read, so the
				// dictionary must still contain the procedure at call time.
				WrappedScript.Invoke(args);
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast relies on the handler having been added through this class's events,
				// which only take this InvokeEventHandler type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Generated form wrapper for {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Detail{&lt;183&gt;}
		/// </summary>
		public class MbsActivityLogLogoutDetailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static MbsActivityLogLogoutDetailProcedure instance;
			protected override Script WrappedScript
			{
				// The procedure name is resolved at run time on the MBS_Activity_Log form.
				get { return (Script)root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Logout_Detail"]; }
			}
			// Constructor is private because the wrapper is a singleton.
			// Use ClassName._Instance, not "new ClassName()" to get the instance of the wrapper.
			private MbsActivityLogLogoutDetailProcedure() : base()
			{
			}
			[System.CLSCompliant(false)]
			public static MbsActivityLogLogoutDetailProcedure _Instance
			{
				get
				{
					// The single shared instance is created on first access and reused after that.
					if (instance == null) { instance = new MbsActivityLogLogoutDetailProcedure(); }
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created once and shared by all callers of the singleton.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = @""; }
					return documentation;
				}
			}

			/// <summary>
			/// Event arguments for the before or after invocation of the MbsActivityLogLogoutDetailProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _InUserId;
				private short _InCompanyId;
				private string _InIntercompanyId;
				private DateTime _InLoginDate;
				private DateTime _InLoginTime;
				private int _InLoginMinutes;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The indexes mirror the Invoke array. For example, args[5] is the login
					// minutes, exposed as inParam6.
					_InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InIntercompanyId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InLoginDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_InLoginTime = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
					// Converting to int throws if the slot is null. It also throws if the value
					// lies outside the int range.
					_InLoginMinutes = (int)Convert.ChangeType(args[5].Value, typeof(int));
				}
				public virtual string inParam1 { get { return _InUserId; } }
				public virtual short inParam2 { get { return _InCompanyId; } }
				public virtual string inParam3 { get { return _InIntercompanyId; } }
				public virtual DateTime inParam4 { get { return _InLoginDate; } }
				public virtual DateTime inParam5 { get { return _InLoginTime; } }
				public virtual int inParam6 { get { return _InLoginMinutes; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Event BeforeOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the procedure's own script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Event AfterOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Stop
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the procedure's own script.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}MBS_Activity_Log_Logout_Detail{&lt;183&gt;} has this wrapper method.
			/// </summary>
			/// <param name="InUserId">
			/// The procedure's InUserId argument.
			/// </param>
			/// <param name="InCompanyId">
			/// The procedure's InCompanyId argument.
			/// </param>
			/// <param name="InIntercompanyId">
			/// The procedure's InIntercompanyId argument.
			/// </param>
			/// <param name="InLoginDate">
			/// The procedure's InLoginDate argument.
			/// </param>
			/// <param name="InLoginTime">
			/// The procedure's InLoginTime argument.
			/// </param>
			/// <param name="InLoginMinutes">
			/// The procedure's InLoginMinutes argument.
			/// </param>
			public void Invoke(FieldReadOnly<string> InUserId,FieldReadOnly<short> InCompanyId,FieldReadOnly<string> InIntercompanyId,FieldReadOnly<DateTime> InLoginDate,FieldReadOnly<DateTime> InLoginTime,FieldReadOnly<int> InLoginMinutes)
			{
				// Logout_Detail takes six arguments. The slots here must stay in the procedure's
				// parameter order.
				Argument[] args = new Argument[6];
				args[0] = PrimitiveToArgument(InUserId);
				args[1] = PrimitiveToArgument(InCompanyId);
				args[2] = PrimitiveToArgument(InIntercompanyId);
				// The login date and time are passed as two separate DateTime arguments, in slots
				// 3 and 4.
				args[3] = PrimitiveToArgument(InLoginDate);
				args[4] = PrimitiveToArgument(InLoginTime);
				args[5] = PrimitiveToArgument(InLoginMinutes);
				WrappedScript.Invoke(args);
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// Each handler call receives its own InvokeEventArgs built from the current args.
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Generated form wrapper for {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}Add_List_Item_Detail{&lt;183&gt;}
		/// </summary>
		public class AddListItemDetailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static AddListItemDetailProcedure instance;
			protected override Script WrappedScript
			{
				// The procedure name is resolved at run time on the MBS_Activity_Log form.
				get { return (Script)root.Dictionary.Forms["MBS_Activity_Log"].Procedures["Add_List_Item_Detail"]; }
			}
			// Constructor is private because the wrapper is a singleton.
			// Use ClassName._Instance, not "new ClassName()" to get the instance of the wrapper.
			private AddListItemDetailProcedure() : base()
			{
			}
			[System.CLSCompliant(false)]
			public static AddListItemDetailProcedure _Instance
			{
				get
				{
					// The single shared instance is created on first access and reused after that.
					if (instance == null) { instance = new AddListItemDetailProcedure(); }
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created once and shared by all callers of the singleton.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = @""; }
					return documentation;
				}
			}

			/// <summary>
			/// Event arguments for the before or after invocation of the AddListItemDetailProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _InUserId;
				private short _InCompanyId;
				private DateTime _InLoginDate;
				private DateTime _InLoginTime;
				private int _InLoginMinutes;
				private DateTime _InLogoutDate;
				private DateTime _InLogoutTime;
				private string _InUserName;
				private string _InMachineName;
				private short _InUserType;
				private bool _InIsWebClient;
				private short _InClientType;
				private short _InClientUiType;
				private string _InIntercompanyId;
				private bool _InSelect;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The indexes mirror the Invoke array. For example, args[13] is the
					// intercompany ID, exposed as inParam14, and args[14] is InSelect, exposed as
					// inParam15.
					_InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InLoginDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
					_InLoginTime = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_InLoginMinutes = (int)Convert.ChangeType(args[4].Value, typeof(int));
					// The logout date and time take slots 5 and 6, straight after the login
					// minutes.
					_InLogoutDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
					_InLogoutTime = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
					_InUserName = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_InMachineName = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InUserType = (short)Convert.ChangeType(args[9].Value, typeof(short));
					_InIsWebClient = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
					_InClientType = (short)Convert.ChangeType(args[11].Value, typeof(short));
					_InClientUiType = (short)Convert.ChangeType(args[12].Value, typeof(short));
					_InIntercompanyId = (string)Convert.ChangeType(args[13].Value, typeof(string));
					_InSelect = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				}
				/// <summary>
				/// Each inParamN reads slot N-1. Keep that pairing if any field is added or moved.
				/// </summary>
				public virtual string inParam1 { get { return _InUserId; } }
				public virtual short inParam2 { get { return _InCompanyId; } }
				public virtual DateTime inParam3 { get { return _InLoginDate; } }
				public virtual DateTime inParam4 { get { return _InLoginTime; } }
				public virtual int inParam5 { get { return _InLoginMinutes; } }
				public virtual DateTime inParam6 { get { return _InLogoutDate; } }
				public virtual DateTime inParam7 { get { return _InLogoutTime; } }
				public virtual string inParam8 { get { return _InUserName; } }
				public virtual string inParam9 { get { return _InMachineName; } }
				public virtual short inParam10 { get { return _InUserType; } }
				public virtual bool inParam11 { get { return _InIsWebClient; } }
				public virtual short inParam12 { get { return _InClientType; } }
				public virtual short inParam13 { get { return _InClientUiType; } }
				public virtual string inParam14 { get { return _InIntercompanyId; } }
				public virtual bool inParam15 { get { return _InSelect; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Event BeforeOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}Add_List_Item_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the procedure's own script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Event AfterOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}Add_List_Item_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Stop
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the procedure's own script.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}Add_List_Item_Detail{&lt;183&gt;} has this wrapper method.
			/// </summary>
			/// <param name="InUserId">
			/// The procedure's InUserId argument.
			/// </param>
			/// <param name="InCompanyId">
			/// The procedure's InCompanyId argument.
			/// </param>
			/// <param name="InLoginDate">
			/// The procedure's InLoginDate argument.
			/// </param>
			/// <param name="InLoginTime">
			/// The procedure's InLoginTime argument.
			/// </param>
			/// <param name="InLoginMinutes">
			/// The procedure's InLoginMinutes argument.
			/// </param>
			/// <param name="InLogoutDate">
			/// The procedure's InLogoutDate argument.
			/// </param>
			/// <param name="InLogoutTime">
			/// The procedure's InLogoutTime argument.
			/// </param>
			/// <param name="InUserName">
			/// The procedure's InUserName argument.
			/// </param>
			/// <param name="InMachineName">
			/// The procedure's InMachineName argument.
			/// </param>
			/// <param name="InUserType">
			/// The procedure's InUserType argument.
			/// </param>
			/// <param name="InIsWebClient">
			/// The procedure's InIsWebClient argument.
			/// </param>
			/// <param name="InClientType">
			/// The procedure's InClientType argument.
			/// </param>
			/// <param name="InClientUiType">
			/// The procedure's InClientUiType argument.
			/// </param>
			/// <param name="InIntercompanyId">
			/// The procedure's InIntercompanyId argument.
			/// </param>
			/// <param name="InSelect">
			/// The procedure's InSelect argument.
			/// </param>
			public void Invoke(FieldReadOnly<string> InUserId,FieldReadOnly<short> InCompanyId,FieldReadOnly<DateTime> InLoginDate,FieldReadOnly<DateTime> InLoginTime,FieldReadOnly<int> InLoginMinutes,FieldReadOnly<DateTime> InLogoutDate,FieldReadOnly<DateTime> InLogoutTime,FieldReadOnly<string> InUserName,FieldReadOnly<string> InMachineName,FieldReadOnly<short> InUserType,FieldReadOnly<bool> InIsWebClient,FieldReadOnly<short> InClientType,FieldReadOnly<short> InClientUiType,FieldReadOnly<string> InIntercompanyId,FieldReadOnly<bool> InSelect)
			{
				// Add_List_Item_Detail takes fifteen arguments. The length and the order of the
				// slots below must match its parameter list.
				Argument[] args = new Argument[15];
				// The order here differs from the other procedures. The intercompany ID comes
				// late, in slot 13, and InSelect is last, in slot 14.
				args[0] = PrimitiveToArgument(InUserId);
				args[1] = PrimitiveToArgument(InCompanyId);
				args[2] = PrimitiveToArgument(InLoginDate);
				args[3] = PrimitiveToArgument(InLoginTime);
				args[4] = PrimitiveToArgument(InLoginMinutes);
				args[5] = PrimitiveToArgument(InLogoutDate);
				args[6] = PrimitiveToArgument(InLogoutTime);
				args[7] = PrimitiveToArgument(InUserName);
				args[8] = PrimitiveToArgument(InMachineName);
				args[9] = PrimitiveToArgument(InUserType);
				args[10] = PrimitiveToArgument(InIsWebClient);
				args[11] = PrimitiveToArgument(InClientType);
				args[12] = PrimitiveToArgument(InClientUiType);
				args[13] = PrimitiveToArgument(InIntercompanyId);
				// InSelect is passed by position as the final argument, so adding a parameter
				// before it would shift its slot.
				args[14] = PrimitiveToArgument(InSelect);
				WrappedScript.Invoke(args);
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The cast succeeds only for handlers registered through this class's
				// InvokeEventHandler events.
				typedHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// Generated form wrapper for {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}Build_Temp_Table_Detail{&lt;183&gt;}
		/// </summary>
		public partial class BuildTempTableDetailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static BuildTempTableDetailProcedure instance;
			protected override Script WrappedScript
			{
				// The procedure is found by name on the MBS_Activity_Log form. A mismatch shows up
				// only at run time.
				get { return (Script)root.Dictionary.Forms["MBS_Activity_Log"].Procedures["Build_Temp_Table_Detail"]; }
			}
			// Constructor is private because the wrapper is a singleton.
			// Use ClassName._Instance, not "new ClassName()" to get the instance of the wrapper.
			private BuildTempTableDetailProcedure() : base()
			{
			}
			[System.CLSCompliant(false)]
			public static BuildTempTableDetailProcedure _Instance
			{
				get
				{
					// The instance is created lazily and kept for the lifetime of the process.
					if (instance == null) { instance = new BuildTempTableDetailProcedure(); }
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Event BeforeOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}Build_Temp_Table_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here are attached to run before the procedure's own script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Event AfterOriginal of {&lt;181&gt;}MBS_Activity_Log{&lt;181&gt;}.{&lt;183&gt;}Build_Temp_Table_Detail{&lt;183&gt;}
			/// Attach to this event to change the behavior of the procedure.
			/// InvokeOptions.None must be one of the following values
			/// InvokeOptions.None.StepOver
			/// InvokeOptions.None.Stop
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here are attached to run after the procedure's own script.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}
		#endregion
	}
	#endregion
}
