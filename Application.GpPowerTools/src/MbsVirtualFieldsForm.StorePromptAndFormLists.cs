/*
 * Wraps the Dexterity functions Store_Format and Store_Prompt of a form so .NET code can call them
 * directly or attach handlers that run before or after them. A caller's Invoke packs a success
 * flag and seven inputs into an eight-slot argument array, runs the wrapped script, then reads the
 * success flag back. Handlers get an InvokeEventArgs that turns the raw argument values into typed
 * fields, and setting its result writes through to the function's return value. FormFunctions
 * hands out one shared instance per function through each class's _Instance, so calls and handlers
 * always meet on the same object.
 */
#pragma warning disable 108 // new keyword hiding



namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;

	public  partial class MbsVirtualFieldsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		public partial class StoreFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{		
			/// <summary>
			/// Signature every Invoke handler must match; FireInvokeEvent casts stored handlers to
			/// this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				/// <summary>
				/// Cached copy of the return value as it stood when these args were built; kept in
				/// step by the result setter.
				/// </summary>
				private bool _OutSuccess;
		
				
				/// <summary>
				/// The seven inputs, filled from args[0] to args[6] in this order; the return value
				/// travels separately in returnValue, not in args.
				/// </summary>
				private short _InDict; private string _InForm; private string _InWindow; private short _InFieldDict; private string _InField; private short _InArray; private short _InFormat; 
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
					: base(args, returnValue) 
				{
					// Convert.ChangeType throws on a null raw value for the short and bool targets
					// but yields null for the string ones, and throws if a value cannot be
					// converted, so malformed arguments fail here before any handler runs.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short)); _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string)); _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string)); _InFieldDict = (short)Convert.ChangeType(args[3].Value, typeof(short)); _InField = (string)Convert.ChangeType(args[4].Value, typeof(string)); _InArray = (short)Convert.ChangeType(args[5].Value, typeof(short)); _InFormat = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}
				
				/// <summary>
				/// Setting this updates both the cached field and the underlying return argument,
				/// so a handler's change reaches the code that invoked the function; reading it
				/// gives the latest value set here.
				/// </summary>
				public virtual bool result
				{
					get { return _OutSuccess; }
					set { _OutSuccess = value; _returnValue.Value = value; }
				}
				
				/// <summary>
				/// The inParam properties are read-only snapshots taken in the constructor;
				/// handlers cannot change the inputs through them.
				/// </summary>
				public virtual short inParam1 { get { return _InDict; } }
				
				public virtual string inParam2 { get { return _InForm; } }
				
				public virtual string inParam3 { get { return _InWindow; } }
				
				public virtual short inParam4 { get { return _InFieldDict; } }
				
				public virtual string inParam5 { get { return _InField; } }
				
				public virtual short inParam6 { get { return _InArray; } }
				
				public virtual short inParam7 { get { return _InFormat; } }
				
			}

			/// <summary>
			/// Created on first read and kept, so every later read returns the same dictionary and
			/// entries added by one caller are seen by all.
			/// </summary>
			public	System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> slot = new System.Collections.Generic.Dictionary<string, string>(); userProperties = slot; }
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string on first read.
			/// </summary>
			public	string Documentation
			{
				get
				{
					if (documentation == null) { documentation = @""; }
					return documentation;
				}
			}

			
			/// <summary>
			/// Called once per attached handler; a handler of any other delegate type fails the
			/// cast with InvalidCastException, and each handler receives its own freshly built
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) 
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Invokes the script synchronously and returns its success flag; the seven inputs are
			/// passed by value as read-only fields.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict,Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm,Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow,Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDict,Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField,Microsoft.Dexterity.Bridge.FieldReadOnly<short> InArray,Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFormat) 
			{
				// Success_ starts as false and occupies slot 0 so the script can write its result
				// there; slots 1 to 7 carry the inputs.
				Microsoft.Dexterity.Bridge.Field<bool> Success_ = (false);Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
				// Slot order must match the script's parameter order exactly; swapping two
				// same-typed inputs such as form and window would compile but pass the wrong
				// values.
				arguments[0] = PrimitiveToArgument<bool>(Success_);arguments[1] = PrimitiveToArgument<short>(InDict);arguments[2] = PrimitiveToArgument<string>(InForm);arguments[3] = PrimitiveToArgument<string>(InWindow);arguments[4] = PrimitiveToArgument<short>(InFieldDict);arguments[5] = PrimitiveToArgument<string>(InField);arguments[6] = PrimitiveToArgument<short>(InArray);arguments[7] = PrimitiveToArgument<short>(InFormat);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is copied back from slot 0 only when Success_ is not anchored;
				// otherwise the field is returned as it stands.
				if (!Success_.IsAnchored) { Success_.Value = (bool)arguments[0].Value; }

				// Relies on Field<bool> converting implicitly to bool for the return.
				return Success_;
			}

		}
		
		/// <summary>
		/// Same shape as StoreFormatFunction, except the seventh input is a string prompt instead
		/// of a short format.
		/// </summary>
		public class StorePromptFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _OutSuccess;
		
				
				private short _InDict; private string _InForm; private string _InWindow; private short _InFieldDict; private string _InField; private short _InArray; private string _InPrompt; 
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
					: base(args, returnValue) 
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short)); _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string)); _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string)); _InFieldDict = (short)Convert.ChangeType(args[3].Value, typeof(short)); _InField = (string)Convert.ChangeType(args[4].Value, typeof(string)); _InArray = (short)Convert.ChangeType(args[5].Value, typeof(short)); _InPrompt = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get { return _OutSuccess; }
					set { _OutSuccess = value; _returnValue.Value = value; }
				}
				
				public virtual short inParam1 { get { return _InDict; } }
				
				public virtual string inParam2 { get { return _InForm; } }
				
				public virtual string inParam3 { get { return _InWindow; } }
				
				public virtual short inParam4 { get { return _InFieldDict; } }
				
				public virtual string inParam5 { get { return _InField; } }
				
				public virtual short inParam6 { get { return _InArray; } }
				
				public virtual string inParam7 { get { return _InPrompt; } }
				
			}
			/// <summary>
			/// Single shared instance, created lazily by _Instance.
			/// </summary>
			private static StorePromptFunction instance = null;
			
			/// <summary>
			/// Handlers added here run before the Dexterity function body; handlers added to
			/// InvokeAfterOriginal run after it. Both remove through the same call, so the attach
			/// type matters only when adding.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Backing field for UserProperties, left null until first read.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Private so that the only way to obtain an instance is _Instance.
			/// </summary>
			private StorePromptFunction() 
			{
			}

			/// <summary>
			/// Looked up by name on every access, form MBS_Virtual_Fields and function
			/// Store_Prompt, so Invoke always targets the currently loaded dictionary entry.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Store_Prompt"]; } }

			/// <summary>
			/// The first read creates the instance; every later read returns that same object.
			/// </summary>
			[CLSCompliant(false)]
			public	static StorePromptFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new StorePromptFunction(); }
					return instance;
				}
			}

			public	System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> slot = new System.Collections.Generic.Dictionary<string, string>(); userProperties = slot; }
					return userProperties;
				}
			}

			public	string Documentation
			{
				get
				{
					if (documentation == null) { documentation = @""; }
					return documentation;
				}
			}

			
			/// <summary>
			/// Builds a new InvokeEventArgs per handler from the raw arguments, so result changes
			/// go through the shared return argument rather than the args object.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) 
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			

			/// <summary>
			/// Mirrors StoreFormatFunction.Invoke, with the prompt text in slot 7.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict,Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm,Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow,Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDict,Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField,Microsoft.Dexterity.Bridge.FieldReadOnly<short> InArray,Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPrompt) 
			{
				// Slot 0 is reserved for the success flag, initially false, ahead of the seven
				// inputs.
				Microsoft.Dexterity.Bridge.Field<bool> Success_ = (false);Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
				arguments[0] = PrimitiveToArgument<bool>(Success_);arguments[1] = PrimitiveToArgument<short>(InDict);arguments[2] = PrimitiveToArgument<string>(InForm);arguments[3] = PrimitiveToArgument<string>(InWindow);arguments[4] = PrimitiveToArgument<short>(InFieldDict);arguments[5] = PrimitiveToArgument<string>(InField);arguments[6] = PrimitiveToArgument<short>(InArray);arguments[7] = PrimitiveToArgument<string>(InPrompt);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the script's result back only when Success_ is not anchored.
				if (!Success_.IsAnchored) { Success_.Value = (bool)arguments[0].Value; }

				return Success_;
			}

		}
		

		/// <summary>
		/// One property per form function; OriginalName records the Dexterity name each property
		/// maps to, and every getter returns that function's shared instance, so handlers attached
		/// through here and through _Instance affect the same object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[Microsoft.Dexterity.Bridge.OriginalName("Check_Trigger_Form")]
			public CheckTriggerFormFunction CheckTriggerForm { get { return CheckTriggerFormFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Check_Trigger_Tag")]
			public CheckTriggerTagFunction CheckTriggerTag { get { return CheckTriggerTagFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Del_Array_Reference")]
			public DelArrayReferenceFunction DelArrayReference { get { return DelArrayReferenceFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Get_Field_Tag_Details")]
			public GetFieldTagDetailsFunction GetFieldTagDetails { get { return GetFieldTagDetailsFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Get_Field_Name")]
			public GetFieldNameFunction GetFieldName { get { return GetFieldNameFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Del_Format")]
			public DelFormatFunction DelFormat { get { return DelFormatFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Del_Prompt")]
			public DelPromptFunction DelPrompt { get { return DelPromptFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Get_Trigger_Name")]
			public GetTriggerNameFunction GetTriggerName { get { return GetTriggerNameFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Del_Default")]
			public DelDefaultFunction DelDefault { get { return DelDefaultFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Store_Default")]
			public StoreDefaultFunction StoreDefault { get { return StoreDefaultFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Store_Trigger_Tag")]
			public StoreTriggerTagFunction StoreTriggerTag { get { return StoreTriggerTagFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Get_Field_Details")]
			public GetFieldDetailsFunction GetFieldDetails { get { return GetFieldDetailsFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Store_Format")]
			public StoreFormatFunction StoreFormat { get { return StoreFormatFunction._Instance; } }

			[Microsoft.Dexterity.Bridge.OriginalName("Store_Prompt")]
			public StorePromptFunction StorePrompt { get { return StorePromptFunction._Instance; } }
		}

		/// <summary>
		/// Holds no members; its protected internal constructor limits creation to this assembly
		/// and derived classes.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}

		/// <summary>
		/// Also empty, with the same protected internal constructor as FormTables.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
