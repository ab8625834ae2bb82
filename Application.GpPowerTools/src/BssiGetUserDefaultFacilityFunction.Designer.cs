namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>Returns the facility ID.
	/// 
	/// Parameters:
	/// 
	/// InUserId: Optional parameter passed in to get the default facility id for a specified dex user.
	/// </summary>
	/// <remarks>
	/// BSSI_Get_User_Default_Facility
	/// </remarks>
	public class BssiGetUserDefaultFacilityFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		public string Invoke([global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId)
		{
			var args = new global::Microsoft.Dexterity.Bridge.Argument[2];
			global::Microsoft.Dexterity.Bridge.Field<string> OutFacilityId = default(string);
			args[0] = base.PrimitiveToArgument(OutFacilityId);
			args[1] = base.PrimitiveToArgument(InUserId);
			global::Microsoft.Dexterity.Bridge.Script script = WrappedScript;
			script.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if (!OutFacilityId.IsAnchored) OutFacilityId.Value = (string)args[0].Value;
			return (OutFacilityId);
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
				this._OutFacilityId = (string) global::System.Convert.ChangeType(returnValue.Value, typeof(string));
				this._InUserId = (string) global::System.Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			private string _OutFacilityId;
			public virtual string result
			{
				get { return (_OutFacilityId); }
				set
				{
					this._OutFacilityId=value;
					_returnValue.Value = value;
				}
			}

			private string _InUserId;
			public virtual string inOptionalParam1
			{
				get { return (_InUserId); }
			}
		}

		private static BssiGetUserDefaultFacilityFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		private BssiGetUserDefaultFacilityFunction()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (root.Dictionary.Functions["BSSI_Get_User_Default_Facility"]);
			}
		}

		///<summary> Access this dictionary item from code. </ summary >
		[global::System.CLSCompliant(false)]
		public static BssiGetUserDefaultFacilityFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new BssiGetUserDefaultFacilityFunction();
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
