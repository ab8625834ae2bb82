namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>Segment Value</summary>
	/// <remarks>
	/// BSSI_Get_Facility_Segment
	/// </remarks>
	public class BssiGetFacilitySegmentFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		public string Invoke(ref global::Microsoft.Dexterity.Bridge.Field<string> OutDescription, ref global::Microsoft.Dexterity.Bridge.Field<bool> OutDisabled)
		{
			var args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			global::Microsoft.Dexterity.Bridge.Field<string> OutSegment = default(string);
			args[0] = base.PrimitiveToArgument(OutSegment);
			args[1] = base.PrimitiveToArgument(OutDescription);
			args[2] = base.PrimitiveToArgument(OutDisabled);
			global::Microsoft.Dexterity.Bridge.Script script = WrappedScript;
			script.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if (!OutDisabled.IsAnchored) OutDisabled.Value = (bool)args[2].Value;
			if (!OutDescription.IsAnchored) OutDescription.Value = (string)args[1].Value;
			if (!OutSegment.IsAnchored) OutSegment.Value = (string)args[0].Value;
			return (OutSegment);
		}

		// convenience overload
		public string Invoke(out string OutDescription, out bool OutDisabled)
		{
			global::Microsoft.Dexterity.Bridge.Field<string> OutDescription_ = string.Empty;
			global::Microsoft.Dexterity.Bridge.Field<bool> OutDisabled_ = false;
			string returnValue = Invoke(ref OutDescription_, ref OutDisabled_);
			OutDescription = OutDescription_;
			OutDisabled = OutDisabled_;
			return (returnValue);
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
				this._OutSegment = (string) global::System.Convert.ChangeType(returnValue.Value, typeof(string));
				this._OutDescription = (string) global::System.Convert.ChangeType(args[0].Value, typeof(string));
				this._OutDisabled = (bool) global::System.Convert.ChangeType(args[1].Value, typeof(bool));
			}
			
			private string _OutSegment;
			public virtual string result
			{
				get { return (_OutSegment); }
				set
				{
					this._OutSegment=value;
					_returnValue.Value = value;
				}
			}

			private string _OutDescription;
			public virtual string outParam1
			{
				get { return (_OutDescription); }
				set
				{
					this._OutDescription=value;
					_arguments[0].Value = value;
				}
			}

			private bool _OutDisabled;
			public virtual bool outParam2
			{
				get { return (_OutDisabled); }
				set
				{
					this._OutDisabled=value;
					_arguments[1].Value = value;
				}
			}
		}

		private static BssiGetFacilitySegmentFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		private BssiGetFacilitySegmentFunction()
		{
		}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return (root.Dictionary.Functions["BSSI_Get_Facility_Segment"]);
			}
		}

		///<summary> Access this dictionary item from code. </ summary >
		[global::System.CLSCompliant(false)]
		public static BssiGetFacilitySegmentFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new BssiGetFacilitySegmentFunction();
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
