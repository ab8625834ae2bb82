using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Auto_Logging_Start_Process script for interaction from .NET.
	/// </summary>
	public class AutoLoggingStartProcessProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static AutoLoggingStartProcessProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the Auto_Logging_Start_Process script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static AutoLoggingStartProcessProcedure _Instance
		{
			get
			{
				// Lazy creation: the private constructor leaves this accessor as the only place an
				// instance is made.
				if (instance == null) { instance = new AutoLoggingStartProcessProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="AutoLoggingStartProcessProcedure" />.
		/// </summary>
		private AutoLoggingStartProcessProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original Auto_Logging_Start_Process script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original Auto_Logging_Start_Process script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped Auto_Logging_Start_Process script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["Auto_Logging_Start_Process"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the Auto_Logging_Start_Process script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here.
				if (userProperties == null)
				{
					var tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}

				return userProperties;
			}
		}

		string documentation;
		/// <summary>
		/// Gets the Documentation of the Auto_Logging_Start_Process script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string.
				if (documentation == null)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Fires an event explicitly.
		/// </summary>
		/// <param name="args">The arguments passed to fire the event with.</param>
		/// <param name="handler">The event delegate to fire.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only delegates of this nested type may be passed. Any other delegate type throws
			// InvalidCastException.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the Auto_Logging_Start_Process script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the Auto_Logging_Start_Process event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			private MbsTriggerSetupTable _MbsTriggerSetup;
			private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
			private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
			private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
			private System.DateTime _InDate;
			private System.DateTime _InTime;
			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// The first four slots hold table references, not values. Each one is turned into
				// a table wrapper through Clone on that table's shared instance, in the order
				// trigger, Dex, SQL, .NET setup.
				_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)_arguments[0].Value);
				_MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((TableReferenceValue)_arguments[1].Value);
				_MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)_arguments[2].Value);
				_MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone((TableReferenceValue)_arguments[3].Value);
				// Slots 4 and 5 are the date and time. Convert.ChangeType throws if either holds
				// null.
				_InDate = (System.DateTime)Convert.ChangeType(_arguments[4].Value, typeof(System.DateTime));
				_InTime = (System.DateTime)Convert.ChangeType(_arguments[5].Value, typeof(System.DateTime));
			}
			#endregion

			#region Script Parameters
			/// <summary>
			/// Gets the value of the Auto_Logging_Start_Process parameter MbsTriggerSetup.
			/// </summary>
			public virtual MbsTriggerSetupTable inoutParam1
			{
				// No setter, even though the parameter is in/out. Handlers work through the
				// returned table object, not by replacing it.
				get { return _MbsTriggerSetup; }
			}
			/// <summary>
			/// Gets the value of the Auto_Logging_Start_Process parameter MbsDexExecuteSetup.
			/// </summary>
			public virtual MbsDexExecuteSetupTable inoutParam2
			{
				get { return _MbsDexExecuteSetup; }
			}
			/// <summary>
			/// Gets the value of the Auto_Logging_Start_Process parameter MbsSqlExecuteSetup.
			/// </summary>
			public virtual MbsSqlExecuteSetupTable inoutParam3
			{
				get { return _MbsSqlExecuteSetup; }
			}
			/// <summary>
			/// Gets the value of the Auto_Logging_Start_Process parameter MbsNetExecuteSetup.
			/// </summary>
			public virtual MbsNetExecuteSetupTable inoutParam4
			{
				get { return _MbsNetExecuteSetup; }
			}
			/// <summary>
			/// Gets the value of the Auto_Logging_Start_Process parameter InDate.
			/// </summary>
			public virtual System.DateTime inParam5
			{
				// Date and time arrive as separate DateTime values, one per slot.
				get { return _InDate; }
			}
			/// <summary>
			/// Gets the value of the Auto_Logging_Start_Process parameter InTime.
			/// </summary>
			public virtual System.DateTime inParam6
			{
				get { return _InTime; }
			}
			#endregion

		}
		/// <summary>
		/// Invokes the original Auto_Logging_Start_Process script with parameter data types restricted to Bridge types.
		/// </summary>
		/// <param name="MbsTriggerSetup">A table representing the "MBS_Trigger_Setup" table to use for Auto_Logging_Start_Process parameter MbsTriggerSetup. To use this parameter in a read mode, retrieve the value via the Read method. To use this parameter in a write or read/write mode, first alter property values or use SetColumn on the value, and then call Write. To use as read/write, first call Read to get the values, alter or use SetColumn methods, and then call Write. Read, Write, and in some cases GetColumn will set Dirty; check Dirty before accessing current values.</param>
		/// <param name="MbsDexExecuteSetup">A table representing the "MBS_Dex_Execute_Setup" table to use for Auto_Logging_Start_Process parameter MbsDexExecuteSetup. To use this parameter in a read mode, retrieve the value via the Read method. To use this parameter in a write or read/write mode, first alter property values or use SetColumn on the value, and then call Write. To use as read/write, first call Read to get the values, alter or use SetColumn methods, and then call Write. Read, Write, and in some cases GetColumn will set Dirty; check Dirty before accessing current values.</param>
		/// <param name="MbsSqlExecuteSetup">A table representing the "MBS_SQL_Execute_Setup" table to use for Auto_Logging_Start_Process parameter MbsSqlExecuteSetup. To use this parameter in a read mode, retrieve the value via the Read method. To use this parameter in a write or read/write mode, first alter property values or use SetColumn on the value, and then call Write. To use as read/write, first call Read to get the values, alter or use SetColumn methods, and then call Write. Read, Write, and in some cases GetColumn will set Dirty; check Dirty before accessing current values.</param>
		/// <param name="MbsNetExecuteSetup">A table representing the "MBS_Net_Execute_Setup" table to use for Auto_Logging_Start_Process parameter MbsNetExecuteSetup. To use this parameter in a read mode, retrieve the value via the Read method. To use this parameter in a write or read/write mode, first alter property values or use SetColumn on the value, and then call Write. To use as read/write, first call Read to get the values, alter or use SetColumn methods, and then call Write. Read, Write, and in some cases GetColumn will set Dirty; check Dirty before accessing current values.</param>
		/// <param name="InDate">A field containing the value to use for Auto_Logging_Start_Process parameter InDate.</param>
		/// <param name="InTime">A field containing the value to use for Auto_Logging_Start_Process parameter InTime.</param>
		public void Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsDexExecuteSetupTable MbsDexExecuteSetup, MbsSqlExecuteSetupTable MbsSqlExecuteSetup, MbsNetExecuteSetupTable MbsNetExecuteSetup, FieldReadOnly<System.DateTime> InDate, FieldReadOnly<System.DateTime> InTime)
		{
			var arguments = new Argument[6];
			// Table.ToArgument passes the caller's table objects in the same four slot positions
			// the event args read from.
			arguments[ 0 ] = Table.ToArgument( MbsTriggerSetup );
			arguments[ 1 ] = Table.ToArgument( MbsDexExecuteSetup );
			arguments[ 2 ] = Table.ToArgument( MbsSqlExecuteSetup );
			arguments[ 3 ] = Table.ToArgument( MbsNetExecuteSetup );
			arguments[ 4 ] = PrimitiveToArgument( InDate );
			arguments[ 5 ] = PrimitiveToArgument( InTime );

			// Nothing is copied back after the call, and the date and time are input only.
			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}
	}
	/// <summary>
	/// Represents the Trigger_Handler_Timed_Process script for interaction from .NET.
	/// </summary>
	public class TriggerHandlerTimedProcessProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static TriggerHandlerTimedProcessProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the Trigger_Handler_Timed_Process script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerHandlerTimedProcessProcedure _Instance
		{
			get
			{
				// Lazy creation: the private constructor leaves this accessor as the only place an
				// instance is made.
				if (instance == null) { instance = new TriggerHandlerTimedProcessProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="TriggerHandlerTimedProcessProcedure" />.
		/// </summary>
		private TriggerHandlerTimedProcessProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original Trigger_Handler_Timed_Process script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original Trigger_Handler_Timed_Process script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped Trigger_Handler_Timed_Process script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["Trigger_Handler_Timed_Process"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the Trigger_Handler_Timed_Process script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here.
				if (userProperties == null)
				{
					var tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}

				return userProperties;
			}
		}

		string documentation;
		/// <summary>
		/// Gets the Documentation of the Trigger_Handler_Timed_Process script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string.
				if (documentation == null)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Fires an event explicitly.
		/// </summary>
		/// <param name="args">The arguments passed to fire the event with.</param>
		/// <param name="handler">The event delegate to fire.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only delegates of this nested type may be passed. Any other delegate type throws
			// InvalidCastException.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the Trigger_Handler_Timed_Process script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the Trigger_Handler_Timed_Process event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			private System.Int32 _LGroup;
			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// LGroup is the only slot. ChangeType throws on null, or on a value outside the
				// Int32 range.
				_LGroup = (System.Int32)Convert.ChangeType(_arguments[0].Value, typeof(System.Int32));
			}
			#endregion

			#region Script Parameters
			/// <summary>
			/// Gets the value of the Trigger_Handler_Timed_Process parameter LGroup.
			/// </summary>
			public virtual System.Int32 inParam1
			{
				get { return _LGroup; }
			}
			#endregion

		}
		/// <summary>
		/// Invokes the original Trigger_Handler_Timed_Process script with parameter data types restricted to Bridge types.
		/// </summary>
		/// <param name="LGroup">A field containing the value to use for Trigger_Handler_Timed_Process parameter LGroup.</param>
		public void Invoke(FieldReadOnly<System.Int32> LGroup)
		{
			var arguments = new Argument[1];
			// LGroup is input only, so nothing is read back after the call.
			arguments[ 0 ] = PrimitiveToArgument( LGroup );

			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}

	}
	/// <summary>
	/// Represents the Debug_Setup_Mode script for interaction from .NET.
	/// </summary>
	public class DebugSetupModeProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static DebugSetupModeProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the Debug_Setup_Mode script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static DebugSetupModeProcedure _Instance
		{
			get
			{
				// Lazy creation: the private constructor leaves this accessor as the only place an
				// instance is made.
				if (instance == null) { instance = new DebugSetupModeProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="DebugSetupModeProcedure" />.
		/// </summary>
		private DebugSetupModeProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original Debug_Setup_Mode script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original Debug_Setup_Mode script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped Debug_Setup_Mode script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["Debug_Setup_Mode"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the Debug_Setup_Mode script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here.
				if (userProperties == null)
				{
					var tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}

				return userProperties;
			}
		}

		string documentation;
		/// <summary>
		/// Gets the Documentation of the Debug_Setup_Mode script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string.
				if (documentation == null)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Fires an event explicitly.
		/// </summary>
		/// <param name="args">The arguments passed to fire the event with.</param>
		/// <param name="handler">The event delegate to fire.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only delegates of this nested type may be passed. Any other delegate type throws
			// InvalidCastException.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the Debug_Setup_Mode script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the Debug_Setup_Mode event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			private System.Boolean _InActive;
			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// InActive is the only slot. ChangeType throws if the value is null.
				_InActive = (System.Boolean)Convert.ChangeType(_arguments[0].Value, typeof(System.Boolean));
			}
			#endregion

			#region Script Parameters
			/// <summary>
			/// Gets the value of the Debug_Setup_Mode parameter InActive.
			/// </summary>
			public virtual System.Boolean inParam1
			{
				get { return _InActive; }
			}
			#endregion

		}
		/// <summary>
		/// Invokes the original Debug_Setup_Mode script with parameter data types restricted to Bridge types.
		/// </summary>
		/// <param name="InActive">A field containing the value to use for Debug_Setup_Mode parameter InActive.</param>
		public void Invoke(FieldReadOnly<System.Boolean> InActive)
		{
			var arguments = new Argument[1];
			// InActive is input only, so nothing is read back after the call.
			arguments[ 0 ] = PrimitiveToArgument( InActive );

			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}
	}
}
