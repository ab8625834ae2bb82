/*
 * Wraps the Populate_Table_Resources function of the MBS_Note_Fix form as one shared .NET object,
 * built the same way as the Check_Identity_Columns wrapper. Invoke places a zero record count in
 * slot 0, followed by the table-names temp table and a logging flag. It then runs the script and
 * returns the count the script leaves in slot 0. Before and after handlers receive an
 * InvokeEventArgs built from the raw arguments, through which they can read both inputs and
 * overwrite the count.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	
	
	public partial class MbsNoteFixForm : FormProxy {
		
		public class PopulateTableResourcesFunction : FunctionBase {
			
			/// <summary>
			/// Set on the first use of _Instance; every later read returns the same object.
			/// </summary>
			private static PopulateTableResourcesFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;
			
			/// <summary>
			/// AttachType.Before runs the handler ahead of the dictionary function; the next event
			/// uses AttachType.After to run it afterwards.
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
			
			private PopulateTableResourcesFunction() {
			}

			/// <summary>
			/// Resolved by form and function name on every access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Populate_Table_Resources"];
				}
			}
			
			[CLSCompliant(false)]
			public static PopulateTableResourcesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PopulateTableResourcesFunction();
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
						// Falls back to an empty string so callers get a string rather than null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The cast holds for handlers registered through the two events, which accept only
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public Int32 Invoke(MbsNoteFixTableNamesTempTable MbsNoteFixTableNamesTemp, 
					FieldReadOnly<Boolean> InLogging) {
				// Three slots: the return count first, then the two parameters in the script's
				// order.
				Argument[] invokeArgs = new Argument[3];
				Field<Int32> OutRecords = 0;
				invokeArgs[0] = this.PrimitiveToArgument(OutRecords);
				invokeArgs[1] = Table.ToArgument(MbsNoteFixTableNamesTemp);
				invokeArgs[2] = this.PrimitiveToArgument(InLogging);
				this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				// The count is copied back only into an unanchored field; if the script sets 5,
				// Invoke returns 5, and if the script leaves the slot alone, Invoke returns the
				// initial 0.
				if ((OutRecords.IsAnchored == false)) {
					OutRecords.Value = ((Int32)(invokeArgs[0].Value));
				}
				return ((Int32)(OutRecords));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private Int32 _OutRecords;

				private MbsNoteFixTableNamesTempTable _MbsNoteFixTableNamesTemp;

				private Boolean _InLogging;
				
				/// <summary>
				/// args omits the return slot, so the table is args[0] and the logging flag
				/// args[1], each one lower than in invokeArgs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutRecords = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
					this._MbsNoteFixTableNamesTemp = MbsNoteFixTableNamesTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					this._InLogging = ((Boolean)(Convert.ChangeType(args[1].Value, typeof(Boolean))));
				}
				
				public virtual Int32 result {
					get {
						return this._OutRecords;
					}
					// Updates the return Argument as well as the cached field, so the new count
					// outlives this event object.
					set {
						this._OutRecords = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsNoteFixTableNamesTempTable inoutParam1 {
					get {
						return this._MbsNoteFixTableNamesTemp;
					}
				}
				
				/// <summary>
				/// Read-only, so a handler can inspect but not alter the logging flag.
				/// </summary>
				public virtual Boolean inParam2 {
					get {
						return this._InLogging;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
