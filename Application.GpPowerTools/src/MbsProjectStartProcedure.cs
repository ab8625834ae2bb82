namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Representing a Dexterity procedure <c>MBS_Project_Start</c>.
	/// </summary>
	public class MbsProjectStartProcedure: ProcedureBase
	{
		
		#region Conditions
		#endregion
		#region Properties
		/// <summary>
		/// The set of user properties for the <c>MBS_Project_Start</c> procedure.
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
		/// The documentation comments for the <c>MBS_Project_Start</c> procedure.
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
		public event MbsProjectStartProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here run before the procedure's own code and receive its
				// arguments.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the original procedure code, passing arguments.
		/// </summary>
		public event MbsProjectStartProcedure.InvokeEventHandler InvokeAfterOriginal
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
			private string _InProjectId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// The first argument is read once at construction; inParam1 returns this copy and
				// has no setter, so handlers cannot change it.
				this._InProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// The value of the in argument <c>inParam1</c>.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._InProjectId;
				}
			}
		}
		
		/// <summary>
		/// A delegate for event handlers that handle <see cref="InvokeEventArgs"/> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MbsProjectStartProcedure.InvokeEventArgs e);
		#endregion
		#region Implementation
		private MbsProjectStartProcedure()
		{
		}
		
		static MbsProjectStartProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access; the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["MBS_Project_Start"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsProjectStartProcedure _Instance
		{
			get
			{
				// Lazy creation without locking; callers on more than one thread could each
				// construct an instance.
				if (instance == null)
				{
					instance = new MbsProjectStartProcedure();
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
			MbsProjectStartProcedure.InvokeEventHandler eventHandler = ((MbsProjectStartProcedure.InvokeEventHandler)(handler));
			eventHandler(this, new MbsProjectStartProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <c>MBS_Project_Start</c> procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InProjectId)
		{
			#region Wrapper
			// Argument order must match the procedure's parameter list; here the single in
			// parameter sits at index 0.
			Argument[] arguments = new Argument[1];
			arguments[0] = this.PrimitiveToArgument<string>(InProjectId);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			#endregion
		}
		#endregion
	}
}
