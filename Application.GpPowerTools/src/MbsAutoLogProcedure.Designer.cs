using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsAutoLogProcedure : ProcedureBase 
	{
		private static MbsAutoLogProcedure instance;

		[global::System.CLSCompliant(false)]
		public static MbsAutoLogProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsAutoLogProcedure();
				}
				return instance;
			}
		}

		private MbsAutoLogProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Auto_Log"]; }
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

		public void Invoke(FieldReadOnly<string> InMessage)
		{
			var args = new Argument[1];
			args[0] = PrimitiveToArgument(InMessage);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _InMessage;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InMessage = (string) global::System.Convert.ChangeType(args[0].Value, typeof (string));
			}

			public virtual string inParam1
			{
				get { return _InMessage; }
			}
		}
	}
}
