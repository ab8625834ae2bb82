/*
 * Wraps the dictionary procedure MBS_SQL_Parse_Data_Currency as one shared object that .NET code
 * can call or hook. Invoke sends a text, a row and a column as read-only inputs and receives a
 * decimal amount and a status. These travel in a five-slot Argument array, and slots 3 and 4 are
 * read back once the script finishes. Before and after handlers see the same slots through
 * InvokeEventArgs and can replace both outputs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using CultureInfo = System.Globalization.CultureInfo;
	using Convert = System.Convert;
	using Microsoft.Dexterity.Bridge;
	using System.Runtime.CompilerServices;
	using global::System.Diagnostics;
	using global::System.ComponentModel;
	
	public class MbsSqlParseDataCurrencyProcedure : ProcedureBase    {
		
		private static MbsSqlParseDataCurrencyProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Instantiated on first access and reused, so every caller works with the same object and
		/// the same UserProperties.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsSqlParseDataCurrencyProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSqlParseDataCurrencyProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Fetched by name from root.Dictionary on every access rather than stored.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Currency"];
			}
		}
		
		public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());
		
		public string Documentation => documentation ?? (documentation = "");
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private MbsSqlParseDataCurrencyProcedure() {
		}
		
		/// <summary>
		/// Only an InvokeEventHandler survives the cast here. Every call wraps the raw arguments in
		/// a new InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
			customHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot numbering is fixed: 0 text, 1 row, 2 column, 3 currency, 4 status. The copy-back
		/// and the event args depend on it. The decimal and the status are copied back only into
		/// fields that are not anchored, and the inputs are never copied back.
		/// </summary>
		public void Invoke(FieldReadOnly<System.String> InText, FieldReadOnly<System.Int16> InRow, FieldReadOnly<System.Int16> InCol, ref Field<System.Decimal> OutCurrency, ref Field<System.Int16> OutStatus) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<System.String>(InText);
			args[1] = PrimitiveToArgument<System.Int16>(InRow);
			args[2] = PrimitiveToArgument<System.Int16>(InCol);
			args[3] = PrimitiveToArgument<System.Decimal>(OutCurrency);
			args[4] = PrimitiveToArgument<System.Int16>(OutStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if ((OutStatus.IsAnchored == false)) {
				OutStatus.Value = ((System.Int16)(args[4].Value));
			}
			if ((OutCurrency.IsAnchored == false)) {
				OutCurrency.Value = ((System.Decimal)(args[3].Value));
			}
		}
		
		/// <summary>
		/// The currency starts as a zero decimal and the status as 0. Both reach the caller through
		/// the out parameters after the field-based overload returns.
		/// </summary>
		public void Invoke(System.String InText, System.Int16 InRow, System.Int16 InCol, out System.Decimal OutCurrency, out System.Int16 OutStatus) {
			FieldReadOnly<System.String> InTextLocalStringValue = ((FieldReadOnly<System.String>)(InText));
			FieldReadOnly<System.Int16> InRowLocalStringValue = ((FieldReadOnly<System.Int16>)(InRow));
			FieldReadOnly<System.Int16> InColLocalStringValue = ((FieldReadOnly<System.Int16>)(InCol));
			Field<System.Decimal> OutCurrencyLocalStringValue = ((Field<System.Decimal>)(new decimal(0)));
			Field<System.Int16> OutStatusLocalStringValue = ((Field<System.Int16>)(0));
			Invoke(InTextLocalStringValue, InRowLocalStringValue, InColLocalStringValue, ref OutCurrencyLocalStringValue, ref OutStatusLocalStringValue);
			OutCurrency = OutCurrencyLocalStringValue;
			OutStatus = OutStatusLocalStringValue;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private System.String _InText;
			
			private System.Int16 _InRow;
			
			private System.Int16 _InCol;
			
			private System.Decimal _OutCurrency;
			
			private System.Int16 _OutStatus;
			
			public virtual string inParam1 {
				get {
					return _InText;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _InRow;
				}
			}
			
			public virtual short inParam3 {
				get {
					return _InCol;
				}
			}
			
			/// <summary>
			/// Assigning this changes the cached decimal and writes it into argument slot 3.
			/// outParam6 is absent; outParam5 writes slot 4 the same way.
			/// </summary>
			public virtual decimal outParam4 {
				get {
					return _OutCurrency;
				}
				set {
					_OutCurrency = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual short outParam5 {
				get {
					return _OutStatus;
				}
				set {
					_OutStatus = value;
					_arguments[4].Value = value;
				}
			}
			
			/// <summary>
			/// Each slot is converted to its declared type once, so the getters return a snapshot.
			/// A value Convert.ChangeType cannot turn into a decimal or short makes construction
			/// throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_InText = ((string)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				_InRow = ((short)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				_InCol = ((short)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
				_OutCurrency = ((decimal)(Convert.ChangeType(args[3].Value, typeof(System.Decimal))));
				_OutStatus = ((short)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
