using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DictionaryControlProcedure : ProcedureBase 
	{
		private static DictionaryControlProcedure instance;

		[global::System.CLSCompliant(false)]
		public static DictionaryControlProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DictionaryControlProcedure();
				}
				return instance;
			}
		}

		private DictionaryControlProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Dictionary_Control"]; }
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

		public void Invoke(FieldReadOnly<bool> InStartup, MbsProductSetupTable MbsProductSetup, MbsProductUserSetupTable MbsProductUserSetup)
		{
			var args = new Argument[3];
			args[0] = PrimitiveToArgument(InStartup);
			args[1] = Table.ToArgument(MbsProductSetup);
			args[2] = Table.ToArgument(MbsProductUserSetup);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			bool _InStartup;
			MbsProductSetupTable _MbsProductSetup;
			MbsProductUserSetupTable _MbsProductUserSetup;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InStartup = (bool) global::System.Convert.ChangeType(args[0].Value, typeof (bool));
				_MbsProductSetup = MbsProductSetupTable._Instance.Clone((TableReferenceValue) args[1].Value);
				_MbsProductUserSetup = MbsProductUserSetupTable._Instance.Clone((TableReferenceValue) args[2].Value);
			}

			public virtual bool inParam1
			{
				get { return _InStartup; }
			}
			public virtual MbsProductSetupTable inoutParam2
			{
				get { return _MbsProductSetup; }
			}
			public virtual MbsProductUserSetupTable inoutParam3
			{
				get { return _MbsProductUserSetup; }
			}
		}
	}
}
