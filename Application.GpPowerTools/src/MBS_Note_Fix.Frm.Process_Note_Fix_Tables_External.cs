/*
 * Wraps the Process_Note_Fix_Tables_External function of the MBS_Note_Fix form as one shared .NET
 * object. Callers either pass Dexterity fields, with OutAbort by ref, or pass plain values to the
 * second Invoke. That overload wraps the values in fields, calls the first and unwraps the abort
 * flag into an out parameter. The field-based Invoke lays out eight argument slots with the record
 * count first, runs the script, then copies the abort flag and the count back from their slots.
 * Event handlers see the same inputs through InvokeEventArgs and may change both the returned
 * count and the abort flag.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	
	
	public partial class MbsNoteFixForm : FormProxy {
		
		public class ProcessNoteFixTablesExternalFunction : FunctionBase {
			
			/// <summary>
			/// Created lazily by _Instance and shared by both Invoke overloads and every handler
			/// registration.
			/// </summary>
			private static ProcessNoteFixTablesExternalFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;
			
			/// <summary>
			/// Before-handlers run ahead of the script and can already set the abort flag through
			/// outParam7.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessNoteFixTablesExternalFunction() {
			}

			/// <summary>
			/// Looked up by name on each access; the form and function names must match the
			/// dictionary.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Tables_External"];
				}
			}
			
			[CLSCompliant(false)]
			public static ProcessNoteFixTablesExternalFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ProcessNoteFixTablesExternalFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Safe to cast because only InvokeEventHandler delegates can be added through the two
			/// events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Parameters follow the script's order: company id, intercompany id, system database,
			/// the two temp tables, the logging flag, and the abort flag, which the script may set.
			/// </summary>
			public Int32 Invoke(FieldReadOnly<Int16> InCompanyId, 
					FieldReadOnly<String> InIntercompanyId, 
					FieldReadOnly<String> InSystemDb, 
					MbsNoteFixTableNamesTempTable MbsNoteFixTableNamesTemp, 
					MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, 
					FieldReadOnly<Boolean> InLogging, 
					ref Field<Boolean> OutAbort) {
				// Eight slots: slot 0 is the record count and slots 1 to 7 are the parameters in
				// order, so OutAbort lands in slot 7.
				Argument[] invokeArgs = new Argument[8];
				Field<Int32> OutRecords = 0;
				invokeArgs[0] = this.PrimitiveToArgument(OutRecords);
				invokeArgs[1] = this.PrimitiveToArgument(InCompanyId);
				invokeArgs[2] = this.PrimitiveToArgument(InIntercompanyId);
				invokeArgs[3] = this.PrimitiveToArgument(InSystemDb);
				invokeArgs[4] = Table.ToArgument(MbsNoteFixTableNamesTemp);
				invokeArgs[5] = Table.ToArgument(MbsNoteFixTablesTemp);
				invokeArgs[6] = this.PrimitiveToArgument(InLogging);
				// OutAbort goes in with its current value, so the script starts from whatever the
				// caller's field holds.
				invokeArgs[7] = this.PrimitiveToArgument(OutAbort);
				this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				// Only unanchored fields take the script's values from the array; an anchored
				// OutAbort or OutRecords is not touched here.
				if ((OutAbort.IsAnchored == false)) {
					OutAbort.Value = ((Boolean)(invokeArgs[7].Value));
				}
				if ((OutRecords.IsAnchored == false)) {
					OutRecords.Value = ((Int32)(invokeArgs[0].Value));
				}
				return ((Int32)(OutRecords));
			}
			
			/// <summary>
			/// Convenience overload for callers holding plain values; the abort flag is wrapped as
			/// false, so the script sees false unless it sets the flag itself.
			/// </summary>
			public Int32 Invoke(Int16 InCompanyId, 
					String InIntercompanyId, 
					String InSystemDb, 
					MbsNoteFixTableNamesTempTable MbsNoteFixTableNamesTemp, 
					MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, 
					Boolean InLogging, 
					out Boolean OutAbort) {
				FieldReadOnly<Int16> tempInCompanyId = InCompanyId;
				FieldReadOnly<String> tempInIntercompanyId = InIntercompanyId;
				FieldReadOnly<String> tempInSystemDb = InSystemDb;
				MbsNoteFixTableNamesTempTable tempMbsNoteFixTableNamesTemp = MbsNoteFixTableNamesTemp;
				MbsNoteFixTablesTempTable tempMbsNoteFixTablesTemp = MbsNoteFixTablesTemp;
				FieldReadOnly<Boolean> tempInLogging = InLogging;
				Field<Boolean> tempOutAbort = false;
				Int32 result = this.Invoke(tempInCompanyId, tempInIntercompanyId, tempInSystemDb, tempMbsNoteFixTableNamesTemp, tempMbsNoteFixTablesTemp, tempInLogging, ref tempOutAbort);
				// Unwrapped only after the call, so a script that sets the flag to true yields
				// OutAbort true alongside the returned count.
				OutAbort = ((Boolean)(tempOutAbort));
				return result;
			}
			
			/// <summary>
			/// Snapshot of one call's arguments for handlers, converted once in the constructor.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private Int32 _OutRecords;

				private Int16 _InCompanyId;

				private String _InIntercompanyId;

				private String _InSystemDb;

				private MbsNoteFixTableNamesTempTable _MbsNoteFixTableNamesTemp;

				private MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp;

				private Boolean _InLogging;

				private Boolean _OutAbort;
				
				/// <summary>
				/// args excludes the return slot, so indices are one lower than in Invoke: args[0]
				/// is the company id through args[6] the abort flag, while the count comes from
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutRecords = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
					this._InCompanyId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
					this._InIntercompanyId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					this._InSystemDb = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
					// Both temp tables become clones of their shared proxies over the references
					// the script received.
					this._MbsNoteFixTableNamesTemp = MbsNoteFixTableNamesTempTable._Instance.Clone((TableReferenceValue)(args[3].Value));
					this._MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable._Instance.Clone((TableReferenceValue)(args[4].Value));
					this._InLogging = ((Boolean)(Convert.ChangeType(args[5].Value, typeof(Boolean))));
					this._OutAbort = ((Boolean)(Convert.ChangeType(args[6].Value, typeof(Boolean))));
				}
				
				/// <summary>
				/// Setting result also updates the return Argument, so a handler's count replaces
				/// the script's on that Argument.
				/// </summary>
				public virtual Int32 result {
					get {
						return this._OutRecords;
					}
					set {
						this._OutRecords = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual Int16 inParam1 {
					get {
						return this._InCompanyId;
					}
				}
				
				public virtual String inParam2 {
					get {
						return this._InIntercompanyId;
					}
				}
				
				public virtual String inParam3 {
					get {
						return this._InSystemDb;
					}
				}
				
				public virtual MbsNoteFixTableNamesTempTable inoutParam4 {
					get {
						return this._MbsNoteFixTableNamesTemp;
					}
				}
				
				public virtual MbsNoteFixTablesTempTable inoutParam5 {
					get {
						return this._MbsNoteFixTablesTemp;
					}
				}
				
				public virtual Boolean inParam6 {
					get {
						return this._InLogging;
					}
				}
				
				public virtual Boolean outParam7 {
					get {
						return this._OutAbort;
					}
					// Writes through to args[6], the abort argument, so a handler's change reaches
					// that argument and not only this cached copy.
					set {
						this._OutAbort = value;
						this._arguments[6].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Signature shared by both events; FireInvokeEvent passes the wrapper itself as
			/// sender.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
