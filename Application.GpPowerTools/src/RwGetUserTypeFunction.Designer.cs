namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>Return the user type based on the ID</summary>
	/// <remarks>
	/// RW_GetUserType
	/// </remarks>
	public class RwGetUserTypeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType)
		{
			var args = new global::Microsoft.Dexterity.Bridge.Argument[2];
			global::Microsoft.Dexterity.Bridge.Field<string> OutString = default(string);
			args[0] = base.PrimitiveToArgument(OutString);
			args[1] = base.PrimitiveToArgument(InType);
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
				this._InType = (short) global::System.Convert.ChangeType(args[0].Value, typeof(short));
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

			private short _InType;
			public virtual short inParam1
			{
				get { return (_InType); }
			}
		}

		private static RwGetUserTypeFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		private RwGetUserTypeFunction()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (root.Dictionary.Functions["RW_GetUserType"]);
			}
		}

		///<summary> Access this dictionary item from code. </ summary >
		[global::System.CLSCompliant(false)]
		public static RwGetUserTypeFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new RwGetUserTypeFunction();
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
