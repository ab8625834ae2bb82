/*
 * Wraps the Dexterity procedure MBS_wfMaintenance_ddlModule_PRE in one shared object so .NET code
 * can call it or hook it. Invoke runs it with an empty argument list, while InvokeBeforeOriginal
 * and InvokeAfterOriginal register handlers with the Before or After attach type. FireInvokeEvent
 * casts a stored delegate to InvokeEventHandler and calls it with InvokeEventArgs built from the
 * arguments.
 */
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;
using Dmf=Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsWfMaintenanceDdlModulePreProcedure : ProcedureBase {
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registers with AttachType.Before; the event below passes AttachType.After, and both
			// use the same removal call.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); } } 
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); } } 
		private static MbsWfMaintenanceDdlModulePreProcedure instance;
		private MbsWfMaintenanceDdlModulePreProcedure() : base() { } 
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is fetched by this exact name each time the property is read.
			get { return root.Dictionary.Procedures["MBS_wfMaintenance_ddlModule_PRE"]; } } 
		[CLSCompliant(false)]
		public static MbsWfMaintenanceDdlModulePreProcedure _Instance {
			get {
				// Constructed on first access and then reused, so there is one wrapper with one
				// set of handlers.
				if (instance == null)
					instance = new MbsWfMaintenanceDdlModulePreProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Lazily created empty and then reused, so all users of the instance share one
				// dictionary.
				if (userProperties == null) {
					var props = new Dictionary<string, string>();
					userProperties = props;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				// A null field is turned into the empty string before it is returned.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// Any delegate of another type makes this cast throw InvalidCastException.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args)); 
		}
		public void Invoke() {
			// The procedure takes no parameters, so a zero-length array is sent with default
			// InvokeOptions.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
	} 
}
