/*
 * Wraps the dictionary procedure MBS_DUOS_DelAll so .NET code can call it with two string inputs
 * and attach handlers before or after it runs. _Instance lazily creates the one object. Invoke
 * places InObject and InId in the argument array in the script's parameter order and then runs the
 * script found by name. Handlers read the same two values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsDuosDelAllProcedure : ProcedureBase {
		
		private static MbsDuosDelAllProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The attach type decides whether the handler runs before or after the procedure; both
		/// events use the same removal call.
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
		
		private MbsDuosDelAllProcedure() {
		}
		
		/// <summary>
		/// Resolved by name each time it is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_DUOS_DelAll"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsDuosDelAllProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsDuosDelAllProcedure();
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
		/// Both parameters are read-only, so nothing is copied back after the call; positions 0 and
		/// 1 must follow the script's parameter order.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InObject, FieldReadOnly<string> InId) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(InObject);
			args[1] = PrimitiveToArgument(InId);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Converts the two arguments to strings once, in the constructor. The properties have
		/// getters only, so handlers cannot change the values sent to the script.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InObject;
			
			private string _InId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InObject = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return this._InObject;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InId;
				}
			}
		}
	}
}
