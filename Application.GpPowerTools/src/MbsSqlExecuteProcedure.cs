using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Executes the TSQL command passed in and replaces it with a response.
	/// </summary>
	public class MbsSqlExecuteProcedure : ProcedureBase
	{
		private static MbsSqlExecuteProcedure instance;

		/// <summary>Provides event data for the procedure events <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>; this is the argument class for the <see cref="InvokeEventHandler"/> event handler.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _InoutTsql;
			private String _InDb;
			private Boolean _InReturnData;
			private Boolean _InReturnColumns;
			private Int16 _OutStatus;

			/// <summary>
			/// Values are snapshotted here; Convert.ChangeType throws if an argument cannot
			/// convert, and the indexes must match the parameter order in Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InoutTsql = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_InDb = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_InReturnData = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
				_InReturnColumns = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				_OutStatus = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
			}

			/// <summary>Parameter <b>inoutTsql</b> of type <b>String</b>. See <see cref="MbsSqlExecuteProcedure.Invoke"/> for details.</summary>
			/// <remarks>Setting this property will affect the parameter value that is passed by reference to <see cref="MbsSqlExecuteProcedure.Invoke"/> and thereby may affect code that runs after this event.</remarks>
			public virtual String inoutParam1
			{
				get { return _InoutTsql; }
				// Writes through to the shared argument so the script, or later handlers, see the
				// replaced command text.
				set { _InoutTsql = value; _arguments[0].Value = value; }
			}

			/// <summary>Parameter <b>InDb</b> of type <b>String</b>. See <see cref="MbsSqlExecuteProcedure.Invoke"/> for details.</summary>
			public virtual String inParam2
			{
				// Input-only parameters have no setter because changing them would not reach the
				// script.
				get { return _InDb; }
			}

			/// <summary>Parameter <b>InReturnData</b> of type <b>Boolean</b>. See <see cref="MbsSqlExecuteProcedure.Invoke"/> for details.</summary>
			public virtual Boolean inParam3
			{
				get { return _InReturnData; }
			}

			/// <summary>Parameter <b>InReturnColumns</b> of type <b>Boolean</b>. See <see cref="MbsSqlExecuteProcedure.Invoke"/> for details.</summary>
			public virtual Boolean inParam4
			{
				get { return _InReturnColumns; }
			}

			/// <summary>Parameter <b>OutStatus</b> of type <b>Int16</b>. See <see cref="MbsSqlExecuteProcedure.Invoke"/> for details.</summary>
			/// <remarks>Setting this property will affect the parameter value that is passed by reference to <see cref="MbsSqlExecuteProcedure.Invoke"/> and thereby may affect code that runs after this event.</remarks>
			public virtual Int16 outParam5
			{
				get { return _OutStatus; }
				// Writes through to argument 4, which Invoke copies back to the caller's status.
				set { _OutStatus = value; _arguments[4].Value = value; }
			}
		}

		/// <summary>Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events of the procedure.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Event notifies attached event handlers before the original script (procedure or function or trigger) is invoked.<para>Use <see cref = "P:Microsoft.Dexterity.Bridge.EventNotifyValue.Value"/> to notify the calling script whether or not it should skip calling the original script.</para></summary>
		/// <includesnippet snippet="EventNotifyValueIntro"/>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler((Delegate)value, AttachType.Before); }
			remove { RemoveEventHandler((Delegate)value); }
		}

		/// <summary>Event notifies attached event handlers after the original script (procedure or function or trigger) ends.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler((Delegate)value, AttachType.After);    }
			remove { RemoveEventHandler((Delegate)value); }
		}

		// invokes the attached event handler
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			var args_t = new InvokeEventArgs(args);
			var handler_t = (InvokeEventHandler)handler;
			// The handler receives fresh event args built from the current argument array.
			handler_t(this, args_t);
		}

		// private constructor prevents construction; obtain the singleton instance from _Instance
		private MbsSqlExecuteProcedure()	{}

		/// <summary>The <see cref = "Script"/> object this object wraps.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access, so the name must match the procedure in the
			// loaded dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_SQL_Execute"]; }
		}

		/// <summary>Provides access to the singleton procedure object.</summary>
		[System.CLSCompliant(false)]
		public static MbsSqlExecuteProcedure _Instance
		{
			// Not locked, so two threads reading this first at once could each build an instance.
			get { return instance = (instance ?? new MbsSqlExecuteProcedure()); }
		}

		private Dictionary<String, String> userProperties;

		/// <summary>User properties for designer use.</summary>
		public Dictionary<String, String> UserProperties
		{
			get { return userProperties = (userProperties ?? new Dictionary<String, String>()); }
		}

		private String documentation;

		/// <summary>This procedure executes the TSQL command passed in and replaces it with a response.</summary>
		public String Documentation
		{
			get { return documentation = (documentation ?? ""); }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		/// <param name="InoutTsql"><see cref="Field{T}"/> of type String</param>
		/// <param name="InDb"><see cref="FieldReadOnly{T}"/> of type String</param>
		/// <param name="InReturnData"><see cref="FieldReadOnly{T}"/> of type Boolean</param>
		/// <param name="InReturnColumns"><see cref="FieldReadOnly{T}"/> of type Boolean</param>
		/// <param name="OutStatus"><see cref="Field{T}"/> of type Int16</param>
		public void Invoke(ref Field<String> InoutTsql, FieldReadOnly<String> InDb, FieldReadOnly<Boolean> InReturnData, FieldReadOnly<Boolean> InReturnColumns, ref Field<Int16> OutStatus)
		{
			// Argument order must match the procedure signature: command, database, return-data
			// flag, return-columns flag, status.
			var args = new Argument[5];
			args[0] = PrimitiveToArgument(InoutTsql);
			args[1] = PrimitiveToArgument(InDb);
			args[2] = PrimitiveToArgument(InReturnData);
			args[3] = PrimitiveToArgument(InReturnColumns);
			args[4] = PrimitiveToArgument(OutStatus);
			// The script may replace argument 0 with its response and set the status in argument
			// 4.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are bound to the script directly and are not copied back here; only
			// unanchored fields receive the new values.
			if (!OutStatus.IsAnchored)       { OutStatus.Value = (Int16)args[4].Value; }
			if (!InoutTsql.IsAnchored)       { InoutTsql.Value = (String)args[0].Value; }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		/// <param name="InoutTsql">Value of type String</param>
		/// <param name="InDb">Value of type String</param>
		/// <param name="InReturnData">Value of type Boolean</param>
		/// <param name="InReturnColumns">Value of type Boolean</param>
		/// <param name="OutStatus">Value of type Int16</param>
		public void Invoke(ref String InoutTsql, String InDb, Boolean InReturnData, Boolean InReturnColumns, out Int16 OutStatus)
		{
			// Plain values are wrapped as fields so the field overload does the marshalling.
			var p0 = (Field<String>)InoutTsql;
			var p1 = (FieldReadOnly<String>)InDb;
			var p2 = (FieldReadOnly<Boolean>)InReturnData;
			var p3 = (FieldReadOnly<Boolean>)InReturnColumns;
			// The status starts at 0 because an out parameter has no incoming value.
			var p4 = (Field<Int16>)default(Int16);
			Invoke(ref p0, p1, p2, p3, ref p4);
			// After the call the command text is whatever the script wrote back, not the text
			// passed in.
			InoutTsql = (String)p0;
			OutStatus = (Int16)p4;
		}
	}
}
