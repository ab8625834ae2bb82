/*
 * Gives .NET code one shared wrapper for the parameterless dictionary procedure
 * MBS_Install_Security_Task_Operations_Cleanup. Handlers attach through the before and after
 * events. FireInvokeEvent passes them an InvokeEventArgs that carries no typed values because the
 * procedure has no parameters.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Wraps the MBS_Install_Security_Task_Operations_Cleanup Procedure
	/// declared in GP-PowerTools
	/// </summary>
	public class MbsInstallSecurityTaskOperationsCleanupProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		private static MbsInstallSecurityTaskOperationsCleanupProcedure instance;
		
		private MbsInstallSecurityTaskOperationsCleanupProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before places the handler ahead of the procedure body; the After event below
				// differs only in its attach type.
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
				return root.Dictionary.Procedures["MBS_Install_Security_Task_Operations_Cleanup"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsInstallSecurityTaskOperationsCleanupProcedure _Instance {
			get {
				if ((instance == null)) {
					// The constructor is private, so this first-access creation is the only way an
					// instance is made.
					instance = new MbsInstallSecurityTaskOperationsCleanupProcedure();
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
		
		public void Invoke() {
			// The procedure has no parameters, so the list stays empty and an empty array is
			// passed.
			System.Collections.Generic.List<Argument> arguments = new System.Collections.Generic.List<Argument>(0);
			this.WrappedScript.Invoke(arguments.ToArray(), Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
