using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed wrapper around Script MBS_Memory_Del_Reference.
	/// </summary>
	public class MbsMemoryDelReferenceProcedure : ProcedureBase
	{
		private static MbsMemoryDelReferenceProcedure instance;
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

		private MbsMemoryDelReferenceProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Memory_Del_Reference"]; }
		}

		[CLSCompliant(false)]
		public static MbsMemoryDelReferenceProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsMemoryDelReferenceProcedure();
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
			private string _InName;	
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			public virtual string inParam1
			{
				get { return _InName; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke(FieldReadOnly<string> InName)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(InName);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
#endif
	}
}
