using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Funtion queries the Is_Form_Modified table and returns a status code.  
	///
	/// </summary>
	public class MbsIsFormModifiedFunction : FunctionBase {
		/// <summary>
		/// Only one instance is ever handed out, through _Instance; it is created on first access
		/// without a lock.
		/// </summary>
		private static MbsIsFormModifiedFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		private MbsIsFormModifiedFunction() {}
		protected override Script WrappedScript { get { return root.Dictionary.Functions["MBS_Is_Form_Modified"]; } }
		[CLSCompliant(false)]
		public static MbsIsFormModifiedFunction _Instance { get { if (instance == null) instance = new MbsIsFormModifiedFunction(); return instance; } }
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
					}
				return userProperties;
				}
			}
		private string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
					}
				return documentation;
				}
			}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
		///<summary>
		///   Calls the MBS_Is_Form_Modified function
		///</summary>
		///<param name="InProdId">
		///   Product ID of form/window to determine it is scrolling, such as AP, or SA</param>
		///<param name="InFormName">
		///   this is the form name, not the number, as used in MBS_Active_Role_Window_Col.SEG_FRM_NAME</param>
		///<param name="OutResults">
		///   if function returns with status 0, this message indicates what was found that indicates
		///  that it is scrolling</param>
		public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, ref Field<string> OutResults) {
			// Slot 0 is the status, then product id, form name and the in-out results text in
			// slots 1 to 3.
			Argument[] args = new Argument[4];
			Field<short> _rtn = (short)0;
			args[0] = PrimitiveToArgument(_rtn);
			args[1] = PrimitiveToArgument(InProdId);
			args[2] = PrimitiveToArgument(InFormName);
			args[3] = PrimitiveToArgument(OutResults);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The results text is copied back before the status. Both copies happen only for
			// unanchored fields, because anchored ones are already bound to the dictionary value.
			if (!OutResults.IsAnchored) {
				((FieldReadWrite<string>)OutResults).Value = (string)args[3].Value;
				}
			if (!_rtn.IsAnchored) {
				((FieldReadWrite<short>)_rtn).Value = (short)args[0].Value;
				}
			return _rtn;
			}
		///<summary>
		///   Calls the MBS_Is_Form_Modified function
		///</summary>
		///<param name="InProdId">
		///   Product ID of form/window to determine it is scrolling, such as AP, or SA</param>
		///<param name="InFormName">
		///   this is the form name, not the number, as used in MBS_Active_Role_Window_Col.SEG_FRM_NAME</param>
		///<param name="OutResults">
		///   if function returns with status 0, this message indicates what was found that indicates
		///  that it is scrolling</param>
		public short Invoke(short InProdId, string InFormName, ref string OutResults) {
			// Convenience overload for plain values. The implicit conversions wrap them as fields,
			// which are unanchored, so the copy-back in the other overload always runs.
			FieldReadOnly<short> _InProdId_tmp = (FieldReadOnly<short>)InProdId;
			FieldReadOnly<string> _InFormName_tmp = (FieldReadOnly<string>)InFormName;
			Field<string> _OutResults_tmp = (Field<string>)OutResults;
			short _rtn = Invoke(_InProdId_tmp, _InFormName_tmp, ref _OutResults_tmp);
			// The ref string receives the text the function wrote, not the value passed in.
			OutResults = (string)(_OutResults_tmp);
			return _rtn;
			}
		///<summary>
		/// The event args for the InvokeBeforeOriginal and InvokeAfterOriginal events. 
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private short _OutStatus;
			private short _InProdId;
			private string _InFormName;
			private string _OutResults;
			/// <summary>
			/// Indices are shifted by one against Invoke: args[2] here is the results text that
			/// Invoke placed in slot 3.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				_InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_OutResults = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
			///<summary>
			///   The function's return value: set to 0 if a row is found with SYNTAX_IS_FORM attribute
			///</summary>
			public virtual short result {
				get {
					return _OutStatus; 
					}
				// A hook may override the status; the code does not constrain the value, so any
				// short goes through.
				set {
					_OutStatus = value;
					_returnValue.Value = value;
					}
				}
			///<summary>
			///   The function's first parameter: Product ID of form/window to determine it is scrolling, such as AP, or SA
			///</summary>
			public virtual short inParam1 {
				get {
					return _InProdId; 
					}
				}
			///<summary>
			///   The function's second parameter: this is the form name, not the number, as used in
			///  MBS_Active_Role_Window_Col.SEG_FRM_NAME
			///</summary>
			public virtual string inParam2 {
				get {
					return _InFormName; 
					}
				}
			///<summary>
			///   The function's third parameter: if function returns with status 0, this message indicates
			///  what was found that indicates that it is scrolling
			///</summary>
			public virtual string inoutParam3 {
				get {
					return _OutResults; 
					}
				// Writing here changes the results argument itself, so the caller's OutResults
				// picks up the hook's value.
				set {
					_OutResults = value;
					_arguments[2].Value = value;
					}
				}
			}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
