using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the MBS_Script_Load_SQL_DB procedure.
	/// </summary>
	public class MbsScriptLoadSqlDbProcedure : ProcedureBase
	{
		private static MbsScriptLoadSqlDbProcedure instance;

		/// <summary>Provides event data for the procedure events <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>; this is the argument class for the <see cref="InvokeEventHandler"/> event handler.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _InScriptId;
			private String _InoutText;
			private String _OutDb;

			/// <summary>
			/// Values are snapshotted here; Convert.ChangeType throws if an argument cannot
			/// convert, and the indexes must match Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InScriptId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_InoutText = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_OutDb = (String)Convert.ChangeType(args[2].Value, typeof(String));
			}

			/// <summary>Parameter <b>InScriptId</b> of type <b>String</b>. See <see cref="MbsScriptLoadSqlDbProcedure.Invoke"/> for details.</summary>
			public virtual String inParam1
			{
				get { return _InScriptId; }
			}

			/// <summary>Parameter <b>inoutText</b> of type <b>String</b>. See <see cref="MbsScriptLoadSqlDbProcedure.Invoke"/> for details.</summary>
			/// <remarks>Setting this property will affect the parameter value that is passed by reference to <see cref="MbsScriptLoadSqlDbProcedure.Invoke"/> and thereby may affect code that runs after this event.</remarks>
			public virtual String inoutParam2
			{
				get { return _InoutText; }
				// Writes through to argument 1 so the script sees text a handler supplies.
				set { _InoutText = value; _arguments[1].Value = value; }
			}

			/// <summary>Parameter <b>OutDb</b> of type <b>String</b>. See <see cref="MbsScriptLoadSqlDbProcedure.Invoke"/> for details.</summary>
			/// <remarks>Setting this property will affect the parameter value that is passed by reference to <see cref="MbsScriptLoadSqlDbProcedure.Invoke"/> and thereby may affect code that runs after this event.</remarks>
			public virtual String outParam3
			{
				get { return _OutDb; }
				// Writes through to argument 2, which Invoke copies back as the database output.
				set { _OutDb = value; _arguments[2].Value = value; }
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
			handler_t(this, args_t);
		}

		// private constructor prevents construction; obtain the singleton instance from _Instance
		private MbsScriptLoadSqlDbProcedure()	{}

		/// <summary>The <see cref = "Script"/> object this object wraps.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access, so the name must match the procedure in the
			// loaded dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_Script_Load_SQL_DB"]; }
		}

		/// <summary>Provides access to the singleton procedure object.</summary>
		[System.CLSCompliant(false)]
		public static MbsScriptLoadSqlDbProcedure _Instance
		{
			// Not locked, so two threads reading this first at once could each build an instance.
			get { return instance = (instance ?? new MbsScriptLoadSqlDbProcedure()); }
		}

		private Dictionary<String, String> userProperties;

		/// <summary>User properties for designer use.</summary>
		public Dictionary<String, String> UserProperties
		{
			get { return userProperties = (userProperties ?? new Dictionary<String, String>()); }
		}

		private String documentation;

		/// <summary>Documentation text of the procedure.</summary>
		public String Documentation
		{
			get { return documentation = (documentation ?? ""); }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		/// <param name="InScriptId"><see cref="FieldReadOnly{T}"/> of type String</param>
		/// <param name="InoutText"><see cref="Field{T}"/> of type String</param>
		/// <param name="OutDb"><see cref="Field{T}"/> of type String</param>
		public void Invoke(FieldReadOnly<String> InScriptId, ref Field<String> InoutText, ref Field<String> OutDb)
		{
			// Argument order must match the procedure signature: script id, text, database.
			var args = new Argument[3];
			args[0] = PrimitiveToArgument(InScriptId);
			args[1] = PrimitiveToArgument(InoutText);
			args[2] = PrimitiveToArgument(OutDb);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are bound to the script directly and skip the copy-back; unanchored
			// ones take the script's values.
			if (!OutDb.IsAnchored)            { OutDb.Value = (String)args[2].Value; }
			if (!InoutText.IsAnchored)        { InoutText.Value = (String)args[1].Value; }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		/// <param name="InScriptId">Value of type String</param>
		/// <param name="InoutText">Value of type String</param>
		/// <param name="OutDb">Value of type String</param>
		public void Invoke(String InScriptId, ref String InoutText, out String OutDb)
		{
			var p0 = (FieldReadOnly<String>)InScriptId;
			var p1 = (Field<String>)InoutText;
			// The database output starts empty because an out parameter has no incoming value.
			var p2 = (Field<String>)String.Empty;
			Invoke(p0, ref p1, ref p2);
			InoutText = (String)p1;
			OutDb = (String)p2;
		}
	}
}
