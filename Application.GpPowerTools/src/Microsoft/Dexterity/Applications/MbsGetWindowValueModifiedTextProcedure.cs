/*
 * Makes one dictionary procedure callable from .NET through a single shared wrapper: the call
 * carries a product id, form, window and field names, a string the procedure may rewrite, and a
 * short status it reports. Invoke lays out the six values as Arguments, runs the script, and
 * copies the status and string back into non-anchored fields. Before and after handlers receive an
 * InvokeEventArgs holding typed copies of the same six values. Its setters for the string and
 * status also write into the base class's argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		public class MbsGetWindowValueModifiedTextProcedure : ProcedureBase {
			/// <summary>
			/// _Instance fills this on first access and hands out the same wrapper from then on.
			/// </summary>
			private static MbsGetWindowValueModifiedTextProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers here are attached with AttachType.Before; removal is the same for both
			/// events.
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
				private string _InoutFieldValue;
				private short _OutStatus;
				
				/// <summary>
				/// Every slot is converted here with Convert.ChangeType; slots 0 and 5 must convert
				/// to short or construction throws, stopping the handler call.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InoutFieldValue = (string)Convert.ChangeType(args[4].Value, typeof(string));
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
				/// The setter keeps the cached string and argument slot 4 equal; changing only one
				/// would leave the getter and the arguments disagreeing.
				/// </summary>
				public virtual string inoutParam5 { 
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
			
			private MbsGetWindowValueModifiedTextProcedure() { }
			
			protected override Script WrappedScript
			{
				// Resolved by name on every access to WrappedScript.
				get { return root.Dictionary.Procedures["MBS_Get_Window_Value_Modified_Text"]; }
			}
			
			[CLSCompliant(false)]
			public static MbsGetWindowValueModifiedTextProcedure _Instance
			{
				get {
					if (instance == null)
						instance = new MbsGetWindowValueModifiedTextProcedure();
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
			/// A new InvokeEventArgs is made for each handler call, so handlers do not share cached
			/// copies.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<string> InoutFieldValue, ref Field<short> OutStatus)
			{
				Argument[] _args = new Argument[6];
				_args[0] = PrimitiveToArgument(InProdId);
				_args[1] = PrimitiveToArgument(InFormName);
				_args[2] = PrimitiveToArgument(InWindowName);
				_args[3] = PrimitiveToArgument(InFieldName);
				_args[4] = PrimitiveToArgument(InoutFieldValue);
				_args[5] = PrimitiveToArgument(OutStatus);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				// Results are unboxed from slots 5 and 4 only into fields that are not anchored;
				// anchored fields keep their values.
				if (!OutStatus.IsAnchored)
					OutStatus.Value = (short)_args[5].Value;
				if (!InoutFieldValue.IsAnchored)
					InoutFieldValue.Value = (string)_args[4].Value;
			}
			

			public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref string InoutFieldValue, out short OutStatus)
			{
				FieldReadOnly<short> _InProdId = InProdId;
				FieldReadOnly<string> _InFormName = InFormName;
				FieldReadOnly<string> _InWindowName = InWindowName;
				FieldReadOnly<string> _InFieldName = InFieldName;
				Field<string> _InoutFieldValue = InoutFieldValue;
				// With the status starting at 0, a script that leaves slot 5 alone returns 0 to
				// the caller.
				Field<short> _OutStatus = (short)0;
				Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, ref _InoutFieldValue, ref _OutStatus);
				InoutFieldValue = _InoutFieldValue;
				OutStatus = _OutStatus;
			}
		}
	}
}
