/*
 * Lets .NET code call the dictionary function MBS_Read_SQL_Database_Field_Status, which takes a
 * field-validation temp table and a database name and returns an int, and lets it hook that
 * function. Invoke builds the argument array with the result first, runs the named script, and
 * returns the int it reads back. Before and after handlers are registered with the base class,
 * which calls FireInvokeEvent to hand each one an InvokeEventArgs. The single object comes from
 * _Instance.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wrapper for the '<c>MBS_Read_SQL_Database_Field_Status</c>' function.
	/// </summary>
	public class MbsReadSqlDatabaseFieldStatusFunction : FunctionBase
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
			private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
			private string _InDbName;

			/// <summary>
			/// Positions here leave out the return slot: args[0] is the table reference and args[1]
			/// the database name, while returnValue carries the int.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				this._MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._InDbName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual int result
			{
				get
				{
					return this._OutRecords;
				}
				// Writing the result changes the return Argument as well as the cached field, so a
				// handler's change does not stay local to this object.
				set
				{
					this._OutRecords = value;
					this._returnValue.Value = value;
				}
			}

			public virtual MbsDatabaseValidationFieldTempTable inoutParam1
			{
				get
				{
					return this._MbsDatabaseValidationFieldTemp;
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
		/// Filled on the first read of _Instance; the private constructor keeps other code from
		/// making a second object.
		/// </summary>
		private static MbsReadSqlDatabaseFieldStatusFunction instance;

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

		private MbsReadSqlDatabaseFieldStatusFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// If the dictionary has no function of this name, Invoke and the events have no
				// script to work with.
				return root.Dictionary.Functions["MBS_Read_SQL_Database_Field_Status"];
			}
		}

		/// <summary>
		/// Returns an instance of the <see cref='MbsReadSqlDatabaseFieldStatusFunction' qualify='false' /> class that represents the '<c>MBS_Read_SQL_Database_Field_Status</c>' function.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsReadSqlDatabaseFieldStatusFunction _Instance
		{
			get
			{
				if (MbsReadSqlDatabaseFieldStatusFunction.instance == null)
				{
					MbsReadSqlDatabaseFieldStatusFunction.instance = new MbsReadSqlDatabaseFieldStatusFunction();
				}

				return MbsReadSqlDatabaseFieldStatusFunction.instance;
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
				// Replaces null with an empty string once, so callers never get null.
				if (this.documentation == null)
				{
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			// Handlers arrive as System.Delegate; the cast matches the only delegate type the two
			// events accept.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invoke the MBS_Read_SQL_Database_Field_Status function.
		/// </summary>
		public int Invoke(MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp, FieldReadOnly<string> InDbName)
		{
			// Three slots: the int result at index 0, then the table and the name.
			Argument[] args = new Argument[3];

			Field<int> result = 0;

			// Create the arguments for the function
			args[0] = PrimitiveToArgument(result);
			args[1] = Table.ToArgument(MbsDatabaseValidationFieldTemp);
			args[2] = PrimitiveToArgument(InDbName);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// The script's value in args[0] replaces the field only when the field is not
			// anchored.
			if (!result.IsAnchored)
			{
				result.Value = (int)args[0].Value;
			}

			return result;
		}
	}
}
