using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the Dex_ini_ExportCompatibilityWarning procedure.
	/// </summary>
	public class DexIniExportCompatibilityWarningProcedure : ProcedureBase
	{
		private static DexIniExportCompatibilityWarningProcedure instance;

		/// <summary>Provides event data for the procedure events <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>; this is the argument class for the <see cref="InvokeEventHandler"/> event handler.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Boolean _InActive;

			/// <summary>
			/// Convert.ChangeType throws if argument 0 cannot convert to Boolean.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InActive = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
			}

			/// <summary>Parameter <b>inActive</b> of type <b>Boolean</b>. See <see cref="DexIniExportCompatibilityWarningProcedure.Invoke"/> for details.</summary>
			public virtual Boolean inParam1
			{
				// Read-only because a handler changing it would not reach the script.
				get { return _InActive; }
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
		private DexIniExportCompatibilityWarningProcedure()	{}

		/// <summary>The <see cref = "Script"/> object this object wraps.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access, so the name must match the procedure in the
			// loaded dictionary exactly.
			get { return root.Dictionary.Procedures["Dex_ini_ExportCompatibilityWarning"]; }
		}

		/// <summary>Provides access to the singleton procedure object.</summary>
		[System.CLSCompliant(false)]
		public static DexIniExportCompatibilityWarningProcedure _Instance
		{
			// Not locked, so two threads reading this first at once could each build an instance.
			get { return instance = (instance ?? new DexIniExportCompatibilityWarningProcedure()); }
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
		/// <param name="InActive"><see cref="FieldReadOnly{T}"/> of type Boolean</param>
		public void Invoke(FieldReadOnly<Boolean> InActive)
		{
			// The single input flag is passed by value, and nothing is copied back after the call.
			var args = new Argument[1];
			args[0] = PrimitiveToArgument(InActive);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
