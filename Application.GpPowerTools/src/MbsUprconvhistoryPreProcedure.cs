using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the MBS_uprconvhistory_PRE procedure.
	/// </summary>
	public class MbsUprconvhistoryPreProcedure : ProcedureBase
	{
		/// <summary>
		/// Created lazily by _Instance on first read; one instance per procedure name serves every
		/// caller.
		/// </summary>
		private static MbsUprconvhistoryPreProcedure instance;

		/// <summary>Provides event data for the procedure events <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>; this is the argument class for the <see cref="InvokeEventHandler"/> event handler.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}

		/// <summary>Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events of the procedure.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Event notifies attached event handlers before the original script (procedure or function or trigger) is invoked.<para>Use <see cref = "P:Microsoft.Dexterity.Bridge.EventNotifyValue.Value"/> to notify the calling script whether or not it should skip calling the original script.</para></summary>
		/// <includesnippet snippet="EventNotifyValueIntro"/>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before-handlers run ahead of the wrapped script and may tell it to skip the original
			// through the event notify value.
			add    { AddEventHandler((Delegate)value, AttachType.Before); }
			remove { RemoveEventHandler((Delegate)value); }
		}

		/// <summary>Event notifies attached event handlers after the original script (procedure or function or trigger) ends.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After-handlers see argument values as the script left them.
			add    { AddEventHandler((Delegate)value, AttachType.After);    }
			remove { RemoveEventHandler((Delegate)value); }
		}

		// invokes the attached event handler
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The event args read the argument array as it stands when the handler fires.
			var args_t = new InvokeEventArgs(args);
			var handler_t = (InvokeEventHandler)handler;
			handler_t(this, args_t);
		}

		// private constructor prevents construction; obtain the singleton instance from _Instance
		private MbsUprconvhistoryPreProcedure()	{}

		/// <summary>The <see cref = "Script"/> object this object wraps.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access, so the name must match the procedure in the
			// loaded dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_uprconvhistory_PRE"]; }
		}

		/// <summary>Provides access to the singleton procedure object.</summary>
		[System.CLSCompliant(false)]
		public static MbsUprconvhistoryPreProcedure _Instance
		{
			// Not locked, so two threads reading this first at once could each build an instance;
			// any one of them wraps the same script.
			get { return instance = (instance ?? new MbsUprconvhistoryPreProcedure()); }
		}

		private Dictionary<String, String> userProperties;

		/// <summary>User properties for designer use.</summary>
		public Dictionary<String, String> UserProperties
		{
			// Created on first read, so this never returns null.
			get { return userProperties = (userProperties ?? new Dictionary<String, String>()); }
		}

		private String documentation;

		/// <summary>Documentation text of the procedure.</summary>
		public String Documentation
		{
			// Never null; empty until something assigns the backing field.
			get { return documentation = (documentation ?? ""); }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty array is passed.
			var args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
