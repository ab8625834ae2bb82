/*
 * Makes the dictionary function MBS_Set_Window_Value_Modified_Visible callable from .NET through
 * one lazily created instance. Invoke passes a product id, form, window and field names and a
 * boolean visibility value, runs the script, and returns its status along with a result string.
 * Handlers on the before and after events receive InvokeEventArgs over the same arguments. In
 * those arguments the status and the result string are writable and every other value is a
 * read-only copy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class MbsSetWindowValueModifiedVisibleFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		private static MbsSetWindowValueModifiedVisibleFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Before-handlers are stored by the base class with AttachType.Before; the remove accessor
		/// names no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MbsSetWindowValueModifiedVisibleFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by this exact name from root.Dictionary.Functions each time it is read.
				return this.root.Dictionary.Functions["MBS_Set_Window_Value_Modified_Visible"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsSetWindowValueModifiedVisibleFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSetWindowValueModifiedVisibleFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The dictionary is created empty on first access and the same object is returned
		/// afterwards.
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
		
		/// <summary>
		/// Returns the empty default when nothing has been set, so callers never receive null.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The handler must be an InvokeEventHandler of this class; the cast fails for any other
		/// delegate type.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Needs seven slots: the return value in args[0], then InProdId, InFormName, InWindowName,
		/// InFieldName, InVisible and OutResults in args[1] to args[6]. Only args[6] and args[0]
		/// are read back after the call.
		/// </summary>
		public new short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVisible, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
			// A local Field starting at 0, passed as args[0] so the script has a slot for its
			// status.
			Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
			args[0] = this.PrimitiveToArgument(returnValue);
			args[1] = this.PrimitiveToArgument(InProdId);
			args[2] = this.PrimitiveToArgument(InFormName);
			args[3] = this.PrimitiveToArgument(InWindowName);
			args[4] = this.PrimitiveToArgument(InFieldName);
			args[5] = this.PrimitiveToArgument(InVisible);
			args[6] = this.PrimitiveToArgument(OutResults);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result string is taken from args[6] only when OutResults is not anchored.
			if ((OutResults.IsAnchored == false)) {
				OutResults.Value = ((string)(args[6].Value));
			}
			if ((returnValue.IsAnchored == false)) {
				returnValue.Value = ((short)(args[0].Value));
			}
			return returnValue;
		}
		
		/// <summary>
		/// Converts the plain values to Field wrappers and calls the Field overload. It then
		/// assigns the updated result string to the caller's ref argument.
		/// </summary>
		public new short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, bool InVisible, ref string OutResults) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInProdId = InProdId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFormName = InFormName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInWindowName = InWindowName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFieldName = InFieldName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInVisible = InVisible;
			Microsoft.Dexterity.Bridge.Field<string> tempOutResults = OutResults;
			short retVal = this.Invoke(tempInProdId, tempInFormName, tempInWindowName, tempInFieldName, tempInVisible, ref tempOutResults);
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
			private bool _InVisible;
			private string _OutResults;
			/// <summary>
			/// The handler-side array starts at InProdId: InVisible is args[4] and OutResults
			/// args[5], each one below its slot in Invoke's array.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				// Convert.ChangeType turns the argument value into a bool; a value it cannot
				// convert makes the constructor throw.
				this._InVisible = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._OutResults = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
			}
			
			/// <summary>
			/// Setting this changes both the stored status and _returnValue, which is the return
			/// Argument passed in at construction.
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
			/// A read-only copy of the visibility flag; handlers cannot change it through this
			/// object.
			/// </summary>
			public virtual bool inParam5 {
				get {
					return this._InVisible;
				}
			}
			
			/// <summary>
			/// The setter writes _arguments[5], the slot the constructor read OutResults from, so
			/// both always refer to the same argument.
			/// </summary>
			public virtual string inoutParam6 {
				get {
					return this._OutResults;
				}
				set {
					this._OutResults = value;
					this._arguments[5].Value = value;
				}
			}
		}
	}
}
