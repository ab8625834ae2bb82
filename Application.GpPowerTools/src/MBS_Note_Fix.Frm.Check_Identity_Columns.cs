/*
 * Exposes the Check_Identity_Columns function of the MBS_Note_Fix form to .NET code as one shared
 * wrapper object. Invoke packs a table-names temp table, a company number and an optional verbose
 * flag into an argument array behind a return slot. It then runs the wrapped script and reads the
 * record count back from that slot. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * reach FireInvokeEvent, which wraps the raw arguments in InvokeEventArgs so a handler can read
 * the inputs and replace the returned count.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;

	
	
	public partial class MbsNoteFixForm : FormProxy {
		
		public class CheckIdentityColumnsFunction : FunctionBase {
			
			/// <summary>
			/// Filled by _Instance on first access and reused for every later read; the private
			/// constructor leaves no other way to create one.
			/// </summary>
			private static CheckIdentityColumnsFunction instance;

			/// <summary>
			/// Created empty on the first read of UserProperties; Invoke itself does not consult
			/// it.
			/// </summary>
			private Dictionary<string, string> userProperties;

			private string documentation;
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// dictionary script; both events remove handlers through the same call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but attached with AttachType.After so the handler runs
			/// once the script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private CheckIdentityColumnsFunction() {
			}

			/// <summary>
			/// Looked up by form and function name on every access, so both names must match the
			/// dictionary exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Check_Identity_Columns"];
				}
			}
			
			[CLSCompliant(false)]
			public static CheckIdentityColumnsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CheckIdentityColumnsFunction();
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
					// Nothing in this class assigns documentation, so the getter falls back to an
					// empty string rather than returning null.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class hands over a plain Delegate; the cast holds because the two events
			/// above accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public Int32 Invoke(MbsNoteFixTableNamesTempTable MbsNoteFixTableNamesTemp, 
					FieldReadOnly<Int16> InCompany, 
					[Optional] FieldReadOnly<Boolean> InVerbose) {
				// Slot 0 holds the return value and slots 1 to 3 hold the parameters in script
				// order, so the array is one longer than the parameter list.
				Argument[] invokeArgs = new Argument[4];
				// Starts at 0, which is the value the return slot carries into the script.
				Field<Int32> OutRecords = 0;
				invokeArgs[0] = this.PrimitiveToArgument(OutRecords);
				invokeArgs[1] = Table.ToArgument(MbsNoteFixTableNamesTemp);
				invokeArgs[2] = this.PrimitiveToArgument(InCompany);
				invokeArgs[3] = this.PrimitiveToArgument(InVerbose);
				this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				// The returned value is copied from slot 0 only into an unanchored field; for
				// example, a script that sets 12 leaves invokeArgs[0].Value at 12 and Invoke
				// returns 12.
				if ((OutRecords.IsAnchored == false)) {
					OutRecords.Value = ((Int32)(invokeArgs[0].Value));
				}
				return ((Int32)(OutRecords));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private Int32 _OutRecords;

				private MbsNoteFixTableNamesTempTable _MbsNoteFixTableNamesTemp;

				private Int16 _InCompany;

				private Boolean _InVerbose;
				
				/// <summary>
				/// The return value arrives separately in returnValue, so args starts at the first
				/// parameter: args[0] is the table that sat in invokeArgs[1], args[1] the company
				/// and args[2] the verbose flag.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutRecords = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
					// The handler gets a clone of the shared table proxy over the reference the
					// script received.
					this._MbsNoteFixTableNamesTemp = MbsNoteFixTableNamesTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					this._InCompany = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
					this._InVerbose = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
				}
				
				public virtual Int32 result {
					get {
						return this._OutRecords;
					}
					// Writes both the cached copy and the return Argument, so the handler's new
					// count reaches the Argument the bridge passed in, not just this object.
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
				/// Inputs have getters only, so handlers can inspect but not change the company or
				/// flag the script receives.
				/// </summary>
				public virtual Int16 inParam2 {
					get {
						return this._InCompany;
					}
				}
				
				public virtual Boolean inOptionalParam3 {
					get {
						return this._InVerbose;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
