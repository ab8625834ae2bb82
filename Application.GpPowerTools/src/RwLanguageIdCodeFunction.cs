/*
 * Wraps the dictionary function RW_LanguageIDCode so .NET code can call it with a short language
 * id and receive a string back. Invoke builds a two-slot argument array, runs the script, and
 * copies the return slot into the returned string. Before and after handlers see the id and result
 * through InvokeEventArgs, and can replace the result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class RwLanguageIdCodeFunction : FunctionBase {
		private static RwLanguageIdCodeFunction instance;
		/// <summary>
		/// Attached with AttachType.Before. Removal uses one RemoveEventHandler call for both
		/// events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		private RwLanguageIdCodeFunction() {}
		/// <summary>
		/// Looked up by name in the dictionary's functions every time it is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["RW_LanguageIDCode"]; } }
		/// <summary>
		/// The single instance is built on the first read of _Instance and reused after that.
		/// </summary>
		[CLSCompliant(false)]
		public static RwLanguageIdCodeFunction _Instance { get { if (instance == null) instance = new RwLanguageIdCodeFunction(); return instance; } }
		/// <summary>
		/// Starts empty and is created only when first read.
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
				if (documentation == null) {
					// The first read turns a null field into an empty string, so the getter never
					// yields null.
					documentation = "";
					}
				return documentation;
				}
			}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// The cast fails for any delegate that is not an InvokeEventHandler.
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
		/// <summary>
		///   Calls the RW_LanguageIDCode function
		/// </summary>
		/// <param name="NLanguageId">
		///   The N_Language_ID of the language for which to Get the Text from RW_Custom_Strings</param>
		public string Invoke(FieldReadOnly<short> NLanguageId) {
			// Slot 0 is the return string and slot 1 is NLanguageId.
			Argument[] args = new Argument[2];
			Field<string> _rtn = (string)null;
			args[0] = PrimitiveToArgument(_rtn);
			args[1] = PrimitiveToArgument(NLanguageId);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The value is copied from args[0] only for an unanchored field; an anchored field is
			// left as the script set it.
			if (!_rtn.IsAnchored) {
				((FieldReadWrite<string>)_rtn).Value = (string)args[0].Value;
				}
			return _rtn;
			}
		/// <summary>
		/// The event args for the InvokeBeforeOriginal and InvokeAfterOriginal events. 
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private string _OutCountry;
			private short _NLanguageId;
			/// <summary>
			/// Here the return value is a separate argument and args[0] is NLanguageId, not the
			/// return slot used in Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_OutCountry = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				// Convert.ChangeType throws if the argument cannot be converted to short.
				_NLanguageId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
			/// <summary>
			///   The function's return value: RW_Custom_Strings.Get_Langugage_ID_Country%.@OutCountry
			/// </summary>
			public virtual string result {
				get {
					return _OutCountry; 
					}
				set {
					_OutCountry = value;
					// The result is also written to the return argument, not only to the cached
					// field.
					_returnValue.Value = value;
					}
				}
			/// <summary>
			///   The function's first parameter: The N_Language_ID of the language for which to Get the Text from RW_Custom_Strings
			/// </summary>
			public virtual short inParam1 {
				// Fixed at construction; there is no setter.
				get {
					return _NLanguageId; 
					}
				}
			}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
