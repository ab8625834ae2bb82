/*
 * Wraps the dictionary procedure MBS_SQL_Get_Data as one shared object that .NET code can call or
 * hook. Invoke packs a text, a database name and a status into a three-slot Argument array, runs
 * the script, then copies the text and status back from slots 0 and 2. Handlers on the before and
 * after events receive an InvokeEventArgs that reads the same slot layout and can overwrite the
 * text and status.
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
	
	public class MbsSqlGetDataProcedure : ProcedureBase    {
		
		private static MbsSqlGetDataProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Built on the first read and then reused, so all callers share one instance and its
		/// UserProperties.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsSqlGetDataProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSqlGetDataProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Looked up by name in root.Dictionary on every read, not cached.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_SQL_Get_Data"];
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

		private MbsSqlGetDataProcedure() {
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
			customHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The indexes are positional: 0 is the text, 1 the database and 2 the status. The
		/// copy-back below and InvokeEventArgs use the same numbering, so they must change
		/// together. Results are copied back only into fields that are not anchored, and the
		/// read-only InDb never is.
		/// </summary>
		public void Invoke(ref Field<System.String> InoutTsql, FieldReadOnly<System.String> InDb, ref Field<System.Int16> OutStatus) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<System.String>(InoutTsql);
			args[1] = PrimitiveToArgument<System.String>(InDb);
			args[2] = PrimitiveToArgument<System.Int16>(OutStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if ((OutStatus.IsAnchored == false)) {
				OutStatus.Value = ((System.Int16)(args[2].Value));
			}
			if ((InoutTsql.IsAnchored == false)) {
				InoutTsql.Value = ((System.String)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Wraps the plain values in fields, with the status starting at 0, and unwraps them after
		/// the call.
		/// </summary>
		public void Invoke(ref System.String InoutTsql, System.String InDb, out System.Int16 OutStatus) {
			Field<System.String> InoutTsqlLocalStringValue = ((Field<System.String>)(InoutTsql));
			FieldReadOnly<System.String> InDbLocalStringValue = ((FieldReadOnly<System.String>)(InDb));
			Field<System.Int16> OutStatusLocalStringValue = ((Field<System.Int16>)(0));
			Invoke(ref InoutTsqlLocalStringValue, InDbLocalStringValue, ref OutStatusLocalStringValue);
			InoutTsql = InoutTsqlLocalStringValue;
			OutStatus = OutStatusLocalStringValue;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private System.String _InoutTsql;
			
			private System.String _InDb;
			
			private System.Int16 _OutStatus;
			
			/// <summary>
			/// Setting this updates both the cached copy and argument slot 0. outParam3 does the
			/// same with slot 2.
			/// </summary>
			public virtual string inoutParam1 {
				get {
					return _InoutTsql;
				}
				set {
					_InoutTsql = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _InDb;
				}
			}
			
			public virtual short outParam3 {
				get {
					return _OutStatus;
				}
				set {
					_OutStatus = value;
					_arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Converts each slot once, so the getters return these copies. Convert.ChangeType
			/// throws on a value it cannot convert to the declared type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_InoutTsql = ((string)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				_InDb = ((string)(Convert.ChangeType(args[1].Value, typeof(System.String))));
				_OutStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
