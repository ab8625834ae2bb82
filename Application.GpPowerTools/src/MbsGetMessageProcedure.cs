/*
 * Wraps the dictionary procedure MBS_Get_Message, which takes a string InMessageId and returns a
 * string SMessage. The argument array has two slots, with the result at index 1. As in the other
 * wrappers, a singleton holds the event hooks, and the plain overload wraps and unwraps the values
 * for the field-based one.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

	public class MbsGetMessageProcedure : ProcedureBase {
		private static MbsGetMessageProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		
		private MbsGetMessageProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Get_Message"];
			}
		}
		
		
		/// <summary>
		/// The first read creates the instance, and later reads reuse it.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsGetMessageProcedure _Instance {
			get {
				if (( instance == null )) {
					instance = new MbsGetMessageProcedure();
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
		/// InMessageId goes in slot 0 and SMessage in slot 1, and only slot 1 is copied back after
		/// the script runs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InMessageId, ref Field<string> SMessage) {
			Argument[] invokeArgs = new Argument[2];
			invokeArgs[0] = this.PrimitiveToArgument(InMessageId);
			invokeArgs[1] = this.PrimitiveToArgument(SMessage);
			this.WrappedScript.Invoke(invokeArgs);
			// Anchored fields keep their value. Otherwise a null result is stored as null, because
			// the cast is a reference cast.
			if ((SMessage.IsAnchored != true)) {
				SMessage.Value = ((System.String)(invokeArgs[1].Value));
			}
		}
		
		/// <summary>
		/// SMessage starts as string.Empty and is assigned from the field after the call.
		/// </summary>
		public void Invoke(string InMessageId, out string SMessage) {
			FieldReadOnly<string> InMessageIdField = InMessageId;
			Field<string> SMessageField = string.Empty;
			this.Invoke(InMessageIdField, ref SMessageField);
			SMessage = SMessageField;
		}
		
		/// <summary>
		/// Copies both strings with Convert.ChangeType in the constructor. A null value stays null.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InMessageId;
			
			private string _SMessage;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InMessageId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._SMessage = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
			}
			
			public virtual string inParam1 {
				get {
					return this._InMessageId;
				}
			}
			
			/// <summary>
			/// Updates the cached copy and argument index 1 together.
			/// </summary>
			public virtual string outParam2 {
				get {
					return this._SMessage;
				}
				set {
					this._SMessage = value;
					this._arguments[1].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
