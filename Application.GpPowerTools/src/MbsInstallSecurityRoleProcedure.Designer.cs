using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsInstallSecurityRoleProcedure : ProcedureBase 
	{
		private static MbsInstallSecurityRoleProcedure instance;

		[global::System.CLSCompliant(false)]
		public static MbsInstallSecurityRoleProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsInstallSecurityRoleProcedure();
				}
				return instance;
			}
		}

		private MbsInstallSecurityRoleProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["MBS_Install_Security_Role"]; }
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

		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, [global::System.Runtime.InteropServices.Optional] FieldReadOnly<bool> LCleanup)
		{
			var args = new Argument[3];
			args[0] = PrimitiveToArgument(LInstall);
			args[1] = PrimitiveToArgument(LRemove);
			args[2] = PrimitiveToArgument(LCleanup);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			bool _LInstall;
			bool _LRemove;
			bool _LCleanup;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LInstall = (bool) global::System.Convert.ChangeType(args[0].Value, typeof (bool));
				_LRemove = (bool) global::System.Convert.ChangeType(args[1].Value, typeof (bool));
				_LCleanup = (bool) global::System.Convert.ChangeType(args[2].Value, typeof (bool));
			}

			public virtual bool inParam1
			{
				get { return _LInstall; }
			}
			public virtual bool inParam2
			{
				get { return _LRemove; }
			}
			public virtual bool inOptionalParam3
			{
				get { return _LCleanup; }
			}
		}
	}
}
