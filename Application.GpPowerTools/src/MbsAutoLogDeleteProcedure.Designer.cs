using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsAutoLogDeleteProcedure : ProcedureBase 
	{
		private static MbsAutoLogDeleteProcedure instance;

		[global::System.CLSCompliant(false)]
		public static MbsAutoLogDeleteProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsAutoLogDeleteProcedure();
				}
				return instance;
			}
		}

		private MbsAutoLogDeleteProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Auto_Log_Delete"]; }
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

		public void Invoke([global::System.Runtime.InteropServices.Optional] FieldReadOnly<short> InDays, [global::System.Runtime.InteropServices.Optional] FieldReadOnly<bool> InStartup)
		{
			var args = new Argument[2];
			args[0] = PrimitiveToArgument(InDays);
			args[1] = PrimitiveToArgument(InStartup);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			short _InDays;
			bool _InStartup;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InDays = (short) global::System.Convert.ChangeType(args[0].Value, typeof (short));
				_InStartup = (bool) global::System.Convert.ChangeType(args[1].Value, typeof (bool));
			}

			public virtual short inOptionalParam1
			{
				get { return _InDays; }
			}
			public virtual bool inOptionalParam2
			{
				get { return _InStartup; }
			}
		}
	}
}
