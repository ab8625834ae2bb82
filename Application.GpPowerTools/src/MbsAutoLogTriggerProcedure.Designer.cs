using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsAutoLogTriggerProcedure : ProcedureBase 
	{
		private static MbsAutoLogTriggerProcedure instance;

		[global::System.CLSCompliant(false)]
		public static MbsAutoLogTriggerProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsAutoLogTriggerProcedure();
				}
				return instance;
			}
		}

		private MbsAutoLogTriggerProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Auto_Log_Trigger"]; }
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

		public void Invoke(FieldReadOnly<string> InMessage, ref Field<string> InoutBody)
		{
			var args = new Argument[2];
			args[0] = PrimitiveToArgument(InMessage);
			args[1] = PrimitiveToArgument(InoutBody);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!InoutBody.IsAnchored)
			{
				InoutBody.Value = (string) args[1].Value;
			}
		}

		public void Invoke(string InMessage, ref string InoutBody)
		{
			FieldReadOnly<string> tmpParam0 = InMessage;
			Field<string> tmpParam1 = InoutBody;
			Invoke(tmpParam0, ref tmpParam1);
			InoutBody = tmpParam1;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _InMessage;
			string _InoutBody;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InMessage = (string) global::System.Convert.ChangeType(args[0].Value, typeof (string));
				_InoutBody = (string) global::System.Convert.ChangeType(args[1].Value, typeof (string));
			}

			public virtual string inParam1
			{
				get { return _InMessage; }
			}
			public virtual string inoutParam2
			{
				get { return _InoutBody; }
				set { _InoutBody = value; _arguments[1].Value = value; }
			}
		}
	}
}
