namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsVirtualFieldsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		
		/// <summary>
		/// Wrapper class for function GetFieldTagDetails
		/// </summary>
		public partial class GetFieldTagDetailsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Event arguments passed to the InvokeAfterOriginal and InvokeBeforeOriginal event handlers
			/// of function GetFieldTagDetails.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutFound;
				private short _InTag;
				private short _OutDict;
				private string _OutForm;
				private string _OutWindow;
				private short _OutFieldDict;
				private string _OutField;
				private short _OutArray;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The event arguments see the parameters without the result slot. Here args[0]
					// is the first parameter (the tag), not slot 0 of the array built in Invoke.
					// Convert.ChangeType throws if a value cannot be converted, and that includes
					// a null passed for a short.
					_OutFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InTag = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_OutDict = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_OutForm = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_OutWindow = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_OutFieldDict = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
					_OutField = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					_OutArray = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
				}
				
				/// <summary>
				/// Get or set result. Remarks: Return Value
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutFound;
					}
					set
					{
						this._OutFound = value;
						// Setting the result also writes through to the underlying return
						// Argument. A before or after handler can therefore change the value that
						// the caller receives.
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Get or set inParam1. Remarks: Tag
				/// </summary>
				public virtual short inParam1
				{
					// The input tag has only a getter, because a handler may read it but not
					// replace it.
					get
					{
						return this._InTag;
					}
				}
				/// <summary>
				/// Get or set outParam2. Remarks: Dict.
				/// </summary>
				public virtual short outParam2
				{
					get
					{
						return this._OutDict;
					}
					set
					{
						this._OutDict = value;
						// Each out setter writes to the same index that was read in the
						// constructor, so a handler's change reaches the caller. When adding
						// parameters, keep these indexes in step with the constructor.
						this._arguments[1].Value = value;
					}
				}
				/// <summary>
				/// Get or set outParam3. Remarks: Form
				/// </summary>
				public virtual string outParam3
				{
					get
					{
						return this._OutForm;
					}
					set
					{
						this._OutForm = value;
						this._arguments[2].Value = value;
					}
				}
				/// <summary>
				/// Get or set outParam4. Remarks: Window
				/// </summary>
				public virtual string outParam4
				{
					get
					{
						return this._OutWindow;
					}
					set
					{
						this._OutWindow = value;
						this._arguments[3].Value = value;
					}
				}
				/// <summary>
				/// Get or set outParam5. Remarks: Dict.
				/// </summary>
				public virtual short outParam5
				{
					get
					{
						return this._OutFieldDict;
					}
					set
					{
						this._OutFieldDict = value;
						this._arguments[4].Value = value;
					}
				}
				/// <summary>
				/// Get or set outParam6. Remarks: Field
				/// </summary>
				public virtual string outParam6
				{
					get
					{
						return this._OutField;
					}
					set
					{
						this._OutField = value;
						this._arguments[5].Value = value;
					}
				}
				/// <summary>
				/// Get or set outParam7. Remarks: Array
				/// </summary>
				public virtual short outParam7
				{
					get
					{
						return this._OutArray;
					}
					set
					{
						this._OutArray = value;
						this._arguments[6].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate invoked in response to the InvokeAfterOriginal and InvokeBeforeOriginal event of function GetFieldTagDetails.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Call this function.
			/// </summary>
			/// <param name="InTag">Remarks: Tag</param>
			/// <param name="OutDict">Remarks: Dict.</param>
			/// <param name="OutForm">Remarks: Form</param>
			/// <param name="OutWindow">Remarks: Window</param>
			/// <param name="OutFieldDict">Remarks: Dict.</param>
			/// <param name="OutField">Remarks: Field</param>
			/// <param name="OutArray">Remarks: Array</param>
			/// <returns>
			/// Remarks: Return Value
			/// </returns>
			public bool Invoke(
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag, 
				ref global::Microsoft.Dexterity.Bridge.Field<short> OutDict, 
				ref global::Microsoft.Dexterity.Bridge.Field<string> OutForm, 
				ref global::Microsoft.Dexterity.Bridge.Field<string> OutWindow, 
				ref global::Microsoft.Dexterity.Bridge.Field<short> OutFieldDict, 
				ref global::Microsoft.Dexterity.Bridge.Field<string> OutField, 
				ref global::Microsoft.Dexterity.Bridge.Field<short> OutArray)
			{
				// Slot 0 holds the return value, so the script needs one more slot than it has
				// parameters: here 7 parameters plus the result makes 8. Getting the count wrong
				// shifts every argument by one position.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[8];
				global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				// The result goes in first because the call below passes 0 as the return-value
				// index. That ties slot 0 to the result, and every parameter after it sits one
				// index higher than its own position.
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InTag);
				args[2] = PrimitiveToArgument(OutDict);
				args[3] = PrimitiveToArgument(OutForm);
				args[4] = PrimitiveToArgument(OutWindow);
				args[5] = PrimitiveToArgument(OutFieldDict);
				args[6] = PrimitiveToArgument(OutField);
				args[7] = PrimitiveToArgument(OutArray);
				// The script writes the out values back into the same Argument objects, so they
				// have to be read from args after this call returns.
				WrappedScript.Invoke(args, 0);
				// An anchored Field is bound to a live value, and the value the script wrote comes
				// through that binding. Only an unanchored Field is a plain holder, so only that
				// kind gets the value copied in by hand. Each out value is read from args at its
				// parameter position plus one: OutArray is parameter 7, so it comes from args[7].
				if (!OutArray.IsAnchored) { OutArray.Value = (short)args[7].Value; }
				if (!OutField.IsAnchored) { OutField.Value = (string)args[6].Value; }
				if (!OutFieldDict.IsAnchored) { OutFieldDict.Value = (short)args[5].Value; }
				if (!OutWindow.IsAnchored) { OutWindow.Value = (string)args[4].Value; }
				if (!OutForm.IsAnchored) { OutForm.Value = (string)args[3].Value; }
				if (!OutDict.IsAnchored) { OutDict.Value = (short)args[2].Value; }
				// The result is read from slot 0 last. The copy-back order does not matter,
				// because each out value comes from its own slot.
				if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }
				return returnValue;
			}
			/// <summary>
			/// Call this function.
			/// </summary>
			/// <param name="InTag">Remarks: Tag</param>
			/// <param name="OutDict">Remarks: Dict.</param>
			/// <param name="OutForm">Remarks: Form</param>
			/// <param name="OutWindow">Remarks: Window</param>
			/// <param name="OutFieldDict">Remarks: Dict.</param>
			/// <param name="OutField">Remarks: Field</param>
			/// <param name="OutArray">Remarks: Array</param>
			/// <returns>
			/// Remarks: Return Value
			/// </returns>
			public bool Invoke(
				short InTag, 
				out short OutDict, 
				out string OutForm, 
				out string OutWindow, 
				out short OutFieldDict, 
				out string OutField, 
				out short OutArray)
			{
				// The value overload wraps plain values in Fields, which are unanchored. That way
				// the ref overload always copies the script's output into them. The zero and
				// empty-string starting values are only placeholders for the out parameters.
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InTag = InTag;
				global::Microsoft.Dexterity.Bridge.Field<short> _OutDict = 0;
				global::Microsoft.Dexterity.Bridge.Field<string> _OutForm = string.Empty;
				global::Microsoft.Dexterity.Bridge.Field<string> _OutWindow = string.Empty;
				global::Microsoft.Dexterity.Bridge.Field<short> _OutFieldDict = 0;
				global::Microsoft.Dexterity.Bridge.Field<string> _OutField = string.Empty;
				global::Microsoft.Dexterity.Bridge.Field<short> _OutArray = 0;
				// This relies on the ref overload to do the call and the copy-back. The implicit
				// conversions below then unwrap each Field into its plain out value.
				bool ret = Invoke(_InTag, ref _OutDict, ref _OutForm, ref _OutWindow, ref _OutFieldDict, ref _OutField, ref _OutArray);
				OutDict = _OutDict;
				OutForm = _OutForm;
				OutWindow = _OutWindow;
				OutFieldDict = _OutFieldDict;
				OutField = _OutField;
				OutArray = _OutArray;
				return ret;
			}
		}
		
		/// <summary>
		/// Wrapper class for function GetFieldName
		/// </summary>
		public class GetFieldNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// There is one shared wrapper per script, created lazily by _Instance. The lazy check
			/// is not synchronized, so two threads calling it for the first time at the same moment
			/// may each create an instance.
			/// </summary>
			private static GetFieldNameFunction instance; // singleton
			
			/// <summary>
			/// Event arguments passed to the InvokeAfterOriginal and InvokeBeforeOriginal event handlers
			/// of function GetFieldName.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _OutString;
				private short _InDict;
				private string _InForm;
				private string _InWindow;
				private short _InFieldDict;
				private string _InField;
				private short _InArray;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// For a string result, Convert.ChangeType gives null when the script returned
					// a null value, and it does not throw.
					_OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldDict = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_InField = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_InArray = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
				}
				
				/// <summary>
				/// Get or set result. 
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._OutString;
					}
					set
					{
						this._OutString = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Get or set inParam1. 
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InDict;
					}
				}
				/// <summary>
				/// Get or set inParam2. 
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
				/// <summary>
				/// Get or set inParam3. 
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return this._InWindow;
					}
				}
				/// <summary>
				/// Get or set inParam4. 
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return this._InFieldDict;
					}
				}
				/// <summary>
				/// Get or set inParam5. 
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return this._InField;
					}
				}
				/// <summary>
				/// Get or set inParam6. 
				/// </summary>
				public virtual short inParam6
				{
					get
					{
						return this._InArray;
					}
				}
			}
			
			/// <summary>
			/// Delegate invoked in response to the InvokeAfterOriginal and InvokeBeforeOriginal event of function GetFieldName.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The instance is created on first access and reused after that. Event handlers
			/// attached through one reference are therefore seen by every caller that uses
			/// _Instance.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static GetFieldNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetFieldNameFunction();
					}
					
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so this property never returns
					// null.
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					// This never returns null. An unset value comes back as an empty string.
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function GetFieldName.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// A before-original handler runs ahead of the script itself, so it sees the inputs
				// before the script has set its result.
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				// Removal does not take an attach type, so a handler is detached the same way
				// whether it was added before or after.
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function GetFieldName.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Constructor.
			/// </summary>
			private GetFieldNameFunction()
			{
			}
			
			/// <summary>
			/// Gets a reference to the script wrapped by this class.  Useful for advanced purposes like adding or removing event handlers.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The form and function are looked up by name on every access. A misspelled
					// name only fails at run time, when this property is read.
					return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Get_Field_Name"];
				}
			}
