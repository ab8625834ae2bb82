/*
 * Wraps the dictionary procedure MBS_DUOS_Del so .NET code can call it with three string inputs
 * and attach handlers before or after it runs. A single object, created lazily by _Instance, finds
 * the script by name through WrappedScript. Invoke puts InObject, InId and InProperty at positions
 * 0 to 2 and runs the script. Handlers see copies of those values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsDuosDelProcedure : ProcedureBase {
		
		/// <summary>
		/// Set on the first read of _Instance; the private constructor leaves that property as the
		/// only creator.
		/// </summary>
		private static MbsDuosDelProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The attach type passed here decides when the handler runs relative to the procedure;
		/// removal passes no attach type.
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
		
		private MbsDuosDelProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_DUOS_Del"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsDuosDelProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsDuosDelProcedure();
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
		
		/// <summary>
		/// Throws InvalidCastException for any delegate that is not an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The order of the three inputs must match the script's parameters. Because all of them
		/// are read-only, the script's results are not read back.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InObject, FieldReadOnly<string> InId, FieldReadOnly<string> InProperty) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(InObject);
			args[1] = PrimitiveToArgument(InId);
			args[2] = PrimitiveToArgument(InProperty);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		/// <summary>
		/// The constructor copies the three arguments as strings. The getter-only properties
		/// inParam1 to inParam3 return InObject, InId and InProperty in that order.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InObject;
			
			private string _InId;
			
			private string _InProperty;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InObject = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._InProperty = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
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
			
			public virtual string inParam3 {
				get {
					return this._InProperty;
				}
			}
		}
	}
}
