/*
 * Wraps the dictionary procedure MBS_SQL_Results so .NET code can pass it a T-SQL string and
 * attach handlers before or after it runs. _Instance creates the single object on first use.
 * Invoke places the text in a one-element argument array and runs the script found by name.
 * Handlers can read the text through InvokeEventArgs but cannot change it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsSqlResultsProcedure : ProcedureBase {
		
		private static MbsSqlResultsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The attach type sets whether the handler runs before or after the procedure; the same
		/// removal call serves both events.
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
		
		private MbsSqlResultsProcedure() {
		}
		
		/// <summary>
		/// The name is looked up on every read and must match the dictionary procedure exactly.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_SQL_Results"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsSqlResultsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSqlResultsProcedure();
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
		/// The text goes to the script unchanged, and no result comes back through this method.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InTsql) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(InTsql);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Converts the single argument to a string once; inParam1 has only a getter.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InTsql;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InTsql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return this._InTsql;
				}
			}
		}
	}
}
