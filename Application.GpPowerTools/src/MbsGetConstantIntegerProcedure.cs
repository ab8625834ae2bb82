/*
 * Wraps the dictionary procedure MBS_Get_Constant_Integer for .NET callers. It shares the calling
 * pattern of the currency version, but the output at index 3 is an int. The typed Invoke fills a
 * four-slot argument array, runs the script and copies the int back unless the output field is
 * anchored. The plain overload just wraps and unwraps values around that call.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	public class MbsGetConstantIntegerProcedure : ProcedureBase {
		private static MbsGetConstantIntegerProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers are passed to AddEventHandler with AttachType.Before. The event below passes
		/// AttachType.After, and both remove through RemoveEventHandler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		
		private MbsGetConstantIntegerProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Get_Constant_Integer"];
			}
		}
		
		
		[CLSCompliant(false)]
		public static MbsGetConstantIntegerProcedure _Instance {
			get {
				if (( instance == null )) {
					instance = new MbsGetConstantIntegerProcedure();
				}
				return instance;
			}
		}
		
		
		/// <summary>
		/// Created empty on first read. Entries that callers add stay on the singleton, because
		/// later reads return the same dictionary.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (( this.userProperties == null )) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		
		public string Documentation {
			get {
				if (( this.documentation == null )) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
			handler2(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The caller's Field&lt;int&gt; is passed by ref so its Value can be replaced with the
		/// script's output after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InConstantName, ref Field<int> OutConstantValue) {
			Argument[] invokeArgs = new Argument[4];
			invokeArgs[0] = this.PrimitiveToArgument(InProdId);
			invokeArgs[1] = this.PrimitiveToArgument(InFormName);
			invokeArgs[2] = this.PrimitiveToArgument(InConstantName);
			invokeArgs[3] = this.PrimitiveToArgument(OutConstantValue);
			this.WrappedScript.Invoke(invokeArgs);
			// Skips the copy when IsAnchored is true. The unboxing cast needs invokeArgs[3].Value
			// to be an Int32, not just any number.
			if ((OutConstantValue.IsAnchored != true)) {
				OutConstantValue.Value = ((System.Int32)(invokeArgs[3].Value));
			}
		}
		
		/// <summary>
		/// The output field starts at 0. Because the out parameter is assigned from the field after
		/// the call, the caller always receives a value.
		/// </summary>
		public void Invoke(short InProdId, string InFormName, string InConstantName, out int OutConstantValue) {
			FieldReadOnly<short> InProdIdField = InProdId;
			FieldReadOnly<string> InFormNameField = InFormName;
			FieldReadOnly<string> InConstantNameField = InConstantName;
			Field<int> OutConstantValueField = 0;
			this.Invoke(InProdIdField, InFormNameField, InConstantNameField, ref OutConstantValueField);
			OutConstantValue = OutConstantValueField;
		}
		
		/// <summary>
		/// Each value is copied once in the constructor. The getters return those copies, so later
		/// changes to the arguments show up only when they are made through the outParam4 setter.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InProdId;
			
			private string _InFormName;
			
			private string _InConstantName;
			
			private int _OutConstantValue;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType coerces each boxed value to the declared type. A value that
				// cannot be converted, or that is out of range, throws here.
				this._InProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				this._InFormName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._InConstantName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				this._OutConstantValue = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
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
					return this._InConstantName;
				}
			}
			
			public virtual int outParam4 {
				get {
					return this._OutConstantValue;
				}
				// Writes the new value to the cached field and to argument index 3.
				set {
					this._OutConstantValue = value;
					this._arguments[3].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
