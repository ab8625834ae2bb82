/*
 * Wraps the Dexterity procedure Dex_Logging, which takes a Boolean, an Int16 and a String, the
 * last two marked optional for .NET callers. Invoke converts each field into an Argument in that
 * order and runs the script looked up by name. FireInvokeEvent rebuilds the three values for
 * handlers attached before or after the script, and _Instance keeps one shared object.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class DexLoggingProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		//Singleton
		private static DexLoggingProcedure instance = null;
		private DexLoggingProcedure() {}

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Dex_Logging"]; } }

		[global::System.CLSCompliant(false)]
		public static DexLoggingProcedure _Instance { 
			get {
			    if (instance == null) {
				    instance = new DexLoggingProcedure();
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
			private bool _InActive;
			private short _InMode;
			private string _InPath;
			/// <summary>
			/// Reads positions 0, 1 and 2 in the order Invoke writes them. A null path stays null,
			/// while a null flag or mode, or a mode outside the Int16 range, makes
			/// Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InActive = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				_InMode = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				_InPath = (String)Convert.ChangeType(args[2].Value, typeof(String));
			}
		
			public virtual Boolean inParam1 { get { return _InActive; } }
			public virtual Int16 inOptionalParam2 { get { return _InMode; } }
			public virtual String inOptionalParam3 { get { return _InPath; } }
		}
		/// <summary>
		/// An omitted optional parameter arrives as its type's default value and is still passed to
		/// PrimitiveToArgument, so the script always receives three arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<Boolean> InActive, [Optional]FieldReadOnly<Int16> InMode, [Optional]FieldReadOnly<String> InPath) {
			var args = new Argument[3];
			args[0] = PrimitiveToArgument(InActive);
			args[1] = PrimitiveToArgument(InMode);
			args[2] = PrimitiveToArgument(InPath);

			WrappedScript.Invoke(args, InvokeOptions.None);

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}
}
