/*
 * Wraps one named dictionary procedure that takes a text value plus 16-bit row and column numbers
 * and returns a DateTime and a 16-bit status. Callers reach it through the lazily created
 * _Instance. The field-based Invoke packs the five parameters into a positional Argument array,
 * runs the script, and copies slots 3 and 4 back into the caller's fields. The plain-value Invoke
 * wraps its values into fields and delegates to that overload. Before and after handlers receive
 * an InvokeEventArgs built from the same array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class MbsSqlParseDataDatetimeProcedure : ProcedureBase
	{
		/// <summary>
		/// The one shared object, created on the first read of _Instance and never reset here.
		/// </summary>
		private static MbsSqlParseDataDatetimeProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			// Instance members
			private System.String _InText;
			private System.Int16 _InRow;
			private System.Int16 _InCol;
			private System.DateTime _OutDatetime;
			private System.Int16 _OutStatus;
			
			// Constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slots are read by position: 0 text, 1 row, 2 column, 3 datetime, 4 status.
				// Convert.ChangeType throws if a slot's value cannot be converted to the expected
				// type.
				_InText = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				_InRow = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_InCol = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
				_OutDatetime = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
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
					return _OutDatetime;
				}
				// The setter writes both the cached field and argument slot 3, so a value a
				// handler assigns reaches the argument array and not only this object.
				set
				{
					_OutDatetime = value;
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
					_arguments[4].Value = value;
				}
			}
		}
		
		private MbsSqlParseDataDatetimeProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The procedure is looked up by this name on every access, so the string must match
			// the name in the dictionary.
			get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Datetime"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MbsSqlParseDataDatetimeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsSqlParseDataDatetimeProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Handlers are attached with AttachType.Before here and AttachType.After below, and both
		/// events detach through the same RemoveEventHandler call.
		/// </summary>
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
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<System.Int16> InRow, FieldReadOnly<System.Int16> InCol, ref Field<System.DateTime> OutDatetime, ref Field<System.Int16> OutStatus)
		{
			// The slot order must match the event args constructor, and slots 3 and 4 are read
			// back after the call.
			var Args = new Argument[5];
			Args[0] = PrimitiveToArgument(InText);
			Args[1] = PrimitiveToArgument(InRow);
			Args[2] = PrimitiveToArgument(InCol);
			Args[3] = PrimitiveToArgument(OutDatetime);
			Args[4] = PrimitiveToArgument(OutStatus);
			WrappedScript.Invoke(Args, InvokeOptions.None);
			// A field whose IsAnchored is true is left untouched. The status is copied back before
			// the datetime.
			if (!(OutStatus.IsAnchored))
			{
				OutStatus.Value = ((System.Int16)(Args[4].Value));
			}
			if (!(OutDatetime.IsAnchored))
			{
				OutDatetime.Value = ((System.DateTime)(Args[3].Value));
			}
		}
		
		/// <summary>
		/// Seeds the outputs with default(DateTime) and 0, runs the field-based overload, then
		/// unwraps the fields into the out parameters.
		/// </summary>
		public void Invoke(string InText, System.Int16 InRow, System.Int16 InCol, out System.DateTime OutDatetime, out System.Int16 OutStatus)
		{
			FieldReadOnly<string> tmp0_InText = InText;
			FieldReadOnly<System.Int16> tmp1_InRow = InRow;
			FieldReadOnly<System.Int16> tmp2_InCol = InCol;
			Field<System.DateTime> tmp3_OutDatetime = new System.DateTime();
			Field<System.Int16> tmp4_OutStatus = ((System.Int16)(0));
			Invoke(tmp0_InText, tmp1_InRow, tmp2_InCol, ref tmp3_OutDatetime, ref tmp4_OutStatus);
			OutDatetime = tmp3_OutDatetime.Value;
			OutStatus = tmp4_OutStatus.Value;
		}
	}
}
