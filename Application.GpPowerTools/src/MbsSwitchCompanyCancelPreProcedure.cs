/*
 * Exposes the dictionary procedure "MBS_Switch_Company_Cancel_PRE" to .NET code as one lazily
 * created object. Invoke runs it with no arguments. Handlers attached before or after it receive
 * an InvokeEventArgs carrying only what its base holds.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/*
		'<summary>
		'Summary of MBS_Switch_Company_Cancel_PRE.
		'</summary>
	*/
	public class MbsSwitchCompanyCancelPreProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// The procedure takes no parameters, so nothing is extracted from the array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}

		#region IProcedure Members
		/// <summary>
		/// A handler added here is attached with AttachType.Before, and one added to the next event
		/// with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

		private MbsSwitchCompanyCancelPreProcedure() { }

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Switch_Company_Cancel_PRE"]; } }
		private static MbsSwitchCompanyCancelPreProcedure instance = null;
		[System.CLSCompliant(false)]
		public static MbsSwitchCompanyCancelPreProcedure _Instance
		{
			get
			{
				// The private constructor means the object built on the first read is shared by
				// all callers.
				if (instance == null) { instance = new MbsSwitchCompanyCancelPreProcedure(); }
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
				// The value is built once and cached, so later reads skip this branch.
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
			// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
			h(this, new InvokeEventArgs(args)); // raise user event
		}

		public void Invoke()
		{ 
			Argument[] _args = { 
			}; 
			// Nothing is passed in or copied back.
			WrappedScript.Invoke(_args, InvokeOptions.None); 
		}
		#endregion // IProcedure Members

	}

} // Microsoft.Dexterity.Applications
