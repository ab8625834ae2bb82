using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class SqlLoggingProcedure : ProcedureBase 
	{
		private static SqlLoggingProcedure instance;

		[global::System.CLSCompliant(false)]
		public static SqlLoggingProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlLoggingProcedure();
				}
				return instance;
			}
		}

		private SqlLoggingProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["SQL_Logging"]; }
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

		public void Invoke(FieldReadOnly<bool> InActive, [global::System.Runtime.InteropServices.Optional] FieldReadOnly<short> InMode, [global::System.Runtime.InteropServices.Optional] FieldReadOnly<string> InPath)
		{
			var args = new Argument[3];
			args[0] = PrimitiveToArgument(InActive);
			args[1] = PrimitiveToArgument(InMode);
			args[2] = PrimitiveToArgument(InPath);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			bool _InActive;
			short _InMode;
			string _InPath;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InActive = (bool) global::System.Convert.ChangeType(args[0].Value, typeof (bool));
				_InMode = (short) global::System.Convert.ChangeType(args[1].Value, typeof (short));
				_InPath = (string) global::System.Convert.ChangeType(args[2].Value, typeof (string));
			}

			public virtual bool inParam1
			{
				get { return _InActive; }
			}
			public virtual short inOptionalParam2
			{
				get { return _InMode; }
			}
			public virtual string inOptionalParam3
			{
				get { return _InPath; }
			}
		}
	}
}
