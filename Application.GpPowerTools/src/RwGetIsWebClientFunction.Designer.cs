namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>Return true/false.</summary>
	/// <remarks>
	/// RW_GetIsWebClient
	/// </remarks>
	public class RwGetIsWebClientFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBoolean)
		{
			var args = new global::Microsoft.Dexterity.Bridge.Argument[2];
			global::Microsoft.Dexterity.Bridge.Field<string> OutString = default(string);
			args[0] = base.PrimitiveToArgument(OutString);
			args[1] = base.PrimitiveToArgument(InBoolean);
			global::Microsoft.Dexterity.Bridge.Script script = WrappedScript;
			script.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if (!OutString.IsAnchored) OutString.Value = (string)args[0].Value;
			return (OutString);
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
				this._OutString = (string) global::System.Convert.ChangeType(returnValue.Value, typeof(string));
				this._InBoolean = (bool) global::System.Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
			private string _OutString;
			public virtual string result
			{
				get { return (_OutString); }
				set
				{
					this._OutString=value;
					_returnValue.Value = value;
				}
			}

			private bool _InBoolean;
			public virtual bool inParam1
			{
				get { return (_InBoolean); }
			}
		}

		private static RwGetIsWebClientFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		private RwGetIsWebClientFunction()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (root.Dictionary.Functions["RW_GetIsWebClient"]);
			}
		}

		///<summary> Access this dictionary item from code. </ summary >
		[global::System.CLSCompliant(false)]
		public static RwGetIsWebClientFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new RwGetIsWebClientFunction();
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
