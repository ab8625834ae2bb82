namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	// ---- Wrapper class --------------------------------------------------------

	/// <summary>
	/// Create_System_Database_User function wrapper.
	///
	/// This function is declared as static and should normally be invoked through
	/// its one global instance.  However, an instance() method is provided just
	/// in case a function has been intentionally declared as member, and also
	/// because the interface is similar to other wrapper types.
	/// <summary>
	public class MbsCreateSystemDatabaseUserFunction : FunctionBase
	{
		/// <summary>
		/// The one shared instance is created lazily by _Instance; the constructor is private so no
		/// other copy can exist.
		/// </summary>
		private static MbsCreateSystemDatabaseUserFunction instance = null;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the dictionary function's own script, so they see the
			// inputs before it acts.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the script, so they can read and change the result it
			// produced.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MbsCreateSystemDatabaseUserFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on every access, so the name must match the function in the
			// dictionary exactly.
			get { return root.Dictionary.Functions["MBS_Create_System_Database_User"]; }
		}

		[System.CLSCompliant(false)]
		public static MbsCreateSystemDatabaseUserFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCreateSystemDatabaseUserFunction();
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
		/// The base class passes the handler as a plain Delegate; this cast holds because handlers
		/// are only added through the typed events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Function invocation wrapper.
		/// <summary>
		public bool Invoke(FieldReadOnly<bool> InCreate, FieldReadOnly<string> InUser)
		{
			// Set up for the call
			Argument[] args = new Argument[3];
			// Slot 0 carries the function's return value, so the inputs start at slot 1.
			Field<bool> OutResult = false;
			args[0] = PrimitiveToArgument(OutResult);
			args[1] = PrimitiveToArgument(InCreate);
			args[2] = PrimitiveToArgument(InUser);

			// Make the call
			WrappedScript.Invoke(args);

			// Copy output values
			if (!OutResult.IsAnchored)
			{
				OutResult.Value = (bool)args[0].Value;
			}

			// Field<bool> converts to bool here, so the caller gets the value after the copy
			// above.
			return OutResult;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutResult;
			private bool _InCreate;
			private string _InUser;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// In event arguments the return value comes separately, so args[0] here is the
				// first input, not the result slot used by Invoke.
				this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._InCreate = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				this._InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			/// <summary>
			/// Setting result also writes the shared return argument, so a handler can change what
			/// the function returns.
			/// </summary>
			public virtual bool result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = value; } }
			/// <summary>
			/// The create flag as received by the script; it is read-only to handlers.
			/// </summary>
			public virtual bool inParam1 { get { return this._InCreate; } }
			public virtual string inParam2 { get { return this._InUser; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
