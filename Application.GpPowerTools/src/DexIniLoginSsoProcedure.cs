using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Represents the Dexterity Dex_ini_LoginSSO procedure interface.
	/// </summary>
	public class DexIniLoginSsoProcedure : ProcedureBase {
		/// <summary>
		/// Created on first use through _Instance; the private constructor means this is the only
		/// instance, so every handler attaches to the same object.
		/// </summary>
		private static DexIniLoginSsoProcedure instance = null;

		#region Procedures accessor

		protected override Script WrappedScript {
			// Looked up by name on each access, so a missing procedure fails only when the script
			// is first used.
			get { return root.Dictionary.Procedures["Dex_ini_LoginSSO"]; }
		}

		#endregion

		/// <summary>
		/// Gets the singleton instance of the Dex_ini_LoginSSO class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static DexIniLoginSsoProcedure _Instance {
			get {
				// The null check has no lock; two threads racing here can each build an instance,
				// and handlers on the discarded one would never fire.
				if (instance == null) {
					instance = new DexIniLoginSsoProcedure();
				}
				return instance;
			}
		}

		private DexIniLoginSsoProcedure() {
		}

		#region MetaData accessors

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private Dictionary<String, String> userProperties = null;

		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null) {
					var properties = new Dictionary<String, String>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		private string documentation = null;

		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		#endregion

		#region FireEvent method

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds only because the add accessors register InvokeEventHandler values
			// alone.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#endregion

		#region Invoke methods

		/// <summary>
		/// Invokes Dexterity Dex_ini_LoginSSO procedure.
		/// </summary>
		/// <param name="InActive" />
		public void Invoke(FieldReadOnly<Boolean> InActive) {
			// One slot, matching the procedure's single boolean parameter; it is input only, so
			// nothing is copied back.
			var localArgs = new Argument[1];

			// Convert required arguments to primitive boolean values.
			localArgs[0] = PrimitiveToArgument(InActive);

			// Run the base invocation.
			WrappedScript.Invoke(localArgs, InvokeOptions.None);
		}

		#endregion

		#region InvokeEvent definitions

		/// <summary>
		/// Represents the event-handling method for the Dex_ini_LoginSSO procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Contains the event information for the Dex_ini_LoginSSO procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private Boolean _InActive;


			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Only reading is offered, so handlers cannot change the flag the procedure
				// receives.
				_InActive = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
			}
			public virtual Boolean inParam1 {
				get { return _InActive; }
			}
		}

		#endregion
	}
}
