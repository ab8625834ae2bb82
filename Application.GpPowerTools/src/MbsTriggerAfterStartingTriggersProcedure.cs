using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed wrapper around Script MBS_Trigger_After_Starting_Triggers.
	/// </summary>
	public class MbsTriggerAfterStartingTriggersProcedure : ProcedureBase
	{
		private static MbsTriggerAfterStartingTriggersProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MbsTriggerAfterStartingTriggersProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Trigger_After_Starting_Triggers"]; }
		}

		[CLSCompliant(false)]
		public static MbsTriggerAfterStartingTriggersProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsTriggerAfterStartingTriggersProcedure();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler TypedHandler = (InvokeEventHandler)handler;
			TypedHandler(this, new InvokeEventArgs(args));
		}

#if !DexScript
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Invoke the MBS_Trigger_After_Starting_Triggers script.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
#endif
	}
}
