/*
 * Exposes the dictionary procedure Custom_Fields_Handler_Close as one shared object. Callers run
 * it through Invoke, which takes no arguments, and can attach handlers that run before or after
 * it. Every member reaches the script through WrappedScript, which looks it up by name on each
 * read. The base class sends each call to an attached handler through FireInvokeEvent, which wraps
 * the argument array in InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Represents the Dexterity Custom_Fields_Handler_Close procedure interface.
	/// </summary>
	public class CustomFieldsHandlerCloseProcedure : ProcedureBase {
		/// <summary>
		/// Holds the shared instance; it stays null until _Instance is first read.
		/// </summary>
		private static CustomFieldsHandlerCloseProcedure instance = null;

		#region Procedures accessor

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["Custom_Fields_Handler_Close"]; }
		}

		#endregion

		/// <summary>
		/// Gets the singleton instance of the Custom_Fields_Handler_Close class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CustomFieldsHandlerCloseProcedure _Instance {
			get {
				if (instance == null) {
					// Only the first read of _Instance reaches this line. Every later read returns
					// the same object, so handlers and UserProperties set on it are shared by all
					// callers.
					instance = new CustomFieldsHandlerCloseProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private CustomFieldsHandlerCloseProcedure() {
		}

		#region MetaData accessors

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before-handlers are registered with AttachType.Before and after-handlers with
			// AttachType.After. Removal passes only the handler, not its attach type.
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
				// Created empty on first read and then kept, so entries one caller adds are
				// visible to every other caller.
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
				// Nothing in this class assigns documentation, so this getter returns an empty
				// string.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		#endregion

		#region FireEvent method

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast throws InvalidCastException if the handler passed in is of any other
			// delegate type.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#endregion

		#region Invoke methods

		/// <summary>
		/// Invokes Dexterity Custom_Fields_Handler_Close procedure.
		/// </summary>
		public void Invoke() {
			// An empty array, because the procedure has no parameters; InvokeEventArgs therefore
			// reads nothing from it.
			var localArgs = new Argument[0];

			// Run the base invocation.
			WrappedScript.Invoke(localArgs, InvokeOptions.None);
		}

		#endregion

		#region InvokeEvent definitions

		/// <summary>
		/// Represents the event-handling method for the Custom_Fields_Handler_Close procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Contains the event information for the Custom_Fields_Handler_Close procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {


			internal InvokeEventArgs(Argument[] args)
				: base(args) {
			}
		}

		#endregion
	}
}
