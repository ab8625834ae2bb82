using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Check if a form/window has SyntaxIsForm column set to true/1/on, indicating it is scrolling,
	///   as opposed to a non-scrolling multiwindow, or a stMulti Window, which h...
	///
	/// </summary>
	public class MbsIsWindowScrollingFunction : FunctionBase {
		/// <summary>
		/// Only one instance is ever handed out, through _Instance; it is created on first access
		/// without a lock.
		/// </summary>
		private static MbsIsWindowScrollingFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		private MbsIsWindowScrollingFunction() {}
		protected override Script WrappedScript { get { return root.Dictionary.Functions["MBS_Is_Window_Scrolling"]; } }
		[CLSCompliant(false)]
		public static MbsIsWindowScrollingFunction _Instance { get { if (instance == null) instance = new MbsIsWindowScrollingFunction(); return instance; } }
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
		///   Calls the MBS_Is_Window_Scrolling function
		///</summary>
		///<param name="InProdId">
		///   Product ID of form/window to determine it is scrolling, such as AP, or SA</param>
		///<param name="InFormName">
		///   this is the form name, not the number, as used in MBS_Active_Role_Window_Col.SEG_FRM_NAME</param>
		///<param name="InWindowName">
		///   The name of the window in the dictionary as listed in Company_Windows_Col.Window_Name or 
		///  Microsoft_Dynamics_GP_Windows_Defined.WIN_NAME, such as AP_Apply_to_Document_RMA_Cred_Memo</param>
		///<param name="InParentName">
		///   Set to blank, it gets populated with the name of the first window found with the syntaxisform column set to on
		///  this will be the innermost form of a set of nested scrollings.</param>
		///<param name="OutResults">
		///   if function returns with status 0, this message indicates what was found that indicates
		///  that it is scrolling</param>
		public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, ref Field<string> InParentName, ref Field<string> OutResults) {
			// Six slots: the status in slot 0, then product id, form name, window name, parent
			// name and results. Parent name and results are both read back after the call.
			Argument[] args = new Argument[6];
			Field<short> _rtn = (short)0;
			args[0] = PrimitiveToArgument(_rtn);
			args[1] = PrimitiveToArgument(InProdId);
			args[2] = PrimitiveToArgument(InFormName);
			args[3] = PrimitiveToArgument(InWindowName);
			args[4] = PrimitiveToArgument(InParentName);
			args[5] = PrimitiveToArgument(OutResults);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Read-back order is results, parent name, then status. Each is copied only for an
			// unanchored field, because anchored fields already hold the dictionary value.
			if (!OutResults.IsAnchored) {
				((FieldReadWrite<string>)OutResults).Value = (string)args[5].Value;
				}
			// InParentName is in-out although named as an input; the function can overwrite it, so
			// the caller's value may change.
			if (!InParentName.IsAnchored) {
				((FieldReadWrite<string>)InParentName).Value = (string)args[4].Value;
				}
			if (!_rtn.IsAnchored) {
				((FieldReadWrite<short>)_rtn).Value = (short)args[0].Value;
				}
			return _rtn;
			}
		///<summary>
		///   Calls the MBS_Is_Window_Scrolling function
		///</summary>
		///<param name="InProdId">
		///   Product ID of form/window to determine it is scrolling, such as AP, or SA</param>
		///<param name="InFormName">
		///   this is the form name, not the number, as used in MBS_Active_Role_Window_Col.SEG_FRM_NAME</param>
		///<param name="InWindowName">
		///   The name of the window in the dictionary as listed in Company_Windows_Col.Window_Name or 
		///  Microsoft_Dynamics_GP_Windows_Defined.WIN_NAME, such as AP_Apply_to_Document_RMA_Cred_Memo</param>
		///<param name="InParentName">
		///   Set to blank, it gets populated with the name of the first window found with the syntaxisform column set to on
		///  this will be the innermost form of a set of nested scrollings.</param>
		///<param name="OutResults">
		///   if function returns with status 0, this message indicates what was found that indicates
		///  that it is scrolling</param>
		public short Invoke(short InProdId, string InFormName, string InWindowName, ref string InParentName, ref string OutResults) {
			// Plain-value overload. The conversions make unanchored fields, so both ref strings
			// always get the values the function returned.
			FieldReadOnly<short> _InProdId_tmp = (FieldReadOnly<short>)InProdId;
			FieldReadOnly<string> _InFormName_tmp = (FieldReadOnly<string>)InFormName;
			FieldReadOnly<string> _InWindowName_tmp = (FieldReadOnly<string>)InWindowName;
			Field<string> _InParentName_tmp = (Field<string>)InParentName;
			Field<string> _OutResults_tmp = (Field<string>)OutResults;
			short _rtn = Invoke(_InProdId_tmp, _InFormName_tmp, _InWindowName_tmp, ref _InParentName_tmp, ref _OutResults_tmp);
			// Copy both in-out strings back after the call; skipping this would leave the caller's
			// strings unchanged.
			InParentName = (string)(_InParentName_tmp);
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
			private string _InWindowName;
			private string _InParentName;
			private string _OutResults;
			/// <summary>
			/// These indices are one below those used in Invoke: args[3] and args[4] here
			/// correspond to Invoke's slots 4 and 5.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				_InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_InParentName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_OutResults = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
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
			///   The function's third parameter: The name of the window in the dictionary as listed in
			///  Company_Windows_Col.Window_Name or  Microsoft_Dynamics_GP_Windows_Defined.WIN_NAME,
			///  such as AP_Apply_to_Document_RMA_Cred_Memo
			///</summary>
			public virtual string inParam3 {
				get {
					return _InWindowName; 
					}
				}
			///<summary>
			///   The function's fourth parameter: Set to blank, it gets populated with the name of the
			///  first window found with the syntaxisform column set to on  this will be the innermost form
			///  of a set of nested scrollings.
			///</summary>
			public virtual string inoutParam4 {
				get {
					return _InParentName; 
					}
				// Writes through to the parent-name argument, so a hook's value reaches the
				// caller's InParentName.
				set {
					_InParentName = value;
					_arguments[3].Value = value;
					}
				}
			///<summary>
			///   The function's fifth parameter: if function returns with status 0, this message
			///  indicates what was found that indicates that it is scrolling
			///</summary>
			public virtual string inoutParam5 {
				get {
					return _OutResults; 
					}
				// Writes through to the results argument at index 4, which is slot 5 in Invoke's
				// array.
				set {
					_OutResults = value;
					_arguments[4].Value = value;
					}
				}
			}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
