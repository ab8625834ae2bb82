/*
 * Wraps a named dictionary procedure that takes text plus 16-bit row and column numbers and
 * returns a DateTime time value and a 16-bit status. The private constructor and lazy _Instance
 * give every caller the same object. Invoke lays the parameters into a five-slot Argument array in
 * declaration order, runs the script, and copies the output slots back. Handlers on the before and
 * after events see those slots through InvokeEventArgs, whose output setters write back into the
 * array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class MbsSqlParseDataTimeProcedure : ProcedureBase
	{
		private static MbsSqlParseDataTimeProcedure instance = null;
		/// <summary>
		/// Created on first read of UserProperties, so callers can add entries without a null
		/// check.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			// Instance members
			private System.String _InText;
			private System.Int16 _InRow;
			private System.Int16 _InCol;
			private System.DateTime _OutTime;
			private System.Int16 _OutStatus;
			
			// Constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each slot is converted by index, so this order must match the array that Invoke
				// builds.
				_InText = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				_InRow = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_InCol = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
				_OutTime = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
				_OutStatus = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
			}
			
			// Parameters
			public virtual System.String inParam1
			{
				get
				{
					return _InText;
				}
			}
			
			public virtual System.Int16 inParam2
			{
				get
				{
					return _InRow;
				}
			}
			
			public virtual System.Int16 inParam3
			{
				get
				{
					return _InCol;
				}
			}
			
			public virtual System.DateTime outParam4
			{
				get
				{
					return _OutTime;
				}
				set
				{
					// Keeps the cached value and argument slot 3 in step, so a later get returns
					// what was just set.
					_OutTime = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual System.Int16 outParam5
			{
				get
				{
					return _OutStatus;
				}
				set
				{
					_OutStatus = value;
					// Slot 4 gets the same write-through treatment for the status.
					_arguments[4].Value = value;
				}
			}
		}
		
		private MbsSqlParseDataTimeProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The name is resolved on each read of WrappedScript, not cached.
			get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Time"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MbsSqlParseDataTimeProcedure _Instance
		{
			get
			{
				// The first read creates the object and later reads return the same instance.
				if (instance == null)
				{
					instance = new MbsSqlParseDataTimeProcedure();
				}
				return instance;
			}
		}
		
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
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var tmp0_userProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp0_userProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var typedHandler = ((InvokeEventHandler)handler);
			// The cast holds for handlers added through the two typed events above.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<System.Int16> InRow, FieldReadOnly<System.Int16> InCol, ref Field<System.DateTime> OutTime, ref Field<System.Int16> OutStatus)
		{
			var Args = new Argument[5];
			Args[0] = PrimitiveToArgument(InText);
			Args[1] = PrimitiveToArgument(InRow);
			Args[2] = PrimitiveToArgument(InCol);
			Args[3] = PrimitiveToArgument(OutTime);
			Args[4] = PrimitiveToArgument(OutStatus);
			WrappedScript.Invoke(Args, InvokeOptions.None);
			// The two outputs are copied back from slots 4 and 3 after the script returns,
			// skipping any field whose IsAnchored is true.
			if (!(OutStatus.IsAnchored))
			{
				OutStatus.Value = ((System.Int16)(Args[4].Value));
			}
			if (!(OutTime.IsAnchored))
			{
				OutTime.Value = ((System.DateTime)(Args[3].Value));
			}
		}
		
		public void Invoke(string InText, System.Int16 InRow, System.Int16 InCol, out System.DateTime OutTime, out System.Int16 OutStatus)
		{
			FieldReadOnly<string> tmp0_InText = InText;
			FieldReadOnly<System.Int16> tmp1_InRow = InRow;
			FieldReadOnly<System.Int16> tmp2_InCol = InCol;
			// The outputs start at default(DateTime) and 0, and the values read back after the
			// call replace them.
			Field<System.DateTime> tmp3_OutTime = new System.DateTime();
			Field<System.Int16> tmp4_OutStatus = ((System.Int16)(0));
			Invoke(tmp0_InText, tmp1_InRow, tmp2_InCol, ref tmp3_OutTime, ref tmp4_OutStatus);
			OutTime = tmp3_OutTime.Value;
			OutStatus = tmp4_OutStatus.Value;
		}
	}
}
