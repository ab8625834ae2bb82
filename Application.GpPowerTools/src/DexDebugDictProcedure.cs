/*
 * Exposes the Dexterity procedure Dex_Debug_Dict to .NET as a single lazily created object with
 * one Int16 parameter. Invoke wraps the value in a one-element Argument array and runs the script
 * found by name in the dictionary's procedures. Subscribers to the before and after events receive
 * the same value back through InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class DexDebugDictProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		//Singleton
		private static DexDebugDictProcedure instance = null;
		private DexDebugDictProcedure() {}

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Dex_Debug_Dict"]; } }

		[global::System.CLSCompliant(false)]
		public static DexDebugDictProcedure _Instance { 
			get {
			    // The first read creates the object and later reads reuse it.
			    if (instance == null) {
				    instance = new DexDebugDictProcedure();
			    }
			    return instance;
		    } 
		}

		private Dictionary<string,string> userProperties;
		public Dictionary<string,string> UserProperties { get {	return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

		private String documentation;
		public String Documentation { get { return documentation ?? (documentation = ""); } }

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private Int16 _InDict;
			/// <summary>
			/// Only position 0 is read. Convert.ChangeType turns a numeric value such as 3L into 3,
			/// but throws OverflowException for a value outside -32768 to 32767 and
			/// InvalidCastException for null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
			}
		
			public virtual Int16 inParam1 { get { return _InDict; } }
		}
		public void Invoke(FieldReadOnly<Int16> InDict) {
			var args = new Argument[1];
			args[0] = PrimitiveToArgument(InDict);

			WrappedScript.Invoke(args, InvokeOptions.None);

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}
}
