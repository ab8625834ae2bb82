/*
 * Wraps the Dexterity procedure Set_Environment, which takes no parameters, in a single lazily
 * created object. Handlers subscribe to InvokeBeforeOriginal or InvokeAfterOriginal and are
 * registered with AttachType.Before or AttachType.After. Invoke runs the script, looked up by
 * name, with an empty argument list.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class SetEnvironmentProcedure : ProcedureBase {
		/// <summary>
		/// Removal passes only the delegate, not the attach type used when adding.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		//Singleton
		private static SetEnvironmentProcedure instance = null;
		private SetEnvironmentProcedure() {}

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Set_Environment"]; } }

		[global::System.CLSCompliant(false)]
		public static SetEnvironmentProcedure _Instance { 
			get {
			    // The null check makes the first read create the object; later reads return it.
			    if (instance == null) {
				    instance = new SetEnvironmentProcedure();
			    }
			    return instance;
		    } 
		}

		private Dictionary<string,string> userProperties;
		/// <summary>
		/// Created on first read and kept, so entries added by callers persist on the shared
		/// instance.
		/// </summary>
		public Dictionary<string,string> UserProperties { get {	return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

		private String documentation;
		public String Documentation { get { return documentation ?? (documentation = ""); } }

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		public void Invoke() {
			var args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}
}
