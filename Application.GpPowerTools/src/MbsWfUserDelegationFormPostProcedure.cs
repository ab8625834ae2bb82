namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Representing a Dexterity procedure <c>MBS_wfUserDelegation_FORM_POST</c>.
	/// </summary>
	public class MbsWfUserDelegationFormPostProcedure: ProcedureBase
	{
		
		#region Conditions
		#endregion
		#region Properties
		/// <summary>
		/// The set of user properties for the <c>MBS_wfUserDelegation_FORM_POST</c> procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// The dictionary is created on first read and kept, so entries added by
					// callers persist for the life of this wrapper.
					System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = userPropertiesValue;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// The documentation comments for the <c>MBS_wfUserDelegation_FORM_POST</c> procedure.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					// An unset value reads as an empty string, never null.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion
		#region Events
		/// <summary>
		/// Occurs before the original procedure code, passing arguments.
		/// </summary>
		public event MbsWfUserDelegationFormPostProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here run before the procedure's own code and receive its
				// arguments.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal does not take an attach type, so the same handler is detached whichever
				// event it was added through.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the original procedure code, passing arguments.
		/// </summary>
		public event MbsWfUserDelegationFormPostProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Handlers added here run after the procedure's own code.
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The arguments for the Invoke events.
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		/// <summary>
		/// A delegate for event handlers that handle <see cref="InvokeEventArgs"/> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MbsWfUserDelegationFormPostProcedure.InvokeEventArgs e);
		#endregion
		#region Implementation
		private MbsWfUserDelegationFormPostProcedure()
		{
		}
		
		static MbsWfUserDelegationFormPostProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access; the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["MBS_wfUserDelegation_FORM_POST"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsWfUserDelegationFormPostProcedure _Instance
		{
			get
			{
				// Lazy creation without locking; callers on more than one thread could each
				// construct an instance.
				if (instance == null)
				{
					instance = new MbsWfUserDelegationFormPostProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Fires the event handler for the current event.
		/// </summary>
		/// <param name="args">
		/// The arguments for the event.
		/// </param>
		/// <param name="handler">
		/// The event handler delegate instance.
		/// </param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler must be an InvokeEventHandler of this class, or the cast throws.
			MbsWfUserDelegationFormPostProcedure.InvokeEventHandler eventHandler = ((MbsWfUserDelegationFormPostProcedure.InvokeEventHandler)(handler));
			eventHandler(this, new MbsWfUserDelegationFormPostProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <c>MBS_wfUserDelegation_FORM_POST</c> procedure.
		/// </summary>
		public void Invoke()
		{
			#region Wrapper
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] arguments = new Argument[0];
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			#endregion
		}
		#endregion
	}
}