/// <summary>
			/// Handler called from base class to fire the InvokeAfterOriginal and InvokeBeforeOriginal events of function GetFieldName.
			/// </summary>
			/// <param name="args">Arguments in form suitable for passing to wrapped script.</param>
			/// <param name="returnValue">Return value in form suitable for passing to wrapped script.</param>
			/// <param name="handler">The delegate invoked from the base class</param>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The base class passes a plain Delegate. The cast holds because AddEventHandler
				// was only ever given InvokeEventHandler values.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// A new args object is built for each handler. A value one handler sets through
				// the args object goes straight to the shared Argument, so later handlers only see
				// it if they read from their own fresh copy.
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Call this function.
			/// </summary>
			public string Invoke(
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDict, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InArray)
			{
				// Six inputs plus the return slot makes 7 arguments.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
				// The starting value of the result is empty. If an anchored Field somehow skipped
				// the copy below, an empty string would come back to the caller.
				global::Microsoft.Dexterity.Bridge.Field<string> returnValue = default(string);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InDict);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				args[4] = PrimitiveToArgument(InFieldDict);
				args[5] = PrimitiveToArgument(InField);
				args[6] = PrimitiveToArgument(InArray);
				WrappedScript.Invoke(args, 0);
				// Only the result is copied back, since all the other arguments are read-only
				// inputs.
				if (!returnValue.IsAnchored) { returnValue.Value = (string)args[0].Value; }
				return returnValue;
			}
		}
		
		/// <summary>
		/// Wrapper class for function DelFormat
		/// </summary>
		public class DelFormatFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static DelFormatFunction instance; // singleton
			
			/// <summary>
			/// Event arguments passed to the InvokeAfterOriginal and InvokeBeforeOriginal event handlers
			/// of function DelFormat.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutSuccess;
				private short _InDict;
				private string _InForm;
				private string _InWindow;
				private short _InFieldDict;
				private string _InField;
				private short _InArray;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// The same layout as in the other wrappers: args[0] here is the first input,
					// because the return value arrives separately.
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldDict = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_InField = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_InArray = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
				}
				
				/// <summary>
				/// Get or set result. 
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Get or set inParam1. 
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InDict;
					}
				}
				/// <summary>
				/// Get or set inParam2. 
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
				/// <summary>
				/// Get or set inParam3. 
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return this._InWindow;
					}
				}
				/// <summary>
				/// Get or set inParam4. 
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return this._InFieldDict;
					}
				}
				/// <summary>
				/// Get or set inParam5. 
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return this._InField;
					}
				}
				/// <summary>
				/// Get or set inParam6. 
				/// </summary>
				public virtual short inParam6
				{
					get
					{
						return this._InArray;
					}
				}
			}
			
			/// <summary>
			/// Delegate invoked in response to the InvokeAfterOriginal and InvokeBeforeOriginal event of function DelFormat.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[global::System.CLSCompliant(false)]
			public static DelFormatFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DelFormatFunction();
					}
					
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function DelFormat.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function DelFormat.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Constructor.
			/// </summary>
			private DelFormatFunction()
			{
			}
			
			/// <summary>
			/// Gets a reference to the script wrapped by this class.  Useful for advanced purposes like adding or removing event handlers.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Del_Format"];
				}
			}
