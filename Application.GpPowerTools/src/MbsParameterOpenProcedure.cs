using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the MBS_Parameter_Open procedure.
	/// </summary>
	public class MbsParameterOpenProcedure : ProcedureBase
	{
		private static MbsParameterOpenProcedure instance;

		/// <summary>Provides event data for the procedure events <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>; this is the argument class for the <see cref="InvokeEventHandler"/> event handler.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _InScriptId;
			private Int16 _OutStatus;

			/// <summary>
			/// Values are snapshotted here; Convert.ChangeType throws if an argument cannot
			/// convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InScriptId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_OutStatus = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
			}

			/// <summary>Parameter <b>InScriptId</b> of type <b>String</b>. See <see cref="MbsParameterOpenProcedure.Invoke"/> for details.</summary>
			public virtual String inParam1
			{
				get { return _InScriptId; }
			}

			/// <summary>Parameter <b>OutStatus</b> of type <b>Int16</b>. See <see cref="MbsParameterOpenProcedure.Invoke"/> for details.</summary>
			/// <remarks>Setting this property will affect the parameter value that is passed by reference to <see cref="MbsParameterOpenProcedure.Invoke"/> and thereby may affect code that runs after this event.</remarks>
			public virtual Int16 outParam2
			{
				get { return _OutStatus; }
				// Writes through to argument 1, which Invoke copies back as the status.
				set { _OutStatus = value; _arguments[1].Value = value; }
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
		private MbsParameterOpenProcedure()	{}

		/// <summary>The <see cref = "Script"/> object this object wraps.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access, so the name must match the procedure in the
			// loaded dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_Parameter_Open"]; }
		}

		/// <summary>Provides access to the singleton procedure object.</summary>
		[System.CLSCompliant(false)]
		public static MbsParameterOpenProcedure _Instance
		{
			// Not locked, so two threads reading this first at once could each build an instance.
			get { return instance = (instance ?? new MbsParameterOpenProcedure()); }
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
		/// <param name="OutStatus"><see cref="Field{T}"/> of type Int16</param>
		public void Invoke(FieldReadOnly<String> InScriptId, ref Field<Int16> OutStatus)
		{
			var args = new Argument[2];
			args[0] = PrimitiveToArgument(InScriptId);
			args[1] = PrimitiveToArgument(OutStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored status fields are bound to the script directly and are not overwritten
			// here.
			if (!OutStatus.IsAnchored)        { OutStatus.Value = (Int16)args[1].Value; }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		/// <param name="InScriptId">Value of type String</param>
		/// <param name="OutStatus">Value of type Int16</param>
		public void Invoke(String InScriptId, out Int16 OutStatus)
		{
			var p0 = (FieldReadOnly<String>)InScriptId;
			// Status starts at 0 because an out parameter has no incoming value.
			var p1 = (Field<Int16>)default(Int16);
			Invoke(p0, ref p1);
			OutStatus = (Int16)p1;
		}
	}
}
