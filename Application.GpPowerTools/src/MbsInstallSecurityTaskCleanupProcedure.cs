/*
 * Presents the dictionary procedure MBS_Install_Security_Task_Cleanup as one lazily created
 * wrapper object that takes a single string parameter. Code can run the procedure through Invoke
 * or add handlers that run before or after it. When it runs, FireInvokeEvent builds an
 * InvokeEventArgs that reads the string from position 0 of the argument array and passes it to the
 * handler.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Wraps the MBS_Install_Security_Task_Cleanup Procedure declared in
	/// GP-PowerTools
	/// </summary>
	public class MbsInstallSecurityTaskCleanupProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Converted with Convert.ChangeType and cached once; inParam1 has no setter, so
				// handlers can read the value but not replace it.
				this._LTaskId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return this._LTaskId;
				}
			}
			private string _LTaskId;
		}
		private static MbsInstallSecurityTaskCleanupProcedure instance;
		
		private MbsInstallSecurityTaskCleanupProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before places the handler ahead of the procedure body; the After event differs
				// only in its attach type.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each access, so the string must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures["MBS_Install_Security_Task_Cleanup"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsInstallSecurityTaskCleanupProcedure _Instance {
			get {
				// The constructor is private, so this is the only place an instance is created, on
				// first access.
				if ((instance == null)) {
					instance = new MbsInstallSecurityTaskCleanupProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _tmp;
				}
				return this.userProperties;
			}
		}
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// The cast throws InvalidCastException for any other delegate type; the events above
			// only register InvokeEventHandler delegates.
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> LTaskId) {
			System.Collections.Generic.List<Argument> arguments = new System.Collections.Generic.List<Argument>(1);
			// The single input goes in as the only Argument; nothing is read back after the call
			// because it is input only.
			arguments.Add(this.PrimitiveToArgument(LTaskId));
			this.WrappedScript.Invoke(arguments.ToArray(), Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
