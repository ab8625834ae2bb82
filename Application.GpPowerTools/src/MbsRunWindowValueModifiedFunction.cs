/*
 * Makes the dictionary function MBS_Run_Window_Value_Modified callable from .NET through one
 * lazily created instance. Invoke puts a return slot and five parameters into an argument array,
 * runs the wrapped script, and copies the status and the result string back into fields that are
 * not anchored. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with
 * an attach type. FireInvokeEvent passes a handler an InvokeEventArgs built over the same
 * arguments, and its result and inoutParam5 setters write back into them.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class MbsRunWindowValueModifiedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		private static MbsRunWindowValueModifiedFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Registered with AttachType.Before; the remove accessors of both events call the same
		/// RemoveEventHandler, which takes no attach type.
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
		
		private MbsRunWindowValueModifiedFunction() {
		}
		
		/// <summary>
		/// Looked up by exact name in the dictionary's function table on every read rather than
		/// cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return this.root.Dictionary.Functions["MBS_Run_Window_Value_Modified"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsRunWindowValueModifiedFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsRunWindowValueModifiedFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Built empty on first read and then kept, so its entries last as long as the single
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
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			// A handler of any other delegate type makes this cast throw InvalidCastException.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The slot layout must match the dictionary function: args[0] holds the return value, and
		/// args[1] to args[5] hold InProdId, InFormName, InWindowName, InFieldName and OutResults
		/// in that order.
		/// </summary>
		public new short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			// Starts at 0, so 0 is returned if the script leaves args[0] unchanged.
			Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
			args[0] = this.PrimitiveToArgument(returnValue);
			args[1] = this.PrimitiveToArgument(InProdId);
			args[2] = this.PrimitiveToArgument(InFormName);
			args[3] = this.PrimitiveToArgument(InWindowName);
			args[4] = this.PrimitiveToArgument(InFieldName);
			args[5] = this.PrimitiveToArgument(OutResults);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The value is copied out of its argument slot only when IsAnchored is false; an
			// anchored OutResults is not assigned here.
			if ((OutResults.IsAnchored == false)) {
				OutResults.Value = ((string)(args[5].Value));
			}
			if ((returnValue.IsAnchored == false)) {
				returnValue.Value = ((short)(args[0].Value));
			}
			return returnValue;
		}
		
		/// <summary>
		/// Wraps each plain value in a Field through implicit conversion and delegates to the Field
		/// overload. It then writes the possibly changed result string back to the caller's
		/// variable.
		/// </summary>
		public new short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref string OutResults) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInProdId = InProdId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFormName = InFormName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInWindowName = InWindowName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFieldName = InFieldName;
			Microsoft.Dexterity.Bridge.Field<string> tempOutResults = OutResults;
			short retVal = this.Invoke(tempInProdId, tempInFormName, tempInWindowName, tempInFieldName, ref tempOutResults);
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
			private string _OutResults;
			/// <summary>
			/// Reads args with InProdId at index 0 and OutResults at index 4, one below the slots
			/// Invoke uses; the status comes from the separate returnValue.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._OutResults = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
			}
			
			/// <summary>
			/// Updates both the cached status and the shared return Argument, so the new value is
			/// not kept only on this object.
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
			/// Writes _arguments[4], the index the constructor read OutResults from. The inParam
			/// properties have no setters and stay copies taken at construction.
			/// </summary>
			public virtual string inoutParam5 {
				get {
					return this._OutResults;
				}
				set {
					this._OutResults = value;
					this._arguments[4].Value = value;
				}
			}
		}
	}
}