/// <summary>
			/// Handler called from base class to fire the InvokeAfterOriginal and InvokeBeforeOriginal events of function DelFormat.
			/// </summary>
			/// <param name="args">Arguments in form suitable for passing to wrapped script.</param>
			/// <param name="returnValue">Return value in form suitable for passing to wrapped script.</param>
			/// <param name="handler">The delegate invoked from the base class</param>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Call this function.
			/// </summary>
			public bool Invoke(
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDict, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InArray)
			{
				// The layout is the same as GetFieldName: the result in slot 0, then the six
				// inputs in order, for 7 slots in total.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
				global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InDict);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				args[4] = PrimitiveToArgument(InFieldDict);
				args[5] = PrimitiveToArgument(InField);
				args[6] = PrimitiveToArgument(InArray);
				// The result is read from slot 0, so the second argument to Invoke must stay 0.
				WrappedScript.Invoke(args, 0);
				if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }
				return returnValue;
			}
		}
		
		/// <summary>
		/// Wrapper class for function DelPrompt
		/// </summary>
		public class DelPromptFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static DelPromptFunction instance; // singleton
			
			/// <summary>
			/// Event arguments passed to the InvokeAfterOriginal and InvokeBeforeOriginal event handlers
			/// of function DelPrompt.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutSuccess;
				private short _InDict;
				private string _InForm;
				private string _InWindow;
				private short _InFieldDict;
				private string _InField;
				private short _InArray;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldDict = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_InField = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_InArray = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
				}
				
				/// <summary>
				/// Get or set result. 
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Get or set inParam1. 
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InDict;
					}
				}
				/// <summary>
				/// Get or set inParam2. 
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
				/// <summary>
				/// Get or set inParam3. 
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return this._InWindow;
					}
				}
				/// <summary>
				/// Get or set inParam4. 
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return this._InFieldDict;
					}
				}
				/// <summary>
				/// Get or set inParam5. 
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return this._InField;
					}
				}
				/// <summary>
				/// Get or set inParam6. 
				/// </summary>
				public virtual short inParam6
				{
					get
					{
						return this._InArray;
					}
				}
			}
			
			/// <summary>
			/// Delegate invoked in response to the InvokeAfterOriginal and InvokeBeforeOriginal event of function DelPrompt.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[global::System.CLSCompliant(false)]
			public static DelPromptFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DelPromptFunction();
					}
					
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function DelPrompt.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function DelPrompt.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Constructor.
			/// </summary>
			private DelPromptFunction()
			{
			}
			
			/// <summary>
			/// Gets a reference to the script wrapped by this class.  Useful for advanced purposes like adding or removing event handlers.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Del_Prompt"];
				}
			}
