namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	// ---- Wrapper class --------------------------------------------------------

	/// <summary>
	/// Read_SQL_Role_List function wrapper.
	///
	/// This function is declared as static and should normally be invoked through
	/// its one global instance.  However, an instance() method is provided just
	/// in case a function has been intentionally declared as member, and also
	/// because the interface is similar to other wrapper types.
	/// <summary>
	public class MbsReadSqlRoleListFunction : FunctionBase
	{
		private static MbsReadSqlRoleListFunction instance = null;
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

		private MbsReadSqlRoleListFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by name on every access, so the name must match the function in the
			// dictionary exactly.
			get { return root.Dictionary.Functions["MBS_Read_SQL_Role_List"]; }
		}

		[System.CLSCompliant(false)]
		public static MbsReadSqlRoleListFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsReadSqlRoleListFunction();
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
		public int Invoke(MbsSqlUserRoleTempTable MbsSqlUserRoleTemp, FieldReadOnly<string> InUser, FieldReadOnly<string> InDatabase)
		{
			// Set up for the call
			Argument[] args = new Argument[4];
			// Slot 0 is the record count, slot 1 the role table, then user and database in slots 2
			// and 3.
			Field<int> OutRecords = 0;
			args[0] = PrimitiveToArgument(OutRecords);
			// The table is passed by reference, so the script fills the caller's table in place.
			args[1] = Table.ToArgument(MbsSqlUserRoleTemp);
			args[2] = PrimitiveToArgument(InUser);
			args[3] = PrimitiveToArgument(InDatabase);

			// Make the call
			WrappedScript.Invoke(args);

			// Copy output values
			if (!OutRecords.IsAnchored)
			{
				OutRecords.Value = (int)args[0].Value;
			}

			return OutRecords;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _OutRecords;
			private MbsSqlUserRoleTempTable _MbsSqlUserRoleTemp;
			private string _InUser;
			private string _InDatabase;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				// Args here exclude the result, so the table is args[0]; handlers get a clone
				// built from that reference.
				this._MbsSqlUserRoleTemp = (MbsSqlUserRoleTempTable._Instance.Clone((TableReferenceValue) args[0].Value));
				this._InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._InDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			/// <summary>
			/// Setting result writes through to the return argument, so a handler can change the
			/// record count returned.
			/// </summary>
			public virtual int result { get { return this._OutRecords; } set { this._OutRecords = value; this._returnValue.Value = value; } }
			/// <summary>
			/// Exposed without a setter; handlers read or change table contents but cannot replace
			/// the table.
			/// </summary>
			public virtual MbsSqlUserRoleTempTable inoutParam1 { get { return this._MbsSqlUserRoleTemp; } }
			public virtual string inParam2 { get { return this._InUser; } }
			public virtual string inParam3 { get { return this._InDatabase; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
