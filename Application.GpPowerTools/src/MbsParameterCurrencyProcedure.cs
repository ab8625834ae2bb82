namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Representing a Dexterity procedure <c>MBS_Parameter_Currency</c>.
	/// </summary>
	public class MbsParameterCurrencyProcedure: ProcedureBase
	{
		
		#region Conditions
		#endregion
		#region Properties
		/// <summary>
		/// The set of user properties for the <c>MBS_Parameter_Currency</c> procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					// The dictionary is created on first read and kept, so entries added by
					// callers persist for the life of this wrapper.
					this.userProperties = userPropertiesValue;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// The documentation comments for the <c>MBS_Parameter_Currency</c> procedure.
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
		public event MbsParameterCurrencyProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event MbsParameterCurrencyProcedure.InvokeEventHandler InvokeAfterOriginal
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
			private decimal _InValue;
			
			private short _InDecimals;
			
			private short _InLanguage;
			
			private string _OutString;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Indexes 0 to 3 follow the procedure's parameter order: value, decimals,
				// language, out string; a shorter argument array throws here.
				this._InValue = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
				this._InDecimals = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._InLanguage = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				this._OutString = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			/// <summary>
			/// The value of the in argument <c>inParam1</c>.
			/// </summary>
			public virtual decimal inParam1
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
					return this._InDecimals;
				}
			}
			
			/// <summary>
			/// The value of the in argument <c>inParam3</c>.
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					return this._InLanguage;
				}
			}
			
			/// <summary>
			/// The of the out/in argument <c>outParam4</c>.
			/// </summary>
			public virtual string outParam4
			{
				get
				{
					return this._OutString;
				}
				set
				{
					// Both the cached copy and the underlying argument at index 3 are updated, so
					// the getter and the procedure see the same new text.
					this._OutString = value;
					base._arguments[3].Value = value;
				}
			}
		}
		
		/// <summary>
		/// A delegate for event handlers that handle <see cref="InvokeEventArgs"/> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MbsParameterCurrencyProcedure.InvokeEventArgs e);
		#endregion
		#region Implementation
		private MbsParameterCurrencyProcedure()
		{
		}
		
		static MbsParameterCurrencyProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access; the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["MBS_Parameter_Currency"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsParameterCurrencyProcedure _Instance
		{
			get
			{
				// Lazy creation without locking; callers on more than one thread could each
				// construct an instance.
				if (instance == null)
				{
					instance = new MbsParameterCurrencyProcedure();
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
			MbsParameterCurrencyProcedure.InvokeEventHandler eventHandler = ((MbsParameterCurrencyProcedure.InvokeEventHandler)(handler));
			eventHandler(this, new MbsParameterCurrencyProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <c>MBS_Parameter_Currency</c> procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<decimal> InValue, FieldReadOnly<short> InDecimals, FieldReadOnly<short> InLanguage, ref Field<string> OutString)
		{
			#region Wrapper
			// Four arguments in parameter order; the out string is at index 3, which the copy-back
			// below reads.
			Argument[] arguments = new Argument[4];
			arguments[0] = this.PrimitiveToArgument<decimal>(InValue);
			arguments[1] = this.PrimitiveToArgument<short>(InDecimals);
			arguments[2] = this.PrimitiveToArgument<short>(InLanguage);
			arguments[3] = this.PrimitiveToArgument<string>(OutString);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is bound to a live value, so only an unanchored one needs the
			// result copied back from the argument.
			if (!OutString.IsAnchored)
			{
				OutString.Value = ((string)(arguments[3].Value));
			}
			#endregion
		}
		
		#region Unwrapped
		/// <summary>
		/// Invokes the <c>MBS_Parameter_Currency</c> procedure.
		/// </summary>
		public void Invoke(decimal InValue, short InDecimals, short InLanguage, out string OutString)
		{
			FieldReadOnly<decimal> InValueWrapper;
			InValueWrapper = ((FieldReadOnly<decimal>)(InValue));
			FieldReadOnly<short> InDecimalsWrapper;
			InDecimalsWrapper = ((FieldReadOnly<short>)(InDecimals));
			FieldReadOnly<short> InLanguageWrapper;
			InLanguageWrapper = ((FieldReadOnly<short>)(InLanguage));
			Field<string> OutStringWrapper;
			// The out string starts empty so the procedure always receives a defined value.
			OutStringWrapper = ((Field<string>)(string.Empty));
			this.Invoke(InValueWrapper, InDecimalsWrapper, InLanguageWrapper, ref OutStringWrapper);
			OutString = ((string)(OutStringWrapper));
		}
		#endregion
		#endregion
	}
}
