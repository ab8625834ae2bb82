/*
 * Wraps the parameterless dictionary procedure Tag_Remove_Process_Trigger so .NET code can run it
 * and attach handlers before or after it. _Instance creates the single object on first use. Invoke
 * runs the script that WrappedScript finds by name.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class TagRemoveProcessTriggerProcedure : ProcedureBase {
		
		private static TagRemoveProcessTriggerProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The attach type passed here decides when the handler runs relative to the procedure;
		/// removal takes no attach type.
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
		
		private TagRemoveProcessTriggerProcedure() {
		}
		
		/// <summary>
		/// Resolved by name on every read, so the name must match the dictionary procedure exactly.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Tag_Remove_Process_Trigger"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TagRemoveProcessTriggerProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TagRemoveProcessTriggerProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Passes an empty array because the script takes no parameters; nothing comes back to the
		/// caller.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Carries no values because the procedure has none; handlers learn only that it ran.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
	}
}
