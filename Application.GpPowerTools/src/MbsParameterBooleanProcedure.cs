namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Representing a Dexterity procedure <c>MBS_Parameter_Boolean</c>.
	/// </summary>
	public class MbsParameterBooleanProcedure: ProcedureBase
	{
		
		#region Conditions
		#endregion
		#region Properties
		/// <summary>
		/// The set of user properties for the <c>MBS_Parameter_Boolean</c> procedure.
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
		/// The documentation comments for the <c>MBS_Parameter_Boolean</c> procedure.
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
		public event MbsParameterBooleanProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event MbsParameterBooleanProcedure.InvokeEventHandler InvokeAfterOriginal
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
			private bool _InValue;
			
			private short _InLanguage;
			
			private string _OutString;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Indexes 0, 1 and 2 follow the procedure's parameter order; a shorter argument
				// array throws here.
				this._InValue = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InLanguage = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._OutString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// The value of the in argument <c>inParam1</c>.
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					return this._InValue;
				}
			}
			
			/// <summary>
			/// The value of the in argument <c>inParam2</c>.
			/// </summary>
			public virtual short inParam2
			{
				get
				{
					return this._InLanguage;
				}
			}
			
			/// <summary>
			/// The of the out/in argument <c>outParam3</c>.
			/// </summary>
			public virtual string outParam3
			{
				get
				{
					return this._OutString;
				}
				set
				{
					// Both the cached copy and the underlying argument are updated, so the getter
					// and the procedure see the same new text.
					this._OutString = value;
					base._arguments[2].Value = value;
				}
			}
		}
		
		/// <summary>
		/// A delegate for event handlers that handle <see cref="InvokeEventArgs"/> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MbsParameterBooleanProcedure.InvokeEventArgs e);
		#endregion
		#region Implementation
		private MbsParameterBooleanProcedure()
		{
		}
		
		static MbsParameterBooleanProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access; the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["MBS_Parameter_Boolean"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsParameterBooleanProcedure _Instance
		{
			get
			{
				// Lazy creation without locking; callers on more than one thread could each
				// construct an instance.
				if (instance == null)
				{
					instance = new MbsParameterBooleanProcedure();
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
			MbsParameterBooleanProcedure.InvokeEventHandler eventHandler = ((MbsParameterBooleanProcedure.InvokeEventHandler)(handler));
			eventHandler(this, new MbsParameterBooleanProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <c>MBS_Parameter_Boolean</c> procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> InValue, FieldReadOnly<short> InLanguage, ref Field<string> OutString)
		{
			#region Wrapper
			// Indexes must follow the procedure's parameters: value, language, then the out string
			// at 2.
			Argument[] arguments = new Argument[3];
			arguments[0] = this.PrimitiveToArgument<bool>(InValue);
			arguments[1] = this.PrimitiveToArgument<short>(InLanguage);
			arguments[2] = this.PrimitiveToArgument<string>(OutString);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is bound to a live value, so only an unanchored one needs the
			// result copied back from the argument.
			if (!OutString.IsAnchored)
			{
				OutString.Value = ((string)(arguments[2].Value));
			}
			#endregion
		}
		
		#region Unwrapped
		/// <summary>
		/// Invokes the <c>MBS_Parameter_Boolean</c> procedure.
		/// </summary>
		public void Invoke(bool InValue, short InLanguage, out string OutString)
		{
			FieldReadOnly<bool> InValueWrapper;
			InValueWrapper = ((FieldReadOnly<bool>)(InValue));
			FieldReadOnly<short> InLanguageWrapper;
			InLanguageWrapper = ((FieldReadOnly<short>)(InLanguage));
			Field<string> OutStringWrapper;
			// The out string starts empty so the procedure always receives a defined value.
			OutStringWrapper = ((Field<string>)(string.Empty));
			this.Invoke(InValueWrapper, InLanguageWrapper, ref OutStringWrapper);
			OutString = ((string)(OutStringWrapper));
		}
		#endregion
		#endregion
	}
}
