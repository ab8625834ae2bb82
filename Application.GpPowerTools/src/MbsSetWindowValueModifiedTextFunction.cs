/*
 * Makes the dictionary function MBS_Set_Window_Value_Modified_Text callable from .NET through one
 * lazily created instance. Invoke passes a product id, form, window and field names, a text value
 * and a run flag, then reads back a status and a result string. The plain-value overload converts
 * its arguments to Field wrappers and delegates to the Field overload. Before and after handlers
 * see the same arguments through InvokeEventArgs, in which only result and inoutParam7 can be
 * changed.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class MbsSetWindowValueModifiedTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		private static MbsSetWindowValueModifiedTextFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here reach the base class with AttachType.Before; those on
		/// InvokeAfterOriginal get AttachType.After.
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
		
		private MbsSetWindowValueModifiedTextFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The function is fetched from root.Dictionary.Functions by this exact name each
				// time the property is read.
				return this.root.Dictionary.Functions["MBS_Set_Window_Value_Modified_Text"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsSetWindowValueModifiedTextFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSetWindowValueModifiedTextFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// An empty dictionary is created the first time this is read, and the same one is returned
		/// from then on.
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
		/// Casts the stored delegate to this class's InvokeEventHandler and calls it with a new
		/// InvokeEventArgs over args and returnValue.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Uses eight slots: the return value in args[0], then InProdId, InFormName, InWindowName,
		/// InFieldName, InoutFieldValue, InRunFlag and OutResults in args[1] through args[7].
		/// InoutFieldValue is passed read-only, so only OutResults and the return value are copied
		/// back.
		/// </summary>
		public new short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InoutFieldValue, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InRunFlag, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
			Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
			args[0] = this.PrimitiveToArgument(returnValue);
			args[1] = this.PrimitiveToArgument(InProdId);
			args[2] = this.PrimitiveToArgument(InFormName);
			args[3] = this.PrimitiveToArgument(InWindowName);
			args[4] = this.PrimitiveToArgument(InFieldName);
			args[5] = this.PrimitiveToArgument(InoutFieldValue);
			args[6] = this.PrimitiveToArgument(InRunFlag);
			args[7] = this.PrimitiveToArgument(OutResults);
			// All copy-back below reads from this same args array after the script has run.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((OutResults.IsAnchored == false)) {
				OutResults.Value = ((string)(args[7].Value));
			}
			// returnValue was created locally from 0; it takes the value in args[0] unless it is
			// anchored.
			if ((returnValue.IsAnchored == false)) {
				returnValue.Value = ((short)(args[0].Value));
			}
			return returnValue;
		}
		
		/// <summary>
		/// OutResults ends up holding whatever the Field overload left in tempOutResults, so a
		/// string changed by the script reaches the caller.
		/// </summary>
		public new short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, string InoutFieldValue, bool InRunFlag, ref string OutResults) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInProdId = InProdId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFormName = InFormName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInWindowName = InWindowName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFieldName = InFieldName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInoutFieldValue = InoutFieldValue;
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
			private string _InoutFieldValue;
			private bool _InRunFlag;
			private string _OutResults;
			/// <summary>
			/// Offsets are one below Invoke's array. InProdId comes from args[0], InoutFieldValue
			/// from args[4], InRunFlag from args[5] and OutResults from args[6]; the status is
			/// taken from returnValue.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._InoutFieldValue = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._InRunFlag = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				this._OutResults = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
			}
			
			/// <summary>
			/// Writes go to both _OutStatus and _returnValue, so the property and the shared return
			/// Argument stay equal.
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
			
			public virtual string inParam5 {
				get {
					return this._InoutFieldValue;
				}
			}
			
			/// <summary>
			/// A read-only copy of the run flag, taken when the event arguments were built.
			/// </summary>
			public virtual bool inParam6 {
				get {
					return this._InRunFlag;
				}
			}
			
			/// <summary>
			/// Writes _arguments[6], the slot the constructor read OutResults from. If only one of
			/// the two indexes were changed, the property and the argument would disagree.
			/// </summary>
			public virtual string inoutParam7 {
				get {
					return this._OutResults;
				}
				set {
					this._OutResults = value;
					this._arguments[6].Value = value;
				}
			}
		}
	}
}
