/*
 * Wraps the dictionary function MBS_Get_Message so .NET code can call it and attach handlers to
 * it. Invoke packs a return slot and the message id into an argument array, runs the script, then
 * copies the returned string back. FireInvokeEvent wraps the arguments it is given in an
 * InvokeEventArgs for each before or after handler, which can read the id and replace the result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsGetMessageFunction : FunctionBase {
		/// <summary>
		/// One shared instance, created on the first read of _Instance and returned on every later
		/// read. The private constructor makes that property the only way to get one.
		/// </summary>
		private static MbsGetMessageFunction instance;
		/// <summary>
		/// Registers the handler with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call for both events, with no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		private MbsGetMessageFunction() {}
		/// <summary>
		/// The script is looked up by name on every access, so each Invoke resolves it again.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["MBS_Get_Message"]; } }
		[CLSCompliant(false)]
		public static MbsGetMessageFunction _Instance { get { if (instance == null) instance = new MbsGetMessageFunction(); return instance; } }
		/// <summary>
		/// Created empty on first read and kept afterwards; nothing in this class reads or writes
		/// its entries.
		/// </summary>
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
					}
				return userProperties;
				}
			}
		private string documentation;
		public string Documentation {
			get {
				// Never returns null, because the first read replaces a null backing field with an
				// empty string.
				if (documentation == null) {
					documentation = "";
					}
				return documentation;
				}
			}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
		///<summary>
		///   Calls the MBS_Get_Message function
		///</summary>
		///<param name="InMessageId">
		///   the unique 7 digit identifier of the message to retrieve from the dictionary</param>
		public string Invoke(FieldReadOnly<string> InMessageId) {
			// Slot 0 holds the return value and slot 1 the message id, so the array is one longer
			// than the parameter list.
			Argument[] args = new Argument[2];
			Field<string> _rtn = (string)null;
			args[0] = PrimitiveToArgument(_rtn);
			args[1] = PrimitiveToArgument(InMessageId);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only an unanchored field has its value copied back from slot 0; an anchored field
			// keeps whatever the script left in it.
			if (!_rtn.IsAnchored) {
				((FieldReadWrite<string>)_rtn).Value = (string)args[0].Value;
				}
			return _rtn;
			}
		///<summary>
		/// The event args for the InvokeBeforeOriginal and InvokeAfterOriginal events. 
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private string _OutWarning;
			private string _InMessageId;
			/// <summary>
			/// Here args[0] is read as the first parameter and the return value arrives separately,
			/// unlike Invoke, where slot 0 is the return.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutWarning = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				_InMessageId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
			///<summary>
			///   The function's return value: MBS_Get_Message Function.@MessageId
			///</summary>
			public virtual string result {
				get {
					return _OutWarning; 
					}
				set {
					_OutWarning = value;
					// Setting the result also writes the underlying return argument, not just the
					// cached copy.
					_returnValue.Value = value;
					}
				}
			///<summary>
			///   The function's first parameter: the unique 7 digit identifier of the message to retrieve from the dictionary
			///</summary>
			public virtual string inParam1 {
				get {
					return _InMessageId; 
					}
				}
			}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
