/*
 * Lets .NET code call the dictionary function MBS_Update_SQL_Database_User_Status, which takes a
 * user-company temp table and returns an int, and lets it hook that function. Invoke passes a
 * result slot and the table to the script and returns the int read back. Handlers registered
 * through the two events are called by the base class via FireInvokeEvent, each with a new
 * InvokeEventArgs. The object comes only from _Instance.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wrapper for the '<c>MBS_Update_SQL_Database_User_Status</c>' function.
	/// </summary>
	public class MbsUpdateSqlDatabaseUserStatusFunction : FunctionBase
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

			/// <summary>
			/// The only parameter, the table, is at args[0] here; the int comes through
			/// returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				this._MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			public virtual int result
			{
				get
				{
					return this._OutRecords;
				}
				// Updates the return Argument together with the cached field, so the value a
				// handler sets is written through.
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
		}


		/// <summary>
		/// Filled the first time _Instance is read.
		/// </summary>
		private static MbsUpdateSqlDatabaseUserStatusFunction instance;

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
				// No attach type is needed for removal, so both events share this call.
				RemoveEventHandler(value);
			}
		}

		private MbsUpdateSqlDatabaseUserStatusFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by function name each time it is read.
				return root.Dictionary.Functions["MBS_Update_SQL_Database_User_Status"];
			}
		}

		/// <summary>
		/// Returns an instance of the <see cref='MbsUpdateSqlDatabaseUserStatusFunction' qualify='false' /> class that represents the '<c>MBS_Update_SQL_Database_User_Status</c>' function.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsUpdateSqlDatabaseUserStatusFunction _Instance
		{
			get
			{
				if (MbsUpdateSqlDatabaseUserStatusFunction.instance == null)
				{
					MbsUpdateSqlDatabaseUserStatusFunction.instance = new MbsUpdateSqlDatabaseUserStatusFunction();
				}

				return MbsUpdateSqlDatabaseUserStatusFunction.instance;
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
					// Null is replaced with an empty string once, so callers never receive null.
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invoke the MBS_Update_SQL_Database_User_Status function.
		/// </summary>
		public int Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
		{
			// Two slots: the result at index 0 and the table at index 1.
			Argument[] args = new Argument[2];

			Field<int> result = 0;

			// Create the arguments for the function
			args[0] = PrimitiveToArgument(result);
			args[1] = Table.ToArgument(MbsDatabaseUserCompanyTemp);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// The script's value in args[0] reaches the field only when the field is not anchored.
			if (!result.IsAnchored)
			{
				result.Value = (int)args[0].Value;
			}

			return result;
		}
	}
}
