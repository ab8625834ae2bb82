/*
 * Wraps the dictionary procedure MBS_syHomePageRole_BuildHomePageForRole_POST, which takes no
 * values. A single lazily created instance looks the script up by name. Invoke runs it with an
 * empty argument array. Handlers on the before and after events receive an InvokeEventArgs with no
 * properties of its own.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsSyHomePageRoleBuildHomePageForRolePostProcedure : ProcedureBase {
		private static MbsSyHomePageRoleBuildHomePageForRolePostProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// With no parameters, there is nothing to convert; the array is handed to the base
			/// unchanged and nothing is read by position.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args): base(args) {
			}
		}

        // Disable lint warning for simple wrappers
        // NoLint
		private MbsSyHomePageRoleBuildHomePageForRolePostProcedure(): base() {
		}
		protected override Script WrappedScript {
			// The procedure is found by name on every read, not stored in a field.
			get { return root.Dictionary.Procedures["MBS_syHomePageRole_BuildHomePageForRole_POST"]; }
		}
		/// <summary>MBS_syHomePageRole_BuildHomePageForRole_POST Procedure</summary>
		[CLSCompliant(false)]
		public static MbsSyHomePageRoleBuildHomePageForRolePostProcedure _Instance {
			get {
				// The private constructor makes this the only way to get an instance; it is
				// created once and then reused.
				if (instance == null) {
					instance = new MbsSyHomePageRoleBuildHomePageForRolePostProcedure();
				}
				return instance;
			}
		}
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
        // EndNoLint

		public void Invoke() {
			// Invoke Method
			Bridge.Argument[] invokeArgs = new Bridge.Argument[0];
			// The empty array means the script is called with no values, and there is nothing to
			// read back afterwards.
			this.WrappedScript.Invoke(invokeArgs, Bridge.InvokeOptions.None);
		}
	}
}
