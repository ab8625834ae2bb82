/*
 * Exposes the dictionary function named "MBS_Read_SQL_Trace_List" to .NET code through one lazily
 * created shared instance. Invoke puts a record-count output, a temp table and three strings into
 * an argument array, runs the script, and returns the count. Handlers added through the two events
 * are registered to run before or after the script. FireInvokeEvent hands each of them an
 * InvokeEventArgs built from the arguments and return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	// ---- Wrapper class --------------------------------------------------------

	/// <summary>
	/// Read_SQL_Trace_List function wrapper.
	///
	/// This function is declared as static and should normally be invoked through
	/// its one global instance.  However, an instance() method is provided just
	/// in case a function has been intentionally declared as member, and also
	/// because the interface is similar to other wrapper types.
	/// <summary>
	public class MbsReadSqlTraceListFunction : FunctionBase
	{
		private static MbsReadSqlTraceListFunction instance = null;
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

		private MbsReadSqlTraceListFunction()
		{
		}

		/// <summary>
		/// The script is looked up by name on every access, so each Invoke reads it afresh from the
		/// dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Read_SQL_Trace_List"]; }
		}

		[System.CLSCompliant(false)]
		public static MbsReadSqlTraceListFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsReadSqlTraceListFunction();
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
		/// The base class stores handlers as plain Delegate values, so each one is cast back to
		/// this class's own handler type before it is called.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Function invocation wrapper.
		/// <summary>
		public int Invoke(MbsSqlProfileTraceTempTable MbsSqlProfileTraceTemp, FieldReadOnly<string> InPath, FieldReadOnly<string> InUserId, FieldReadOnly<string> InIntercompanyId)
		{
			// Set up for the call
			Argument[] args = new Argument[5];
			// Slot 0 holds the output count and starts at 0. The script fills it through the
			// argument, not through this local.
			Field<int> OutRecords = 0;
			args[0] = PrimitiveToArgument(OutRecords);
			args[1] = Table.ToArgument(MbsSqlProfileTraceTemp);
			args[2] = PrimitiveToArgument(InPath);
			args[3] = PrimitiveToArgument(InUserId);
			args[4] = PrimitiveToArgument(InIntercompanyId);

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
			private MbsSqlProfileTraceTempTable _MbsSqlProfileTraceTemp;
			private string _InPath;
			private string _InUserId;
			private string _InIntercompanyId;

			/// <summary>
			/// The return value arrives separately here, so args[0] is the table and the three
			/// strings sit at 1 to 3, one slot lower than in Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				this._MbsSqlProfileTraceTemp = (MbsSqlProfileTraceTempTable._Instance.Clone((TableReferenceValue) args[0].Value));
				this._InPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._InUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._InIntercompanyId = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			/// <summary>
			/// Setting result updates both the cached count and the return argument that is shared
			/// with the call.
			/// </summary>
			public virtual int result { get { return this._OutRecords; } set { this._OutRecords = value; this._returnValue.Value = value; } }
			public virtual MbsSqlProfileTraceTempTable inoutParam1 { get { return this._MbsSqlProfileTraceTemp; } }
			public virtual string inParam2 { get { return this._InPath; } }
			public virtual string inParam3 { get { return this._InUserId; } }
			public virtual string inParam4 { get { return this._InIntercompanyId; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
