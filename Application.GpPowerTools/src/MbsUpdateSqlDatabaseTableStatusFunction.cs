/*
 * Lets .NET code call the dictionary function MBS_Update_SQL_Database_Table_Status, which takes a
 * validation temp table, a field-validation temp table and a database name and returns an int, and
 * lets it hook that function. Invoke lays out the result slot and the three parameters in order,
 * runs the script found by name, and reads the int back from the first slot. Handlers added
 * through the before and after events are stored by the base class and called through
 * FireInvokeEvent with a new InvokeEventArgs. _Instance hands out the single object.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wrapper for the '<c>MBS_Update_SQL_Database_Table_Status</c>' function.
	/// </summary>
	public class MbsUpdateSqlDatabaseTableStatusFunction : FunctionBase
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
			private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
			private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
			private string _InDbName;

			/// <summary>
			/// Index positions skip the return slot: args[0] and args[1] are the tables and args[2]
			/// the database name. In Invoke's array each of these sits one place later.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				this._MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._InDbName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}

			public virtual int result
			{
				get
				{
					return this._OutRecords;
				}
				// Writes the new value both here and into the return Argument, so the change is
				// written through rather than kept only in this object.
				set
				{
					this._OutRecords = value;
					this._returnValue.Value = value;
				}
			}

			public virtual MbsDatabaseValidationTempTable inoutParam1
			{
				get
				{
					return this._MbsDatabaseValidationTemp;
				}
			}

			public virtual MbsDatabaseValidationFieldTempTable inoutParam2
			{
				get
				{
					return this._MbsDatabaseValidationFieldTemp;
				}
			}

			/// <summary>
			/// The database name, converted to string from args[2].
			/// </summary>
			public virtual string inParam3
			{
				get
				{
					return this._InDbName;
				}
			}
		}


		/// <summary>
		/// Created on the first read of _Instance and reused after that.
		/// </summary>
		private static MbsUpdateSqlDatabaseTableStatusFunction instance;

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
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private MbsUpdateSqlDatabaseTableStatusFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on every read; Invoke depends on this lookup.
				return root.Dictionary.Functions["MBS_Update_SQL_Database_Table_Status"];
			}
		}

		/// <summary>
		/// Returns an instance of the <see cref='MbsUpdateSqlDatabaseTableStatusFunction' qualify='false' /> class that represents the '<c>MBS_Update_SQL_Database_Table_Status</c>' function.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsUpdateSqlDatabaseTableStatusFunction _Instance
		{
			get
			{
				if (MbsUpdateSqlDatabaseTableStatusFunction.instance == null)
				{
					MbsUpdateSqlDatabaseTableStatusFunction.instance = new MbsUpdateSqlDatabaseTableStatusFunction();
				}

				return MbsUpdateSqlDatabaseTableStatusFunction.instance;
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
			// The cast is valid because both events only accept InvokeEventHandler delegates.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invoke the MBS_Update_SQL_Database_Table_Status function.
		/// </summary>
		public int Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp, FieldReadOnly<string> InDbName)
		{
			// Four slots: 1 result + 2 tables + 1 name, so the name goes at index 3.
			Argument[] args = new Argument[4];

			Field<int> result = 0;

			// Create the arguments for the function
			args[0] = PrimitiveToArgument(result);
			args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
			args[2] = Table.ToArgument(MbsDatabaseValidationFieldTemp);
			args[3] = PrimitiveToArgument(InDbName);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Only a field that is not anchored takes its value from args[0]; an anchored one is
			// returned as is.
			if (!result.IsAnchored)
			{
				result.Value = (int)args[0].Value;
			}

			return result;
		}
	}
}
