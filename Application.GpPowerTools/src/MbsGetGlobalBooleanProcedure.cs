/*
 * Wraps the dictionary procedure MBS_Get_Global_Boolean. It takes only InProdId and InGlobalName,
 * so the argument array has three slots and the bool output sits at index 2. Invoke runs the
 * script and copies that bool back unless the output field is anchored. Handlers read the inputs
 * and may set the output through InvokeEventArgs.outParam3.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

	public class MbsGetGlobalBooleanProcedure : ProcedureBase {
		private static MbsGetGlobalBooleanProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Attaches with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		
		private MbsGetGlobalBooleanProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Get_Global_Boolean"];
			}
		}
		
		
		[CLSCompliant(false)]
		public static MbsGetGlobalBooleanProcedure _Instance {
			get {
				if (( instance == null )) {
					instance = new MbsGetGlobalBooleanProcedure();
				}
				return instance;
			}
		}
		
		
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
		/// The order is InProdId, then InGlobalName, then the output, so the result is read from
		/// index 2 and not index 3.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InGlobalName, ref Field<bool> OutGlobalValue) {
			Argument[] invokeArgs = new Argument[3];
			invokeArgs[0] = this.PrimitiveToArgument(InProdId);
			invokeArgs[1] = this.PrimitiveToArgument(InGlobalName);
			invokeArgs[2] = this.PrimitiveToArgument(OutGlobalValue);
			this.WrappedScript.Invoke(invokeArgs);
			// The unboxing cast requires invokeArgs[2].Value to be a boxed Boolean.
			if ((OutGlobalValue.IsAnchored != true)) {
				OutGlobalValue.Value = ((System.Boolean)(invokeArgs[2].Value));
			}
		}
		
		/// <summary>
		/// The output field starts as false and is unwrapped into the out parameter once the ref
		/// overload returns.
		/// </summary>
		public void Invoke(short InProdId, string InGlobalName, out bool OutGlobalValue) {
			FieldReadOnly<short> InProdIdField = InProdId;
			FieldReadOnly<string> InGlobalNameField = InGlobalName;
			Field<bool> OutGlobalValueField = false;
			this.Invoke(InProdIdField, InGlobalNameField, ref OutGlobalValueField);
			OutGlobalValue = OutGlobalValueField;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InProdId;
			
			private string _InGlobalName;
			
			private bool _OutGlobalValue;
			
			/// <summary>
			/// Converts the three argument values once, at construction. Later reads of the
			/// properties return these copies.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				this._InGlobalName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._OutGlobalValue = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
			}
			
			public virtual short inParam1 {
				get {
					return this._InProdId;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InGlobalName;
				}
			}
			
			/// <summary>
			/// The setter also writes to argument index 2, the same slot that Invoke reads its
			/// result from.
			/// </summary>
			public virtual bool outParam3 {
				get {
					return this._OutGlobalValue;
				}
				set {
					this._OutGlobalValue = value;
					this._arguments[2].Value = value;
				}
			}
		}
		
		/// <summary>
		/// The sender is the wrapper singleton, passed by FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
