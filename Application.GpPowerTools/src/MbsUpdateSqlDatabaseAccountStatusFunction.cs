/*
 * Lets .NET code call the dictionary function MBS_Update_SQL_Database_Account_Status, which takes
 * a user-company temp table and an account-validation temp table and returns an int, and lets it
 * hook that function. Invoke passes the result slot and both tables to the script, then reads the
 * int back. InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base class.
 * The base class later calls FireInvokeEvent with the arguments, and FireInvokeEvent turns them
 * into InvokeEventArgs. _Instance supplies the only object.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wrapper for the '<c>MBS_Update_SQL_Database_Account_Status</c>' function.
	/// </summary>
	public class MbsUpdateSqlDatabaseAccountStatusFunction : FunctionBase
	{
		/// <summary>
		/// Event handler type.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event type.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _OutRecords;
			private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
			private MbsDatabaseValidationAccountTempTable _MbsDatabaseValidationAccountTemp;

			/// <summary>
			/// The table parameters sit at args[0] and args[1] here, without the return slot that
			/// Invoke places first. Each one is wrapped by the shared instance of its table class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				this._MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._MbsDatabaseValidationAccountTemp = MbsDatabaseValidationAccountTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}

			public virtual int result
			{
				get
				{
					return this._OutRecords;
				}
				// Assigns both the cached value and the return Argument, so the new result is
				// written through rather than held only here.
				set
				{
					this._OutRecords = value;
					this._returnValue.Value = value;
				}
			}

			public virtual MbsDatabaseUserCompanyTempTable inoutParam1
			{
				get
				{
					return this._MbsDatabaseUserCompanyTemp;
				}
			}

			/// <summary>
			/// Exposes the second table parameter, wrapped from args[1].
			/// </summary>
			public virtual MbsDatabaseValidationAccountTempTable inoutParam2
			{
				get
				{
					return this._MbsDatabaseValidationAccountTemp;
				}
			}
		}


		/// <summary>
		/// Created the first time _Instance is read and returned unchanged afterwards.
		/// </summary>
		private static MbsUpdateSqlDatabaseAccountStatusFunction instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// <para>Occurs before the function is executed.</para>
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here are attached with AttachType.Before, so they see the arguments
			// before the script runs.
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// <para>Occurs after the function is executed.</para>
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private MbsUpdateSqlDatabaseAccountStatusFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on every read, so Invoke always goes through this lookup.
				return root.Dictionary.Functions["MBS_Update_SQL_Database_Account_Status"];
			}
		}

		/// <summary>
		/// Returns an instance of the <see cref='MbsUpdateSqlDatabaseAccountStatusFunction' qualify='false' /> class that represents the '<c>MBS_Update_SQL_Database_Account_Status</c>' function.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsUpdateSqlDatabaseAccountStatusFunction _Instance
		{
			get
			{
				if (MbsUpdateSqlDatabaseAccountStatusFunction.instance == null)
				{
					MbsUpdateSqlDatabaseAccountStatusFunction.instance = new MbsUpdateSqlDatabaseAccountStatusFunction();
				}

				return MbsUpdateSqlDatabaseAccountStatusFunction.instance;
			}
		}

		/// <summary>
		/// Dictionary of user-defined properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

					this.userProperties = temp;
				}

				return this.userProperties;
			}
		}

		/// <summary>
		/// User-defined documentation for the function. 
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			// The cast relies on both events only accepting InvokeEventHandler delegates.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invoke the MBS_Update_SQL_Database_Account_Status function.
		/// </summary>
		public int Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp, MbsDatabaseValidationAccountTempTable MbsDatabaseValidationAccountTemp)
		{
			// 1 result slot + 2 tables = 3 slots.
			Argument[] args = new Argument[3];

			Field<int> result = 0;

			// Create the arguments for the function
			args[0] = PrimitiveToArgument(result);
			args[1] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
			args[2] = Table.ToArgument(MbsDatabaseValidationAccountTemp);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Takes the script's value from args[0] only when the field is not anchored; otherwise
			// the field is returned unchanged.
			if (!result.IsAnchored)
			{
				result.Value = (int)args[0].Value;
			}

			return result;
		}
	}
}
