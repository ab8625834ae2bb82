namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	// ---- Wrapper class --------------------------------------------------------

	/// <summary>
	/// Create_SQL_Trace_Components_Check function wrapper.
	///
	/// This function is declared as static and should normally be invoked through
	/// its one global instance.  However, an instance() method is provided just
	/// in case a function has been intentionally declared as member, and also
	/// because the interface is similar to other wrapper types.
	/// <summary>
	public class MbsCreateSqlTraceComponentsCheckFunction : FunctionBase
	{
		private static MbsCreateSqlTraceComponentsCheckFunction instance = null;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before-handlers run ahead of the script and cannot see its result yet.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After-handlers run once the script has finished and may override its result.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MbsCreateSqlTraceComponentsCheckFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on every access, so the name must match the function in the
			// dictionary exactly.
			get { return root.Dictionary.Functions["MBS_Create_SQL_Trace_Components_Check"]; }
		}

		[System.CLSCompliant(false)]
		public static MbsCreateSqlTraceComponentsCheckFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCreateSqlTraceComponentsCheckFunction();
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
			Field<bool> OutCreated = false;
			args[0] = PrimitiveToArgument(OutCreated);
			// Make the call
			WrappedScript.Invoke(args);

			// Copy output values
			if (!OutCreated.IsAnchored)
			{
				OutCreated.Value = (bool)args[0].Value;
			}

			return OutCreated;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutCreated;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Only the return value is read; this function has no inputs to expose.
				this._OutCreated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			/// <summary>
			/// Setting result writes through to the return argument, so an after-handler can change
			/// the reported outcome.
			/// </summary>
			public virtual bool result { get { return this._OutCreated; } set { this._OutCreated = value; this._returnValue.Value = value; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
