/*
 * Exposes the dictionary procedure "Startup_Utilities" to .NET code as one lazily created object.
 * Invoke passes a single string at index 0 of an argument array and runs the procedure, with
 * nothing copied back. Handlers attached before or after it can read that string through
 * InvokeEventArgs, which offers no setter.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/*
		'<summary>
		'Summary of Startup_Utilities.
		'</summary>
	*/
	public class StartupUtilitiesProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _LPrefix;
			internal InvokeEventArgs(Argument[] args) : base(args) { 
				// Convert.ChangeType turns the slot's value into a string. A null value stays null
				// rather than throwing.
				_LPrefix = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			public virtual string inParam1
			{
				get { 
					return _LPrefix; 
				}
			}
		}

		#region IProcedure Members
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

		private StartupUtilitiesProcedure() { }

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Startup_Utilities"]; } }
		private static StartupUtilitiesProcedure instance = null;
		[System.CLSCompliant(false)]
		public static StartupUtilitiesProcedure _Instance
		{
			get
			{
				// The private constructor makes this getter the only source of the object, which
				// is created on the first read.
				if (instance == null) { instance = new StartupUtilitiesProcedure(); }
				return instance;
			}
		}

		// User<->Designer Properties Interface Storage.
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> _userProperties = new Dictionary<string,string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

        // Documentation
		private string documentation = null;
        public string Documentation
		{
			get
			{
				// The string is built once, so later reads return the cached value.
				if (documentation == null) 
				{ 
					string _documentation =
						"";
						documentation = _documentation; 
					}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// The cast throws InvalidCastException if the handler is not an InvokeEventHandler.
			h(this, new InvokeEventArgs(args)); // raise user event
		}

		public void Invoke(FieldReadOnly<string> LPrefix)
		{ 
			Argument[] _args = { 
				PrimitiveToArgument<string>(LPrefix),
			}; 
			// The procedure gets only an input, so unlike the buffer wrappers there is no anchored
			// check or copy-back.
			WrappedScript.Invoke(_args, InvokeOptions.None); 
		}
		#endregion // IProcedure Members

	}

} // Microsoft.Dexterity.Applications
