using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed wrapper around Script MBS_Is_Trigger_Started.
	/// </summary>
	public class MbsIsTriggerStartedProcedure : ProcedureBase
	{
		private static MbsIsTriggerStartedProcedure instance;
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

		private MbsIsTriggerStartedProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Is_Trigger_Started"]; }
		}

		[CLSCompliant(false)]
		public static MbsIsTriggerStartedProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsIsTriggerStartedProcedure();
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
			private bool _OutStarted;	
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_InTriggerId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_OutStarted = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			public virtual string inParam1
			{
				get { return _InTriggerId; }
			}
			public virtual bool outParam2
			{
				get { return _OutStarted; }
				set { _OutStarted = value; _arguments[1].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke(FieldReadOnly<string> InTriggerId, ref Field<bool> OutStarted)
		{
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(InTriggerId);
			args[1] = PrimitiveToArgument(OutStarted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!OutStarted.IsAnchored)
				OutStarted.Value = (bool)args[1].Value;
		}

		public void Invoke(string InTriggerId, out bool OutStarted)
		{
			FieldReadOnly<string> InTriggerIdConverted = InTriggerId;
			Field<bool> OutStartedConverted = false;
			Invoke(InTriggerIdConverted, ref OutStartedConverted);
			OutStarted = OutStartedConverted;
		}
#endif
	}
}
