/*
 * Makes the dictionary function MBS_Set_Window_Value_Modified_Time callable from .NET through one
 * lazily created instance. Invoke sends a product id, form, window and field names, a DateTime
 * value and a run flag in one argument array. It returns the status the script leaves in slot 0
 * and copies out the result string. Handlers attached before or after the script get
 * InvokeEventArgs, which convert each argument to a typed copy and write the status and result
 * string back to the shared arguments when they are set.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class MbsSetWindowValueModifiedTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Static, so every caller of _Instance shares the object stored here after its first
		/// creation.
		/// </summary>
		private static MbsSetWindowValueModifiedTimeFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Registered with AttachType.After; removal uses the same RemoveEventHandler as the Before
		/// event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MbsSetWindowValueModifiedTimeFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name must equal the dictionary function's name exactly, because it is the
				// key into root.Dictionary.Functions.
				return this.root.Dictionary.Functions["MBS_Set_Window_Value_Modified_Time"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsSetWindowValueModifiedTimeFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSetWindowValueModifiedTimeFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created lazily as an empty dictionary; entries added by callers stay on the single
		/// instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = userProperties;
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
		/// The handler is called with this instance as sender, so a handler attached to several
		/// functions can tell which one fired.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The DateTime goes in args[5] as a read-only field and InRunFlag in args[6]. OutResults
		/// takes the last of the eight slots, args[7], and args[0] is kept for the return value.
		/// </summary>
		public new short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InoutFieldValue, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InRunFlag, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
			// Initialised to 0 before being placed in args[0]; the script's status replaces it
			// after the call.
			Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
			args[0] = this.PrimitiveToArgument(returnValue);
			args[1] = this.PrimitiveToArgument(InProdId);
			args[2] = this.PrimitiveToArgument(InFormName);
			args[3] = this.PrimitiveToArgument(InWindowName);
			args[4] = this.PrimitiveToArgument(InFieldName);
			args[5] = this.PrimitiveToArgument(InoutFieldValue);
			args[6] = this.PrimitiveToArgument(InRunFlag);
			args[7] = this.PrimitiveToArgument(OutResults);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Skipped for an anchored OutResults; otherwise the string in args[7] becomes the
			// field's value.
			if ((OutResults.IsAnchored == false)) {
				OutResults.Value = ((string)(args[7].Value));
			}
			if ((returnValue.IsAnchored == false)) {
				returnValue.Value = ((short)(args[0].Value));
			}
			return returnValue;
		}
		
		/// <summary>
		/// Takes the value as a plain System.DateTime. Only OutResults is passed by ref, so it is
		/// the only argument the caller sees changed.
		/// </summary>
		public new short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, System.DateTime InoutFieldValue, bool InRunFlag, ref string OutResults) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInProdId = InProdId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFormName = InFormName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInWindowName = InWindowName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFieldName = InFieldName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempInoutFieldValue = InoutFieldValue;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInRunFlag = InRunFlag;
			Microsoft.Dexterity.Bridge.Field<string> tempOutResults = OutResults;
			short retVal = this.Invoke(tempInProdId, tempInFormName, tempInWindowName, tempInFieldName, tempInoutFieldValue, tempInRunFlag, ref tempOutResults);
			OutResults = tempOutResults;
			return retVal;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private short _OutStatus;
			private short _InProdId;
			private string _InFormName;
			private string _InWindowName;
			private string _InFieldName;
			private System.DateTime _InoutFieldValue;
			private bool _InRunFlag;
			private string _OutResults;
			/// <summary>
			/// The handler-side array is shifted down by one: args[0] is InProdId, args[4] the
			/// DateTime and args[6] OutResults.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				// Convert.ChangeType must be able to produce a DateTime from the argument value;
				// if it cannot, it throws before the handler is called.
				this._InoutFieldValue = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
				this._InRunFlag = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				this._OutResults = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
			}
			
			/// <summary>
			/// Sets the cached status and _returnValue together, so reading result afterwards
			/// returns what was written.
			/// </summary>
			public virtual short result {
				get {
					return this._OutStatus;
				}
				set {
					this._OutStatus = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual short inParam1 {
				get {
					return this._InProdId;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InFormName;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._InWindowName;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._InFieldName;
				}
			}
			
			/// <summary>
			/// Read-only: a handler cannot change the DateTime passed to the script through these
			/// event arguments.
			/// </summary>
			public virtual System.DateTime inParam5 {
				get {
					return this._InoutFieldValue;
				}
			}
			
			public virtual bool inParam6 {
				get {
					return this._InRunFlag;
				}
			}
			
			public virtual string inoutParam7 {
				get {
					return this._OutResults;
				}
				set {
					this._OutResults = value;
					// Index 6 matches the slot the constructor read _OutResults from, not the slot
					// 7 that Invoke uses.
					this._arguments[6].Value = value;
				}
			}
		}
	}
}
