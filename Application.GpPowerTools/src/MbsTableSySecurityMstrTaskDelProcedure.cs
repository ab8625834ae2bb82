/*
 * Wraps the dictionary procedure MBS_Table_sySecurityMSTRTask_DEL, whose only argument is a
 * SySecurityMstrTaskTable. Invoke converts the table with Table.ToArgument and runs the script.
 * Nothing is copied back afterwards, so any effect reaches the caller through the table object
 * itself. Event handlers get their own table object, built from the argument's table reference.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

	public class MbsTableSySecurityMstrTaskDelProcedure : ProcedureBase {
		private static MbsTableSySecurityMstrTaskDelProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		
		private MbsTableSySecurityMstrTaskDelProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Table_sySecurityMSTRTask_DEL"];
			}
		}
		
		
		[CLSCompliant(false)]
		public static MbsTableSySecurityMstrTaskDelProcedure _Instance {
			get {
				if (( instance == null )) {
					instance = new MbsTableSySecurityMstrTaskDelProcedure();
				}
				return instance;
			}
		}
		
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (( this.userProperties == null )) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		
		public string Documentation {
			get {
				if (( this.documentation == null )) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
			handler2(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Builds a one-slot array from the table and runs the script; unlike the value wrappers,
		/// there is no output slot to read back.
		/// </summary>
		public void Invoke(SySecurityMstrTaskTable SySecurityMstrTask) {
			Argument[] invokeArgs = new Argument[1];
			invokeArgs[0] = Table.ToArgument(SySecurityMstrTask);
			this.WrappedScript.Invoke(invokeArgs);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private SySecurityMstrTaskTable _SySecurityMstrTask;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// The argument value must be a TableReferenceValue or the cast throws. The
				// SySecurityMstrTaskTable singleton's Clone turns that reference into the table
				// object that handlers see.
				this._SySecurityMstrTask = SySecurityMstrTaskTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
			}
			
			/// <summary>
			/// Read-only: handlers work on the table object itself, because there is no setter that
			/// writes back to the argument.
			/// </summary>
			public virtual SySecurityMstrTaskTable inoutParam1 {
				get {
					return this._SySecurityMstrTask;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
