/*
 * Wraps the dictionary procedure Auto_Logging_Email_Pre so .NET code can call it and attach
 * handlers before or after it runs. _Instance lazily creates the one object. WrappedScript finds
 * the script by name on each read. Invoke sends three in-out values through an Argument array and
 * copies the script's results back. Handlers receive those values through InvokeEventArgs and may
 * change them there.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class AutoLoggingEmailPreProcedure : ProcedureBase {
		
		/// <summary>
		/// Assigned on the first read of _Instance and reused afterwards; the private constructor
		/// keeps callers from creating others.
		/// </summary>
		private static AutoLoggingEmailPreProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The attach type passed here decides whether the handler runs before or after the
		/// procedure; removal passes none, so it is the same call for both events.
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
		
		private AutoLoggingEmailPreProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Logging_Email_Pre"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AutoLoggingEmailPreProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new AutoLoggingEmailPreProcedure();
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
		/// The cast succeeds only for InvokeEventHandler delegates, which are the only kind the two
		/// events register.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Array positions 0 to 2 must match the script's parameter order.
		/// </summary>
		public void Invoke(ref Field<bool> InoutZipLogs, ref Field<bool> InoutZipFilesCopied, ref Field<string> InoutText) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(InoutZipLogs);
			args[1] = PrimitiveToArgument(InoutZipFilesCopied);
			args[2] = PrimitiveToArgument(InoutText);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are skipped; every other field takes the value the script left at
			// its position.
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
		/// Casts the plain values to Fields, runs the Field overload and casts the results back, so
		/// the ref variables hold whatever the script returned.
		/// </summary>
		public void Invoke(ref bool InoutZipLogs, ref bool InoutZipFilesCopied, ref string InoutText) {
			Field<bool> oInoutZipLogs = ((Field<bool>)(InoutZipLogs));
			Field<bool> oInoutZipFilesCopied = ((Field<bool>)(InoutZipFilesCopied));
			Field<string> oInoutText = ((Field<string>)(InoutText));
			this.Invoke(ref oInoutZipLogs, ref oInoutZipFilesCopied, ref oInoutText);
			InoutZipLogs = oInoutZipLogs;
			InoutZipFilesCopied = oInoutZipFilesCopied;
			InoutText = oInoutText;
		}
		
		/// <summary>
		/// The constructor snapshots the three arguments. Each setter writes to both the snapshot
		/// and the underlying argument, so edits made by a handler go into the array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private bool _InoutZipLogs;
			
			private bool _InoutZipFilesCopied;
			
			private string _InoutText;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InoutZipLogs = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InoutZipFilesCopied = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._InoutText = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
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
		}
	}
}
