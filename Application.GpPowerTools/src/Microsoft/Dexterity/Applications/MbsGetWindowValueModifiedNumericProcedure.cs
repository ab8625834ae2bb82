/*
 * Gives .NET code a single shared wrapper for one dictionary procedure that takes a product id,
 * form, window and field names, plus a decimal the procedure may modify, and returns a short
 * status. Callers use either Invoke overload. The primitive one wraps its values in fields and
 * delegates to the field-based one, which builds the argument array, runs the script and copies
 * results back. Before and after handlers receive an InvokeEventArgs view of the arguments whose
 * decimal and status setters also write into the base class's argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		public class MbsGetWindowValueModifiedNumericProcedure : ProcedureBase {
			/// <summary>
			/// Created lazily by _Instance and then reused, so every caller shares the same
			/// handlers and UserProperties.
			/// </summary>
			private static MbsGetWindowValueModifiedNumericProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Attached with AttachType.After, so these handlers run once the wrapped procedure has
			/// run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _InProdId;
				private string _InFormName;
				private string _InWindowName;
				private string _InFieldName;
				private decimal _InoutFieldValue;
				private short _OutStatus;
				
				/// <summary>
				/// Convert.ChangeType turns slot 4 into a decimal here; a null there, or one in
				/// either short slot, throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InoutFieldValue = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
					_OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
				}
				
				public virtual short inParam1 { 
					get { return _InProdId; }
				}
				public virtual string inParam2 { 
					get { return _InFormName; }
				}
				public virtual string inParam3 { 
					get { return _InWindowName; }
				}
				public virtual string inParam4 { 
					get { return _InFieldName; }
				}
				/// <summary>
				/// Setting this changes both the cached decimal and argument slot 4, so later reads
				/// through either agree.
				/// </summary>
				public virtual decimal inoutParam5 { 
					get { return _InoutFieldValue; }
					set {
						_InoutFieldValue = value;
						_arguments[4].Value = value;
					}
				}
				public virtual short outParam6 { 
					get { return _OutStatus; }
					set {
						_OutStatus = value;
						_arguments[5].Value = value;
					}
				}
			}
			
			private MbsGetWindowValueModifiedNumericProcedure() { }
			
			protected override Script WrappedScript
			{
				// The name is resolved against the dictionary each time WrappedScript is read.
				get { return root.Dictionary.Procedures["MBS_Get_Window_Value_Modified_Numeric"]; }
			}
			
			[CLSCompliant(false)]
			public static MbsGetWindowValueModifiedNumericProcedure _Instance
			{
				get {
					if (instance == null)
						instance = new MbsGetWindowValueModifiedNumericProcedure();
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation {
				get {
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast fails if a registered delegate is not this class's InvokeEventHandler; each
			/// call gets its own new event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<decimal> InoutFieldValue, ref Field<short> OutStatus)
			{
				Argument[] _args = new Argument[6];
				_args[0] = PrimitiveToArgument(InProdId);
				_args[1] = PrimitiveToArgument(InFormName);
				_args[2] = PrimitiveToArgument(InWindowName);
				_args[3] = PrimitiveToArgument(InFieldName);
				_args[4] = PrimitiveToArgument(InoutFieldValue);
				_args[5] = PrimitiveToArgument(OutStatus);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				// Anchored fields are left untouched; otherwise the result is unboxed from slots 5
				// and 4, which must hold a short and a decimal.
				if (!OutStatus.IsAnchored)
					OutStatus.Value = (short)_args[5].Value;
				if (!InoutFieldValue.IsAnchored)
					InoutFieldValue.Value = (decimal)_args[4].Value;
			}
			

			public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref decimal InoutFieldValue, out short OutStatus)
			{
				FieldReadOnly<short> _InProdId = InProdId;
				FieldReadOnly<string> _InFormName = InFormName;
				FieldReadOnly<string> _InWindowName = InWindowName;
				FieldReadOnly<string> _InFieldName = InFieldName;
				// For example, a caller passing 12.5m gets 12.5m back if the script leaves slot 4
				// as it was.
				Field<decimal> _InoutFieldValue = InoutFieldValue;
				Field<short> _OutStatus = (short)0;
				Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, ref _InoutFieldValue, ref _OutStatus);
				InoutFieldValue = _InoutFieldValue;
				OutStatus = _OutStatus;
			}
		}
	}
}
