namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Representing a Dexterity procedure <c>MBS_Parameter_Get_Boolean</c>.
	/// </summary>
	public class MbsParameterGetBooleanProcedure: ProcedureBase
	{
		
		#region Conditions
		#endregion
		#region Properties
		/// <summary>
		/// The set of user properties for the <c>MBS_Parameter_Get_Boolean</c> procedure.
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
		/// The documentation comments for the <c>MBS_Parameter_Get_Boolean</c> procedure.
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
		public event MbsParameterGetBooleanProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event MbsParameterGetBooleanProcedure.InvokeEventHandler InvokeAfterOriginal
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
			private short _InPosition;
			
			private short _InFrom;
			
			private bool _OutValue;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Indexes 0, 1 and 2 follow the procedure's parameter order: position, from, out
				// value; a shorter argument array throws here.
				this._InPosition = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._OutValue = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
			}
			
			/// <summary>
			/// The value of the in argument <c>inParam1</c>.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return this._InPosition;
				}
			}
			
			/// <summary>
			/// The value of the in argument <c>inParam2</c>.
			/// </summary>
			public virtual short inParam2
			{
				get
				{
					return this._InFrom;
				}
			}
			
			/// <summary>
			/// The of the out/in argument <c>outParam3</c>.
			/// </summary>
			public virtual bool outParam3
			{
				get
				{
					return this._OutValue;
				}
				set
				{
					// Both the cached copy and the underlying argument at index 2 are updated, so
					// the getter and the procedure see the same new value.
					this._OutValue = value;
					base._arguments[2].Value = value;
				}
			}
		}
		
		/// <summary>
		/// A delegate for event handlers that handle <see cref="InvokeEventArgs"/> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MbsParameterGetBooleanProcedure.InvokeEventArgs e);
		#endregion
		#region Implementation
		private MbsParameterGetBooleanProcedure()
		{
		}
		
		static MbsParameterGetBooleanProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access; the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["MBS_Parameter_Get_Boolean"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsParameterGetBooleanProcedure _Instance
		{
			get
			{
				// Lazy creation without locking; callers on more than one thread could each
				// construct an instance.
				if (instance == null)
				{
					instance = new MbsParameterGetBooleanProcedure();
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
			MbsParameterGetBooleanProcedure.InvokeEventHandler eventHandler = ((MbsParameterGetBooleanProcedure.InvokeEventHandler)(handler));
			eventHandler(this, new MbsParameterGetBooleanProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <c>MBS_Parameter_Get_Boolean</c> procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, ref Field<bool> OutValue)
		{
			#region Wrapper
			// Indexes must follow the procedure's parameters: position, from, then the out boolean
			// at 2.
			Argument[] arguments = new Argument[3];
			arguments[0] = this.PrimitiveToArgument<short>(InPosition);
			arguments[1] = this.PrimitiveToArgument<short>(InFrom);
			arguments[2] = this.PrimitiveToArgument<bool>(OutValue);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is bound to a live value, so only an unanchored one needs the
			// result copied back from the argument.
			if (!OutValue.IsAnchored)
			{
				OutValue.Value = ((bool)(arguments[2].Value));
			}
			#endregion
		}
		
		#region Unwrapped
		/// <summary>
		/// Invokes the <c>MBS_Parameter_Get_Boolean</c> procedure.
		/// </summary>
		public void Invoke(short InPosition, short InFrom, out bool OutValue)
		{
			FieldReadOnly<short> InPositionWrapper;
			InPositionWrapper = ((FieldReadOnly<short>)(InPosition));
			FieldReadOnly<short> InFromWrapper;
			InFromWrapper = ((FieldReadOnly<short>)(InFrom));
			Field<bool> OutValueWrapper;
			// The out value starts as false so the procedure always receives a defined value, and
			// false is returned if the procedure leaves it unchanged.
			OutValueWrapper = ((Field<bool>)(false));
			this.Invoke(InPositionWrapper, InFromWrapper, ref OutValueWrapper);
			OutValue = ((bool)(OutValueWrapper));
		}
		#endregion
		#endregion
	}
}
