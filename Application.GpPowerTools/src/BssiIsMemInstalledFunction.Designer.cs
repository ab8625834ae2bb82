namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>Function is GPPT MEM is installed.</summary>
	/// <remarks>
	/// BSSI_Is_MEM_Installed
	/// </remarks>
	public class BssiIsMemInstalledFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		public bool Invoke()
		{
			var args = new global::Microsoft.Dexterity.Bridge.Argument[1];
			global::Microsoft.Dexterity.Bridge.Field<bool> OutInstalled = false;
			args[0] = base.PrimitiveToArgument(OutInstalled);
			global::Microsoft.Dexterity.Bridge.Script script = WrappedScript;
			script.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if (!OutInstalled.IsAnchored) OutInstalled.Value = (bool)args[0].Value;
			return (OutInstalled);
		}

		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) 
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);}
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);}
			remove { RemoveEventHandler(value); }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				this._OutInstalled = (bool) global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			
			private bool _OutInstalled;
			public virtual bool result
			{
				get { return (_OutInstalled); }
				set
				{
					this._OutInstalled=value;
					_returnValue.Value = value;
				}
			}
		}

		private static BssiIsMemInstalledFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		private BssiIsMemInstalledFunction()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (root.Dictionary.Functions["BSSI_Is_MEM_Installed"]);
			}
		}

		///<summary> Access this dictionary item from code. </ summary >
		[global::System.CLSCompliant(false)]
		public static BssiIsMemInstalledFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new BssiIsMemInstalledFunction();
				return(instance);
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return(userProperties);
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return(documentation);
			}
		}
	}
}
