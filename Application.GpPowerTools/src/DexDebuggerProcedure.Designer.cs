using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DexDebuggerProcedure : ProcedureBase 
	{
		private static DexDebuggerProcedure instance;

		[global::System.CLSCompliant(false)]
		public static DexDebuggerProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DexDebuggerProcedure();
				}
				return instance;
			}
		}

		private DexDebuggerProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Dex_Debugger"]; }
		}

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

		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var value = new global::System.Collections.Generic.Dictionary<string, string>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
		{
			var concrete = (InvokeEventHandler) handler;
			concrete(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<bool> InActive)
		{
			var args = new Argument[1];
			args[0] = PrimitiveToArgument(InActive);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			bool _InActive;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InActive = (bool) global::System.Convert.ChangeType(args[0].Value, typeof (bool));
			}

			public virtual bool inParam1
			{
				get { return _InActive; }
			}
		}
	}
}
