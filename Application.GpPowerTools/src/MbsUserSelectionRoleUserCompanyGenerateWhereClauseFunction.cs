/*
 * Wraps the dictionary function MBS_User_Selection_Role_User_Company_Generate_WhereClause for
 * calls and event hooks from .NET. Invoke passes a user string and a short company value, runs the
 * script, and returns the string the script puts in the return slot. Before and after handlers
 * receive an InvokeEventArgs built from the raw arguments; they can read both inputs and overwrite
 * the returned string. A single lazily created instance carries the shared handler registrations.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsUserSelectionRoleUserCompanyGenerateWhereClauseFunction : FunctionBase {
		private static MbsUserSelectionRoleUserCompanyGenerateWhereClauseFunction instance;
		/// <summary>
		/// Attaches the handler with AttachType.Before. The remove accessor calls
		/// RemoveEventHandler without an attach type, exactly as the After event does.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		private MbsUserSelectionRoleUserCompanyGenerateWhereClauseFunction() {}
		/// <summary>
		/// The script is resolved by its name each time this property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["MBS_User_Selection_Role_User_Company_Generate_WhereClause"]; } }
		/// <summary>
		/// The instance is created on the first read and reused after that; the constructor is
		/// private.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsUserSelectionRoleUserCompanyGenerateWhereClauseFunction _Instance { get { if (instance == null) instance = new MbsUserSelectionRoleUserCompanyGenerateWhereClauseFunction(); return instance; } }
		/// <summary>
		/// The dictionary is allocated on first access and is empty until a caller adds entries.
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
				// A null backing field becomes an empty string on the first read, so callers never
				// see null.
				if (documentation == null) {
					documentation = "";
					}
				return documentation;
				}
			}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// The incoming Delegate must be an InvokeEventHandler, or the cast throws.
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
		/// <summary>
		///   Calls the MBS_User_Selection_Role_User_Company_Generate_WhereClause function
		/// </summary>
		/// <param name="InUser">
		///   MBS_User_Selections_Role_User_Company_Col.Current_User%</param>
		/// <param name="InCompany">
		///   MBS_User_Selections_Role_User_Company_Col.Current_Company%</param>
		public string Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany) {
			// The layout is [return, InUser, InCompany]: three slots for two parameters, with the
			// return first.
			Argument[] args = new Argument[3];
			Field<string> _rtn = (string)null;
			args[0] = PrimitiveToArgument(_rtn);
			args[1] = PrimitiveToArgument(InUser);
			args[2] = PrimitiveToArgument(InCompany);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is left untouched. An unanchored one takes the string the script
			// wrote into args[0].
			if (!_rtn.IsAnchored) {
				((FieldReadWrite<string>)_rtn).Value = (string)args[0].Value;
				}
			// The field is converted to a plain string on the way out.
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
			/// The return value is passed separately, so args[0] here is InUser and args[1] is
			/// InCompany, one index lower than in Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutWhereClause = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				_InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Convert.ChangeType throws if the argument cannot be turned into a short.
				_InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				}
			/// <summary>
			///   The function's return value:
			///   MBS_User_Selections_Role_User_Company_Col.GenerateWhereClause%.@Where_Clause
			/// </summary>
			public virtual string result {
				get {
					return _OutWhereClause; 
					}
				set {
					_OutWhereClause = value;
					// Besides updating the cached string, this writes the return argument itself,
					// so the new value replaces what the script returns.
					_returnValue.Value = value;
					}
				}
			/// <summary>
			///   The function's first parameter: MBS_User_Selections_Role_User_Company_Col.Current_User%
			/// </summary>
			public virtual string inParam1 {
				// Read-only: the value is captured once when the event args are built.
				get {
					return _InUser; 
					}
				}
			/// <summary>
			///   The function's second parameter: MBS_User_Selections_Role_User_Company_Col.Current_Company%
			/// </summary>
			public virtual short inParam2 {
				get {
					return _InCompany; 
					}
				}
			}
		/// <summary>
		/// Signature shared by both events; the sender is this wrapper instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
