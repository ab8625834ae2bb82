using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Wraps the MBS_Help_Processing procedure, which takes no arguments, so the event args carry
	/// no extra data.
	/// </summary>
	public class MbsHelpProcessingProcedure : ProcedureBase {
	
		/// <summary>
		/// The private constructor keeps _Instance the only way to get a wrapper, so every handler
		/// attaches to one object.
		/// </summary>
		private MbsHelpProcessingProcedure() {
		}
		
		protected override Script WrappedScript {
			// The name must match the dictionary procedure exactly and is resolved on every
			// access.
			get { return root.Dictionary.Procedures["MBS_Help_Processing"]; }
		}
		
		private static MbsHelpProcessingProcedure instance;
		
		/// <summary>
		/// Gets the singleton wrapper instance for the procedure in the Dex.DIC dictionary.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsHelpProcessingProcedure _Instance {
			get {
				// The instance is created lazily with no lock, so two threads racing on first
				// access could each build one.
				if (object.ReferenceEquals(instance, null)) {
					instance = new MbsHelpProcessingProcedure();
				}
				return instance;
			}
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
		
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		/// <summary>
		/// Represents the method that will handle Procedure.Invoke procedure InvokeBeforeOriginal or InvokeAfterOriginal events.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">See ProcedureEventArgs, which contains event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal does not take the attach type, so one removal call serves both events.
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// A handler of another delegate type fails this cast.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Contains any user extended properties which are not part of Dynamics GP.
		/// </summary>
		public Dictionary<string, string> UserProperties { 
			get {
				// The dictionary is created on first read, so this property never returns null.
				if (null == userProperties) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}						
		}

		private string documentation;
		
		public string Documentation { 
			get {
				if (null == documentation) {
					documentation = @"";
				}
				return documentation;
			}						
		}

		/// <summary>
		/// Procedure Invoke Method - Run the procedure.
		/// </summary>
		public void Invoke() {

			// An empty array, not null, is passed because the procedure takes no parameters.
			Argument[] args = new Argument[0];

			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
