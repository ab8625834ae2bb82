/*
 * Exposes the dictionary procedure "MBS_Trigger_Update_Dialog" to .NET as one shared instance with
 * before/after handlers. Invoke passes a warning text and a mode number, both read-only, and reads
 * nothing back.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsTriggerUpdateDialogProcedure : ProcedureBase {
		
		/// <summary>
		/// Created lazily on the first read of _Instance and reused after that; the private
		/// constructor allows no other instances.
		/// </summary>
		private static MbsTriggerUpdateDialogProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		// Invoke event handler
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

		private MbsTriggerUpdateDialogProcedure() {
		}

		/// <summary>
		/// Looked up by name on every read instead of held in a field.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Trigger_Update_Dialog"];
			}
		}

		[CLSCompliant(false)]
		public static MbsTriggerUpdateDialogProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsTriggerUpdateDialogProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// The cast assumes the delegate is an InvokeEventHandler, which the two events ensure for
		/// handlers they register.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Both inputs are read-only, so nothing is copied back after the script runs. This class
		/// has no plain-value overload, so callers pass fields directly.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InWarning, FieldReadOnly<short> InMode) {
			Argument var_inParam1 = PrimitiveToArgument(InWarning);
			Argument var_inParam2 = PrimitiveToArgument(InMode);
			Argument[] invokeArgs = new Argument[] {
					var_inParam1,
					var_inParam2};
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InWarning;

			private short _InMode;

			/// <summary>
			/// Takes a snapshot of the warning at index 0 and the mode at 1; a null mode makes the
			/// conversion to short throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InWarning = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._InMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
			}

			/// <summary>
			/// Only getters here, so handlers can read the warning and mode through this object but
			/// cannot change them.
			/// </summary>
			virtual public string inParam1 {
				get {
					return this._InWarning;
				}
			}

			virtual public short inParam2 {
				get {
					return this._InMode;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
