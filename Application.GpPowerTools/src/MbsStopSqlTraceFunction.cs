namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	// ---- Wrapper class --------------------------------------------------------

	/// <summary>
	/// Stop_SQL_Trace function wrapper.
	///
	/// This function is declared as static and should normally be invoked through
	/// its one global instance.  However, an instance() method is provided just
	/// in case a function has been intentionally declared as member, and also
	/// because the interface is similar to other wrapper types.
	/// <summary>
	public class MbsStopSqlTraceFunction : FunctionBase
	{
		private static MbsStopSqlTraceFunction instance = null;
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

		private MbsStopSqlTraceFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on every access, so the name must match the function in the
			// dictionary exactly.
			get { return root.Dictionary.Functions["MBS_Stop_SQL_Trace"]; }
		}

		[System.CLSCompliant(false)]
		public static MbsStopSqlTraceFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsStopSqlTraceFunction();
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
		public bool Invoke(FieldReadOnly<int> InTraceId, FieldReadOnly<string> InPath)
		{
			// Set up for the call
			Argument[] args = new Argument[3];
			// Slot 0 is the result, slot 1 the trace id and slot 2 the path; the order must match
			// the script's parameters.
			Field<bool> OutResult = false;
			args[0] = PrimitiveToArgument(OutResult);
			args[1] = PrimitiveToArgument(InTraceId);
			args[2] = PrimitiveToArgument(InPath);

			// Make the call
			WrappedScript.Invoke(args);

			// Copy output values
			if (!OutResult.IsAnchored)
			{
				OutResult.Value = (bool)args[0].Value;
			}

			return OutResult;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutResult;
			private int _InTraceId;
			private string _InPath;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Args here exclude the result, so the trace id is args[0] and the path args[1],
				// one less than in Invoke.
				this._InTraceId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._InPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			/// <summary>
			/// Setting result writes through to the return argument, so a handler can change the
			/// stop outcome returned.
			/// </summary>
			public virtual bool result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = value; } }
			public virtual int inParam1 { get { return this._InTraceId; } }
			public virtual string inParam2 { get { return this._InPath; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
