namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	// ---- Wrapper class --------------------------------------------------------

	/// <summary>
	/// Check_SQL_Tracing_Stranded function wrapper.
	///
	/// This function is declared as static and should normally be invoked through
	/// its one global instance.  However, an instance() method is provided just
	/// in case a function has been intentionally declared as member, and also
	/// because the interface is similar to other wrapper types.
	/// <summary>
	public class MbsCheckSqlTracingStrandedFunction : FunctionBase
	{
		private static MbsCheckSqlTracingStrandedFunction instance = null;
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

		private MbsCheckSqlTracingStrandedFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on every access, so the name must match the function in the
			// dictionary exactly.
			get { return root.Dictionary.Functions["MBS_Check_SQL_Tracing_Stranded"]; }
		}

		[System.CLSCompliant(false)]
		public static MbsCheckSqlTracingStrandedFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCheckSqlTracingStrandedFunction();
				}
				return instance;
			}
		}
		// ---- User properties --------------------------------------------

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) // avoid allocating memory unnecessarily
				{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
			}
		}


		private string documentation;
		public string Documentation
		{ 
			get 
			{
				if(documentation == null) // avoid allocating memory unnecessarily
				{
					documentation = "";
				}
				return documentation;
			}
		}



		/// <summary>
		/// The cast holds because handlers are only added through the typed events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Function invocation wrapper.
		/// <summary>
		public bool Invoke()
		{
			// Set up for the call
			Argument[] args = new Argument[1];
			Field<bool> OutStranded = false;
			args[0] = PrimitiveToArgument(OutStranded);
			// Make the call
			WrappedScript.Invoke(args);

			// Copy output values
			if (!OutStranded.IsAnchored)
			{
				OutStranded.Value = (bool)args[0].Value;
			}

			return OutStranded;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutStranded;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Only the return value is read; this function has no inputs to expose.
				this._OutStranded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			/// <summary>
			/// Setting result writes through to the return argument, so an after-handler can change
			/// the stranded flag reported.
			/// </summary>
			public virtual bool result { get { return this._OutStranded; } set { this._OutStranded = value; this._returnValue.Value = value; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
