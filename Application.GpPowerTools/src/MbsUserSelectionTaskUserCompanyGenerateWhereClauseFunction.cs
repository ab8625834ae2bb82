/*
 * Wraps the dictionary function MBS_User_Selection_Task_User_Company_Generate_WhereClause so it
 * can be called and hooked from .NET. Invoke sends a user string and a short company value to the
 * script and hands back the string left in the return slot. Handlers on the before and after
 * events get those values through InvokeEventArgs and may overwrite the result. All callers share
 * one instance, created on first use.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsUserSelectionTaskUserCompanyGenerateWhereClauseFunction : FunctionBase {
		private static MbsUserSelectionTaskUserCompanyGenerateWhereClauseFunction instance;
		/// <summary>
		/// Before-handlers are attached with AttachType.Before. The remove accessor does not
		/// distinguish between the two events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		private MbsUserSelectionTaskUserCompanyGenerateWhereClauseFunction() {}
		/// <summary>
		/// The script is fetched from the dictionary's function collection by name on each read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["MBS_User_Selection_Task_User_Company_Generate_WhereClause"]; } }
		/// <summary>
		/// The first read of this property creates the instance and later reads return it; the
		/// private constructor prevents other instances.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsUserSelectionTaskUserCompanyGenerateWhereClauseFunction _Instance { get { if (instance == null) instance = new MbsUserSelectionTaskUserCompanyGenerateWhereClauseFunction(); return instance; } }
		/// <summary>
		/// Allocated lazily; this class puts nothing in it.
		/// </summary>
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
					// Any null backing value is replaced with an empty string before it is
					// returned.
					documentation = "";
					}
				return documentation;
				}
			}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// Throws InvalidCastException if the handler is of any other delegate type.
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
		/// <summary>
		///   Calls the MBS_User_Selection_Task_User_Company_Generate_WhereClause function
		/// </summary>
		/// <param name="InUser">
		///   MBS_User_Selections_Task_User_Company_Col.Current_User%</param>
		/// <param name="InCompany">
		///   MBS_User_Selections_Task_User_Company_Col.Current_Company%</param>
		public string Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany) {
			// Index 0 is reserved for the return string, 1 for InUser and 2 for InCompany, giving
			// three slots for two parameters.
			Argument[] args = new Argument[3];
			Field<string> _rtn = (string)null;
			args[0] = PrimitiveToArgument(_rtn);
			args[1] = PrimitiveToArgument(InUser);
			args[2] = PrimitiveToArgument(InCompany);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy back only when the field is not anchored; an anchored field already holds the
			// script's value.
			if (!_rtn.IsAnchored) {
				((FieldReadWrite<string>)_rtn).Value = (string)args[0].Value;
				}
			// The Field<string> converts to string as it is returned.
			return _rtn;
			}
		/// <summary>
		/// The event args for the InvokeBeforeOriginal and InvokeAfterOriginal events. 
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private string _OutWhereClause;
			private string _InUser;
			private short _InCompany;
			/// <summary>
			/// Arguments here exclude the return slot: args[0] is InUser and args[1] is InCompany,
			/// whereas Invoke places them at 1 and 2.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutWhereClause = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				_InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Convert.ChangeType throws if the value cannot become a short.
				_InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				}
			/// <summary>
			///   The function's return value:
			///   MBS_User_Selections_Task_User_Company_Col.GenerateWhereClause%.@Where_Clause
			/// </summary>
			public virtual string result {
				get {
					return _OutWhereClause; 
					}
				set {
					_OutWhereClause = value;
					// Also writes the underlying return argument, so a handler's value becomes the
					// returned string.
					_returnValue.Value = value;
					}
				}
			/// <summary>
			///   The function's first parameter: MBS_User_Selections_Task_User_Company_Col.Current_User%
			/// </summary>
			public virtual string inParam1 {
				// This value has no setter, so a handler cannot change the user passed to the
				// script.
				get {
					return _InUser; 
					}
				}
			/// <summary>
			///   The function's second parameter: MBS_User_Selections_Task_User_Company_Col.Current_Company%
			/// </summary>
			public virtual short inParam2 {
				get {
					return _InCompany; 
					}
				}
			}
		/// <summary>
		/// Handlers receive this wrapper as the sender.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
