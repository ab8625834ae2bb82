/*
 * Wraps the dictionary procedure Auto_Logging_Email_Post so .NET code can call it and attach
 * handlers that run before or after it. A single object, created lazily by _Instance, looks the
 * script up by name each time WrappedScript is read. Invoke packs five values into an Argument
 * array in the script's parameter order, runs the script and writes results back into the caller's
 * fields. Handlers added through the two events receive an InvokeEventArgs built from the argument
 * array given to FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class AutoLoggingEmailPostProcedure : ProcedureBase {
		
		/// <summary>
		/// Set on the first read of _Instance and kept from then on; the private constructor leaves
		/// _Instance as the only way to obtain an object.
		/// </summary>
		private static AutoLoggingEmailPostProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Both events hand the delegate to the base class, and the attach type decides whether it
		/// runs before or after the procedure. Removal passes no attach type, so both events use
		/// the same removal call.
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
		
		private AutoLoggingEmailPostProcedure() {
		}
		
		/// <summary>
		/// Resolved by name on every read, so the string must match the procedure name in the
		/// dictionary exactly.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Logging_Email_Post"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AutoLoggingEmailPostProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new AutoLoggingEmailPostProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read; later reads return the same dictionary, so entries added by
		/// one caller are seen by all.
		/// </summary>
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
		/// The handler must be an InvokeEventHandler, which is what the events register; a delegate
		/// of any other type makes this cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Positions 0 to 4 follow the script's parameter order, so reordering these assignments
		/// would pass values to the wrong parameters.
		/// </summary>
		public void Invoke(ref Field<bool> InoutZipLogs, ref Field<bool> InoutZipFilesCopied, ref Field<string> InoutText, ref Field<short> InMaxEmailSizeMb, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> InSendEmail) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(InoutZipLogs);
			args[1] = PrimitiveToArgument(InoutZipFilesCopied);
			args[2] = PrimitiveToArgument(InoutText);
			args[3] = PrimitiveToArgument(InMaxEmailSizeMb);
			args[4] = PrimitiveToArgument(InSendEmail);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only fields that are not anchored get the value the script left in the array.
			// InSendEmail is read-only and is never written back, while InMaxEmailSizeMb is copied
			// back from position 3 like the in-out values.
			if ((InMaxEmailSizeMb.IsAnchored == false)) {
				InMaxEmailSizeMb.Value = ((short)(args[3].Value));
			}
			if ((InoutText.IsAnchored == false)) {
				InoutText.Value = ((string)(args[2].Value));
			}
			if ((InoutZipFilesCopied.IsAnchored == false)) {
				InoutZipFilesCopied.Value = ((bool)(args[1].Value));
			}
			if ((InoutZipLogs.IsAnchored == false)) {
				InoutZipLogs.Value = ((bool)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Lets callers pass plain values: each is cast to a Field, the Field overload does the
		/// work, and the results are cast back into the ref variables. For example, passing null
		/// for InSendEmail leaves HasValue false, so a null FieldReadOnly is handed on as the
		/// optional fifth argument.
		/// </summary>
		public void Invoke(ref bool InoutZipLogs, ref bool InoutZipFilesCopied, ref string InoutText, ref short InMaxEmailSizeMb, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> InSendEmail) {
			Field<bool> oInoutZipLogs = ((Field<bool>)(InoutZipLogs));
			Field<bool> oInoutZipFilesCopied = ((Field<bool>)(InoutZipFilesCopied));
			Field<string> oInoutText = ((Field<string>)(InoutText));
			Field<short> oInMaxEmailSizeMb = ((Field<short>)(InMaxEmailSizeMb));
			FieldReadOnly<bool> oInSendEmail;
			System.Nullable<bool> temp_0_0 = InSendEmail;
			if (temp_0_0.HasValue) {
				oInSendEmail = ((FieldReadOnly<bool>)(temp_0_0.GetValueOrDefault()));
			}
			else {
				oInSendEmail = null;
			}
			this.Invoke(ref oInoutZipLogs, ref oInoutZipFilesCopied, ref oInoutText, ref oInMaxEmailSizeMb, oInSendEmail);
			InoutZipLogs = oInoutZipLogs;
			InoutZipFilesCopied = oInoutZipFilesCopied;
			InoutText = oInoutText;
			InMaxEmailSizeMb = oInMaxEmailSizeMb;
		}
		
		/// <summary>
		/// Values are copied out of the argument array once, in the constructor. Each in-out setter
		/// updates both the cached copy and the matching argument, so a handler's change reaches
		/// the array and not only this object.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private bool _InoutZipLogs;
			
			private bool _InoutZipFilesCopied;
			
			private string _InoutText;
			
			private short _InMaxEmailSizeMb;
			
			private bool _InSendEmail;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InoutZipLogs = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InoutZipFilesCopied = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._InoutText = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._InMaxEmailSizeMb = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._InSendEmail = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
			}
			
			public virtual bool inoutParam1 {
				get {
					return this._InoutZipLogs;
				}
				set {
					this._InoutZipLogs = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual bool inoutParam2 {
				get {
					return this._InoutZipFilesCopied;
				}
				set {
					this._InoutZipFilesCopied = value;
					_arguments[1].Value = value;
				}
			}
			
			public virtual string inoutParam3 {
				get {
					return this._InoutText;
				}
				set {
					this._InoutText = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual short inoutParam4 {
				get {
					return this._InMaxEmailSizeMb;
				}
				set {
					this._InMaxEmailSizeMb = value;
					_arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// Has no setter, so handlers can read the send-email flag but cannot change it.
			/// </summary>
			public virtual bool inOptionalParam5 {
				get {
					return this._InSendEmail;
				}
			}
		}
	}
}
