/*
 * Exposes the dictionary procedure "MBS_Get_Error_Message" to .NET as one shared object. Invoke
 * passes an integer error number and a message field to the script, then copies the message back
 * unless that field is anchored. The plain-value overload turns a number into a message string in
 * one call. Handlers registered before or after the procedure can read the number and can read or
 * replace the message through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsGetErrorMessageProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on the first _Instance read and shared from then on; the private constructor
		/// prevents further instances.
		/// </summary>
		private static MbsGetErrorMessageProcedure instance;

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

		private MbsGetErrorMessageProcedure() {
		}

		/// <summary>
		/// Each access looks the procedure up by name again.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Get_Error_Message"];
			}
		}

		[CLSCompliant(false)]
		public static MbsGetErrorMessageProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsGetErrorMessageProcedure();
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
		/// Relies on the delegate being an InvokeEventHandler, which the event accessors ensure for
		/// handlers added through them.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The number goes at index 0 and the message at 1; InvokeEventArgs reads them from the
		/// same positions.
		/// </summary>
		public void Invoke(FieldReadOnly<int> NErrorNumber, ref Field<string> SMessage) {
			Argument var_inParam1 = PrimitiveToArgument(NErrorNumber);
			Argument var_outParam2 = PrimitiveToArgument(SMessage);
			Argument[] invokeArgs = new Argument[] {
					var_inParam1,
					var_outParam2};
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// Only the message is copied back, and only when its field is not anchored; the error
			// number is read-only.
			if ((SMessage.IsAnchored == false)) {
				SMessage.Value = ((string)(var_outParam2.Value));
			}
		}

		/// <summary>
		/// Plain-value overload: the message starts as string.Empty, so if the script leaves it
		/// unchanged for a given number, the caller receives an empty string.
		/// </summary>
		public void Invoke(int NErrorNumber, out string SMessage) {
			FieldReadOnly<int> tmp_NErrorNumber = ((FieldReadOnly<int>)(NErrorNumber));
			Field<string> tmp_SMessage = ((Field<string>)(string.Empty));
			this.Invoke(tmp_NErrorNumber, ref tmp_SMessage);
			SMessage = ((string)(tmp_SMessage));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			
			private int _NErrorNumber;

			private string _SMessage;

			/// <summary>
			/// Converts index 0 to int and index 1 to string; a null or non-numeric value at index
			/// 0 makes this throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._NErrorNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				this._SMessage = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}

			virtual public int inParam1 {
				get {
					return this._NErrorNumber;
				}
			}

			virtual public string outParam2 {
				get {
					return this._SMessage;
				}
				// Replacing the message also sets _arguments[1], keeping the argument and the
				// snapshot the same.
				set {
					this._SMessage = value;
					this._arguments[1].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
