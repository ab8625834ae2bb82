using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed wrapper around Script Dex_ini_DefaultLastUserWindows.
	/// </summary>
	public class DexIniDefaultLastUserWindowsProcedure : ProcedureBase
	{
		private static DexIniDefaultLastUserWindowsProcedure instance;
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

		private DexIniDefaultLastUserWindowsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Dex_ini_DefaultLastUserWindows"]; }
		}

		[CLSCompliant(false)]
		public static DexIniDefaultLastUserWindowsProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new DexIniDefaultLastUserWindowsProcedure();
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
			private bool _InActive;	
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_InActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			public virtual bool inParam1
			{
				get { return _InActive; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke(FieldReadOnly<bool> InActive)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(InActive);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
#endif
	}
}
