using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Exit_After_Processes_Start script.
	/// </summary>
	public class MbsExitAfterProcessesStartProcedure : ProcedureBase
	{
		private static MbsExitAfterProcessesStartProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Converts the invocation arguments into a strongly typed object.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// The script takes no arguments, so there are no typed properties here.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		/// <summary>
		/// EventHandler declaration used to register <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Occurs immediately before the original MBS_Exit_After_Processes_Start script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs immediately after the original MBS_Exit_After_Processes_Start script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private MbsExitAfterProcessesStartProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name every time; the name must match the dictionary entry exactly.
				return root.Dictionary.Procedures["MBS_Exit_After_Processes_Start"];
			}
		}

		[CLSCompliant(false)]
		public static MbsExitAfterProcessesStartProcedure _Instance
		{
			get
			{
				// The private constructor makes this lazily created instance the only one.
				if ((instance == null))
				{
					instance = new MbsExitAfterProcessesStartProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// Never null; an unset value reads as an empty string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// An empty array rather than null, matching the script's empty parameter list.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}

	}
}
