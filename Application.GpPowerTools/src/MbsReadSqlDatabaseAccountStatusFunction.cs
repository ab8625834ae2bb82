/*
 * Lets .NET code call the dictionary function MBS_Read_SQL_Database_Account_Status, which takes an
 * account-validation temp table and a database name and returns an int, and lets it hook that
 * function. Invoke puts a result slot and both parameters into an Argument array, runs the script
 * that WrappedScript looks up, and reads the int back. Handlers added through the two events are
 * registered with the base class. The base class passes them to FireInvokeEvent, which wraps the
 * arguments in InvokeEventArgs. The private constructor means _Instance is the only way to get an
 * object.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wrapper for the '<c>MBS_Read_SQL_Database_Account_Status</c>' function.
	/// </summary>
	public class MbsReadSqlDatabaseAccountStatusFunction : FunctionBase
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
			private MbsDatabaseValidationAccountTempTable _MbsDatabaseValidationAccountTemp;
			private string _InDbName;

			/// <summary>
			/// Reads the arguments by position: index 0 is the table and index 1 the database name.
			/// So this array starts with the parameters and the return value arrives on its own. In
			/// the array Invoke builds, index 0 holds the result instead.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				this._MbsDatabaseValidationAccountTemp = MbsDatabaseValidationAccountTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._InDbName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual int result
			{
				get
				{
					return this._OutRecords;
				}
				// Updates both the cached copy and the underlying return Argument, so a value a
				// handler sets is written through rather than kept only in this object.
				set
				{
					this._OutRecords = value;
					this._returnValue.Value = value;
				}
			}

			public virtual MbsDatabaseValidationAccountTempTable inoutParam1
			{
				get
				{
					return this._MbsDatabaseValidationAccountTemp;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._InDbName;
				}
			}
		}


		/// <summary>
		/// Created on the first read of _Instance and reused on every later read.
		/// </summary>
		private static MbsReadSqlDatabaseAccountStatusFunction instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// <para>Occurs before the function is executed.</para>
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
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
			// Removal takes no attach type, so this is the same call InvokeBeforeOriginal uses.
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private MbsReadSqlDatabaseAccountStatusFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name in the dictionary each time it is read; Invoke reaches the
				// script through it.
				return root.Dictionary.Functions["MBS_Read_SQL_Database_Account_Status"];
			}
		}

		/// <summary>
		/// Returns an instance of the <see cref='MbsReadSqlDatabaseAccountStatusFunction' qualify='false' /> class that represents the '<c>MBS_Read_SQL_Database_Account_Status</c>' function.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsReadSqlDatabaseAccountStatusFunction _Instance
		{
			get
			{
				if (MbsReadSqlDatabaseAccountStatusFunction.instance == null)
				{
					MbsReadSqlDatabaseAccountStatusFunction.instance = new MbsReadSqlDatabaseAccountStatusFunction();
				}

				return MbsReadSqlDatabaseAccountStatusFunction.instance;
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
			// The cast holds because both events only accept InvokeEventHandler delegates; each
			// handler call gets a fresh InvokeEventArgs.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invoke the MBS_Read_SQL_Database_Account_Status function.
		/// </summary>
		public int Invoke(MbsDatabaseValidationAccountTempTable MbsDatabaseValidationAccountTemp, FieldReadOnly<string> InDbName)
		{
			// One slot for the int result plus one for each parameter: 1 + 2 = 3.
			Argument[] args = new Argument[3];

			Field<int> result = 0;

			// Create the arguments for the function
			args[0] = PrimitiveToArgument(result);
			args[1] = Table.ToArgument(MbsDatabaseValidationAccountTemp);
			args[2] = PrimitiveToArgument(InDbName);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Copies the value the script left in args[0] into the field only when the field is
			// not anchored; an anchored field is returned as it stands.
			if (!result.IsAnchored)
			{
				result.Value = (int)args[0].Value;
			}

			return result;
		}
	}
}
