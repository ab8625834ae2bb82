/*
 * Lets .NET code call the dictionary function MBS_Update_SQL_Database_Exemption_Status, which
 * takes a validation temp table and an exemption temp table and returns an int, and lets it hook
 * that function. Invoke places the result slot first and the two tables after it, runs the script
 * found by name, and returns the int it reads back. Handlers registered through the before and
 * after events reach FireInvokeEvent, which builds an InvokeEventArgs for each call. The one
 * object is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wrapper for the '<c>MBS_Update_SQL_Database_Exemption_Status</c>' function.
	/// </summary>
	public class MbsUpdateSqlDatabaseExemptionStatusFunction : FunctionBase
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
			private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;

			/// <summary>
			/// args[0] and args[1] are the two tables here; the int comes through returnValue
			/// rather than an array slot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				this._MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}

			public virtual int result
			{
				get
				{
					return this._OutRecords;
				}
				// Setting this also sets the return Argument, so the change is written through
				// rather than kept in this object alone.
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

			public virtual MbsDatabaseExemptTempTable inoutParam2
			{
				get
				{
					return this._MbsDatabaseExemptTemp;
				}
			}
		}


		/// <summary>
		/// Set on the first read of _Instance and shared by all later reads.
		/// </summary>
		private static MbsUpdateSqlDatabaseExemptionStatusFunction instance;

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
				// Handlers added here are attached with AttachType.After, so they run once the
				// script has run.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private MbsUpdateSqlDatabaseExemptionStatusFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by function name whenever Invoke or the base class needs the script.
				return root.Dictionary.Functions["MBS_Update_SQL_Database_Exemption_Status"];
			}
		}

		/// <summary>
		/// Returns an instance of the <see cref='MbsUpdateSqlDatabaseExemptionStatusFunction' qualify='false' /> class that represents the '<c>MBS_Update_SQL_Database_Exemption_Status</c>' function.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsUpdateSqlDatabaseExemptionStatusFunction _Instance
		{
			get
			{
				if (MbsUpdateSqlDatabaseExemptionStatusFunction.instance == null)
				{
					MbsUpdateSqlDatabaseExemptionStatusFunction.instance = new MbsUpdateSqlDatabaseExemptionStatusFunction();
				}

				return MbsUpdateSqlDatabaseExemptionStatusFunction.instance;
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
					// Null becomes an empty string the first time, so callers never see null.
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			// The cast matches the delegate type both events accept.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invoke the MBS_Update_SQL_Database_Exemption_Status function.
		/// </summary>
		public int Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, MbsDatabaseExemptTempTable MbsDatabaseExemptTemp)
		{
			// Array length is one result slot plus two table parameters: 3.
			Argument[] args = new Argument[3];

			Field<int> result = 0;

			// Create the arguments for the function
			args[0] = PrimitiveToArgument(result);
			args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
			args[2] = Table.ToArgument(MbsDatabaseExemptTemp);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Copies the script's output from args[0] only for a field that is not anchored.
			if (!result.IsAnchored)
			{
				result.Value = (int)args[0].Value;
			}

			return result;
		}
	}
}
