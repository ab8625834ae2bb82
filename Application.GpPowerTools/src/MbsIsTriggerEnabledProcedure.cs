using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed wrapper around Script MBS_Is_Trigger_Enabled.
	/// </summary>
	public class MbsIsTriggerEnabledProcedure : ProcedureBase
	{
		private static MbsIsTriggerEnabledProcedure instance;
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

		private MbsIsTriggerEnabledProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Is_Trigger_Enabled"]; }
		}

		[CLSCompliant(false)]
		public static MbsIsTriggerEnabledProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsIsTriggerEnabledProcedure();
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
			private string _InTriggerId;	
			private bool _OutEnabled;	
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_InTriggerId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_OutEnabled = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			public virtual string inParam1
			{
				get { return _InTriggerId; }
			}
			public virtual bool outParam2
			{
				get { return _OutEnabled; }
				set { _OutEnabled = value; _arguments[1].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke(FieldReadOnly<string> InTriggerId, ref Field<bool> OutEnabled)
		{
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(InTriggerId);
			args[1] = PrimitiveToArgument(OutEnabled);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!OutEnabled.IsAnchored)
				OutEnabled.Value = (bool)args[1].Value;
		}

		public void Invoke(string InTriggerId, out bool OutEnabled)
		{
			FieldReadOnly<string> InTriggerIdConverted = InTriggerId;
			Field<bool> OutEnabledConverted = false;
			Invoke(InTriggerIdConverted, ref OutEnabledConverted);
			OutEnabled = OutEnabledConverted;
		}
#endif
	}
}
