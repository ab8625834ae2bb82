/*
 * Wraps a named dictionary procedure that takes text plus 16-bit row and column numbers and
 * returns a decimal value and a 16-bit status. A single lazily created instance is reached through
 * _Instance. Invoke sends a five-slot positional Argument array to the script and afterwards
 * writes slots 4 and 3 back into non-anchored output fields. Before and after handlers receive
 * InvokeEventArgs decoded from the same slots, and the output setters write changes back into
 * them.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class MbsSqlParseDataVCurrencyProcedure : ProcedureBase
	{
		private static MbsSqlParseDataVCurrencyProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			// Instance members
			private System.String _InText;
			private System.Int16 _InRow;
			private System.Int16 _InCol;
			private System.Decimal _OutVCurrency;
			private System.Int16 _OutStatus;
			
			// Constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InText = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				_InRow = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_InCol = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
				// Slot 3 is converted to Decimal here, unlike the DateTime outputs of the sibling
				// wrappers; a value that cannot convert makes ChangeType throw.
				_OutVCurrency = (System.Decimal)System.Convert.ChangeType(args[3].Value, typeof(System.Decimal));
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
			
			public virtual System.Decimal outParam4
			{
				get
				{
					return _OutVCurrency;
				}
				set
				{
					_OutVCurrency = value;
					// Updates the cached decimal and argument slot 3 together, so the array holds
					// the handler's value.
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
		
		private MbsSqlParseDataVCurrencyProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The script is fetched by name each time, so a renamed procedure in the dictionary
			// breaks this lookup.
			get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_VCurrency"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MbsSqlParseDataVCurrencyProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Only reached while instance is null, so later reads return this object.
					instance = new MbsSqlParseDataVCurrencyProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before-handlers are attached with AttachType.Before, and removal goes through
			// RemoveEventHandler for either event.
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
					// After the first read the getter never returns null.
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
		
		public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<System.Int16> InRow, FieldReadOnly<System.Int16> InCol, ref Field<System.Decimal> OutVCurrency, ref Field<System.Int16> OutStatus)
		{
			// Inputs go in slots 0 to 2 and outputs in 3 and 4; the read-back below and the event
			// args depend on this layout.
			var Args = new Argument[5];
			Args[0] = PrimitiveToArgument(InText);
			Args[1] = PrimitiveToArgument(InRow);
			Args[2] = PrimitiveToArgument(InCol);
			Args[3] = PrimitiveToArgument(OutVCurrency);
			Args[4] = PrimitiveToArgument(OutStatus);
			WrappedScript.Invoke(Args, InvokeOptions.None);
			if (!(OutStatus.IsAnchored))
			{
				OutStatus.Value = ((System.Int16)(Args[4].Value));
			}
			// A field whose IsAnchored is true keeps its value; otherwise the cast requires slot 3
			// to hold a Decimal after the call.
			if (!(OutVCurrency.IsAnchored))
			{
				OutVCurrency.Value = ((System.Decimal)(Args[3].Value));
			}
		}
		
		public void Invoke(string InText, System.Int16 InRow, System.Int16 InCol, out System.Decimal OutVCurrency, out System.Int16 OutStatus)
		{
			FieldReadOnly<string> tmp0_InText = InText;
			FieldReadOnly<System.Int16> tmp1_InRow = InRow;
			FieldReadOnly<System.Int16> tmp2_InCol = InCol;
			// The output starts at a decimal 0 and the status at 0, and the field-based overload
			// overwrites both from the script's results.
			Field<System.Decimal> tmp3_OutVCurrency = ((System.Decimal)(0));
			Field<System.Int16> tmp4_OutStatus = ((System.Int16)(0));
			Invoke(tmp0_InText, tmp1_InRow, tmp2_InCol, ref tmp3_OutVCurrency, ref tmp4_OutStatus);
			OutVCurrency = tmp3_OutVCurrency.Value;
			OutStatus = tmp4_OutStatus.Value;
		}
	}
}
