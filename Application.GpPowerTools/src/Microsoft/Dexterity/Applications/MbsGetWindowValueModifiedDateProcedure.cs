/*
 * Wraps one dictionary procedure as a single shared object, so .NET code can call it and attach
 * handlers that run before or after it. A call passes a product id, three names and a date the
 * procedure may change, and gets back that date and a short status. Invoke packs the six values
 * into an Argument array, runs the script, and copies the date and status back. Handlers get an
 * InvokeEventArgs built from the same argument layout, where setting the date or status also
 * updates the base class's argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		public class MbsGetWindowValueModifiedDateProcedure : ProcedureBase {
			/// <summary>
			/// Holds the one wrapper; _Instance creates it on first read and returns that same
			/// object afterwards.
			/// </summary>
			private static MbsGetWindowValueModifiedDateProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are registered with the base class to run before the wrapped
			/// procedure; both events remove handlers through the same base call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _InProdId;
				private string _InFormName;
				private string _InWindowName;
				private string _InFieldName;
				private DateTime _InoutFieldValue;
				private short _OutStatus;
				
				/// <summary>
				/// Each slot is converted once, here, with Convert.ChangeType in parameter order; a
				/// null or unconvertible value in a short or DateTime slot throws rather than
				/// defaulting.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InoutFieldValue = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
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
				/// The getter returns the copy taken at construction; the setter updates that copy
				/// and slot 4 together so they stay in step.
				/// </summary>
				public virtual DateTime inoutParam5 { 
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
			
			private MbsGetWindowValueModifiedDateProcedure() { }
			
			protected override Script WrappedScript
			{
				// Looked up by name in the dictionary on every access, not cached.
				get { return root.Dictionary.Procedures["MBS_Get_Window_Value_Modified_Date"]; }
			}
			
			[CLSCompliant(false)]
			public static MbsGetWindowValueModifiedDateProcedure _Instance
			{
				get {
					if (instance == null)
						instance = new MbsGetWindowValueModifiedDateProcedure();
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<DateTime> InoutFieldValue, ref Field<short> OutStatus)
			{
				// Slots 0 to 5 must keep this order, because the event args read values back by
				// the same indexes.
				Argument[] _args = new Argument[6];
				_args[0] = PrimitiveToArgument(InProdId);
				_args[1] = PrimitiveToArgument(InFormName);
				_args[2] = PrimitiveToArgument(InWindowName);
				_args[3] = PrimitiveToArgument(InFieldName);
				_args[4] = PrimitiveToArgument(InoutFieldValue);
				_args[5] = PrimitiveToArgument(OutStatus);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				// Status, then date, are copied back unless the caller's field is anchored; the
				// casts unbox, so slots 5 and 4 must hold exactly a short and a DateTime.
				if (!OutStatus.IsAnchored)
					OutStatus.Value = (short)_args[5].Value;
				if (!InoutFieldValue.IsAnchored)
					InoutFieldValue.Value = (DateTime)_args[4].Value;
			}
			

			public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref DateTime InoutFieldValue, out short OutStatus)
			{
				FieldReadOnly<short> _InProdId = InProdId;
				FieldReadOnly<string> _InFormName = InFormName;
				FieldReadOnly<string> _InWindowName = InWindowName;
				FieldReadOnly<string> _InFieldName = InFieldName;
				Field<DateTime> _InoutFieldValue = InoutFieldValue;
				// The status starts at 0, so if the script leaves slot 5 unchanged the caller gets
				// 0 back.
				Field<short> _OutStatus = (short)0;
				Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, ref _InoutFieldValue, ref _OutStatus);
				InoutFieldValue = _InoutFieldValue;
				OutStatus = _OutStatus;
			}
		}
	}
}
