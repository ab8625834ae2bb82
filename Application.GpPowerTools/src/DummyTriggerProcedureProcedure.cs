/*
 * Exposes the dictionary procedure Dummy_Trigger_Procedure to .NET code as one shared wrapper
 * object. Handlers added through the two events are registered to run before or after the
 * procedure, and Invoke runs it with no arguments. When the procedure runs, FireInvokeEvent turns
 * the raw argument array into an InvokeEventArgs and passes it to the handler.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Wraps the Dummy_Trigger_Procedure Procedure declared in
	/// GP-PowerTools
	/// </summary>
	public class DummyTriggerProcedureProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		private static DummyTriggerProcedureProcedure instance;
		
		private DummyTriggerProcedureProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before places the handler ahead of the procedure body; the After event below
				// differs only in its attach type, and both events remove handlers through the
				// same call.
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
				// The script is looked up by name on every access, so the string must match the
				// dictionary entry exactly.
				return root.Dictionary.Procedures["Dummy_Trigger_Procedure"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static DummyTriggerProcedureProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DummyTriggerProcedureProcedure();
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
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			// The cast throws InvalidCastException for a delegate of any other type; the two
			// events here only register InvokeEventHandler delegates.
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// The procedure has no parameters, so an empty array is passed.
			System.Collections.Generic.List<Argument> arguments = new System.Collections.Generic.List<Argument>(0);
			this.WrappedScript.Invoke(arguments.ToArray(), Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