/// <summary>
			/// Handler called from base class to fire the InvokeAfterOriginal and InvokeBeforeOriginal events of function DelPrompt.
			/// </summary>
			/// <param name="args">Arguments in form suitable for passing to wrapped script.</param>
			/// <param name="returnValue">Return value in form suitable for passing to wrapped script.</param>
			/// <param name="handler">The delegate invoked from the base class</param>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Call this function.
			/// </summary>
			public bool Invoke(
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDict, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InArray)
			{
				// This has the same 7-slot layout as Del_Format. Only the function name looked up
				// in WrappedScript is different.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
				global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InDict);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InWindow);
				args[4] = PrimitiveToArgument(InFieldDict);
				args[5] = PrimitiveToArgument(InField);
				args[6] = PrimitiveToArgument(InArray);
				WrappedScript.Invoke(args, 0);
				if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }
				return returnValue;
			}
		}
		
		/// <summary>
		/// Wrapper class for function GetTriggerName
		/// </summary>
		public class GetTriggerNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetTriggerNameFunction instance; // singleton
			
			/// <summary>
			/// Event arguments passed to the InvokeAfterOriginal and InvokeBeforeOriginal event handlers
			/// of function GetTriggerName.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _OutString;
				private short _InDict;
				private string _InForm;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				/// <summary>
				/// Get or set result. 
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._OutString;
					}
					set
					{
						this._OutString = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Get or set inParam1. 
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InDict;
					}
				}
				/// <summary>
				/// Get or set inParam2. 
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._InForm;
					}
				}
			}
			
			/// <summary>
			/// Delegate invoked in response to the InvokeAfterOriginal and InvokeBeforeOriginal event of function GetTriggerName.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[global::System.CLSCompliant(false)]
			public static GetTriggerNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetTriggerNameFunction();
					}
					
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function GetTriggerName.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Provides access to the InvokeAfterOriginal and InvokeBeforeOriginal events of function GetTriggerName.
			/// Use == and != to determine if a handler is listening for an event.
			/// Use += and -= to attach an event handler to an event.
			/// Multiple event handlers may be attached to a single event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Constructor.
			/// </summary>
			private GetTriggerNameFunction()
			{
			}
			
			/// <summary>
			/// Gets a reference to the script wrapped by this class.  Useful for advanced purposes like adding or removing event handlers.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Get_Trigger_Name"];
				}
			}
/// <summary>
			/// Handler called from base class to fire the InvokeAfterOriginal and InvokeBeforeOriginal events of function GetTriggerName.
			/// </summary>
			/// <param name="args">Arguments in form suitable for passing to wrapped script.</param>
			/// <param name="returnValue">Return value in form suitable for passing to wrapped script.</param>
			/// <param name="handler">The delegate invoked from the base class</param>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Call this function.
			/// </summary>
			public string Invoke(
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm)
			{
				// Two inputs plus the return slot makes 3. Each input goes one index higher than
				// its parameter position.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
				global::Microsoft.Dexterity.Bridge.Field<string> returnValue = default(string);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InDict);
				args[2] = PrimitiveToArgument(InForm);
				WrappedScript.Invoke(args, 0);
				if (!returnValue.IsAnchored) { returnValue.Value = (string)args[0].Value; }
				return returnValue;
			}
		}
		
		/// <summary>
		/// Wrapper class for function DelDefault
		/// </summary>
		public partial class DelDefaultFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Only the fields are declared here. Members that use them would have to be declared
			/// elsewhere in this partial class.
			/// </summary>
			private static DelDefaultFunction instance; // singleton
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		}
	}
}
