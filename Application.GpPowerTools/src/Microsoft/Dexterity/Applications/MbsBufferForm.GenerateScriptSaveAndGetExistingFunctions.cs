/*
 * Wraps several script functions of the MBS_Buffer form as .NET classes, one class per script,
 * each reached through a static _Instance created on first use. Invoke packs the return slot and
 * each parameter into an Argument array, runs the script found by WrappedScript, then copies
 * results back into each ref field that is not anchored. Handlers on the Before and After events
 * get a typed InvokeEventArgs, whose setters write into the shared argument and return slots. The
 * plain-type Invoke overloads wrap values in Field types and call the Field-based overloads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace GpPowerToolsDictionary
	{
		public partial class MbsBufferForm : FormProxy, IDisposable
		{
			public partial class GenerateInsertScriptFunction : FunctionBase {
				/// <summary>
				/// Handler type for this function's events; its event args expose the output array
				/// and buffer number through the properties below.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public partial class InvokeEventArgs : FunctionEventArgs
				{
					/// <summary>
					/// Output lines as the first in/out parameter; there is no setter, so a handler
					/// cannot swap in another array object.
					/// </summary>
					public virtual SanScriptArray<string> inoutParam1 { get { return _OutScript; } }
					/// <summary>
					/// Buffer number from the second parameter, exposed read-only like the other
					/// inputs.
					/// </summary>
					public virtual short inParam2 { get { return _InBuffer; } }
				}
			}
			/// <summary>
			/// Proxy for Generate_Select_Single_Field_Script, which fills a 25-element string array
			/// from a buffer, operation, key and text-field input and returns a bool.
			/// </summary>
			public class GenerateSelectSingleFieldScriptFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Both events use the same delegate type, and removal passes only the handler, not
				/// the Before or After timing it was added with.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Shared instance, made on the first read of _Instance; the private constructor
				/// stops other code from creating more.
				/// </summary>
				private static GenerateSelectSingleFieldScriptFunction instance;
				/// <summary>
				/// Stays null until UserProperties is first read, then holds an empty dictionary
				/// that callers fill.
				/// </summary>
				private Dictionary<string, string> userProperties;
				private string documentation;

				private GenerateSelectSingleFieldScriptFunction()
				{
				}
			
				/// <summary>
				/// Resolved by name on every read and not cached, so each Invoke looks up the
				/// MBS_Buffer form and its function again.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Select_Single_Field_Script"]; } }

				[CLSCompliant(false)]
				public static GenerateSelectSingleFieldScriptFunction _Instance
				{
					get
					{
						if (instance == null) { 
							instance = new GenerateSelectSingleFieldScriptFunction();
						}
						return instance;
					}
				}
				/// <summary>
				/// Creates the dictionary on first read, so callers never receive null and all
				/// later reads share the same instance.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) {
							Dictionary<string, string> props = new Dictionary<string, string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
				
				/// <summary>
				/// Null becomes an empty string on first read, and nothing else here assigns it, so
				/// this returns "".
				/// </summary>
				public string Documentation
				{
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// The cast succeeds only for this class's InvokeEventHandler. Each call builds a
				/// fresh InvokeEventArgs over the given argument list and return slot.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
					invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public bool Invoke(ref Dexterity.Bridge.FieldArray<string> OutScript, Dexterity.Bridge.FieldReadOnly<short> InBuffer, Dexterity.Bridge.FieldReadOnly<short> InOperation, Dexterity.Bridge.FieldReadOnly<short> InKey, Dexterity.Bridge.FieldReadOnly<string> InTextField)
				{
					// Slot 0 holds the return value and slots 1 to 5 hold the parameters in script
					// order: OutScript, InBuffer, InOperation, InKey, InTextField.
					Argument[] args = new Argument[6];
					Field<bool> returnValue = false;

					args[0] = PrimitiveToArgument<bool>(returnValue);
					// The script's array parameter has exactly 25 elements. A 10-element array,
					// for example, throws ArgumentException naming OutScript before any argument
					// is sent.
					if (OutScript.Length != 25) {
						throw new ArgumentException((Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"OutScript","25"})), "OutScript");
					}
					args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
					args[2] = PrimitiveToArgument<short>(InBuffer);
					args[3] = PrimitiveToArgument<short>(InOperation);
					args[4] = PrimitiveToArgument<short>(InKey);
					args[5] = PrimitiveToArgument<string>(InTextField);

					WrappedScript.Invoke(args);

					// Only a field that is not anchored takes results back. The loop walks indexes
					// 24 down to 0 and reads each element from the Argument array stored in slot
					// 1.
					if (!OutScript.IsAnchored) {
						for (int i = 24; i >= 0; --i) {
							OutScript[i].Value = (string)((Argument[])args[1].Value)[i].Value;
						}
					}

					// The returned Field converts to bool on return; if it is anchored, the
					// initial false is what comes back.
					if (!returnValue.IsAnchored) {
						returnValue.Value = (bool)args[0].Value;
					}

					return returnValue;
				}

				/// <summary>
				/// Wraps the plain values in Field types, calls the Field overload, then passes the
				/// possibly updated array back through ref. The array still needs 25 elements.
				/// </summary>
				public bool Invoke(ref string[] OutScript, short InBuffer, short InOperation, short InKey, string InTextField)
				{
					FieldArray<string> _OutScript = OutScript;
					FieldReadOnly<short> _InBuffer = InBuffer;
					FieldReadOnly<short> _InOperation = InOperation;
					FieldReadOnly<short> _InKey = InKey;
					FieldReadOnly<string> _InTextField = InTextField;
					bool returnValue = Invoke(ref _OutScript, _InBuffer, _InOperation, _InKey, _InTextField);
					OutScript = _OutScript;
					return returnValue;
				}

				/// <summary>
				/// Typed view for event handlers. Its indexes are one lower than in Invoke because
				/// the return value arrives on its own: OutScript is args[0] here but slot 1 in
				/// Invoke.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_OutScript = new SanScriptArray<string>((Argument[])args[0].Value);
						_InBuffer = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_InOperation = (short)Convert.ChangeType(args[2].Value, typeof(short));
						_InKey = (short)Convert.ChangeType(args[3].Value, typeof(short));
						_InTextField = (string)Convert.ChangeType(args[4].Value, typeof(string));
					}

					private bool _OutSuccess;
					private SanScriptArray<string> _OutScript;
					private short _InBuffer;
					private short _InOperation;
					private short _InKey;
					private string _InTextField;

					/// <summary>
					/// The setter also writes the shared return slot, so the new value changes the
					/// argument data itself and not only this object.
					/// </summary>
					public virtual bool result { 
						get { return _OutSuccess; }
						set {
							_OutSuccess = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// Input parameters have getters only, so handlers can read them but not
					/// replace them.
					/// </summary>
					public virtual SanScriptArray<string> inoutParam1 { get { return _OutScript; } }
					public virtual short inParam2 { get { return _InBuffer; } }
					public virtual short inParam3 { get { return _InOperation; } }
					public virtual short inParam4 { get { return _InKey; } }
					public virtual string inParam5 { get { return _InTextField; } }
				}
			}
			/// <summary>
			/// Proxy for Generate_Update_Script. It takes a buffer and key, fills the 25-element
			/// OutScript array, and returns a record-changed flag and a field-changed number
			/// through ref fields, plus a bool result.
			/// </summary>
			public class GenerateUpdateScriptFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private static GenerateUpdateScriptFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				private GenerateUpdateScriptFunction()
				{
				}
			
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Update_Script"]; } }

				[CLSCompliant(false)]
				public static GenerateUpdateScriptFunction _Instance
				{
					get
					{
						if (instance == null) { 
							instance = new GenerateUpdateScriptFunction();
						}
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) {
							Dictionary<string, string> props = new Dictionary<string, string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
					invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public bool Invoke(ref Dexterity.Bridge.FieldArray<string> OutScript, Dexterity.Bridge.FieldReadOnly<short> InBuffer, Dexterity.Bridge.FieldReadOnly<short> InKey, ref Dexterity.Bridge.Field<bool> OutRecordChanged, ref Dexterity.Bridge.Field<short> OutFieldChanged)
				{
					// Slot layout: 0 return, 1 OutScript, 2 InBuffer, 3 InKey, 4 OutRecordChanged,
					// 5 OutFieldChanged.
					Argument[] args = new Argument[6];
					Field<bool> returnValue = false;

					args[0] = PrimitiveToArgument<bool>(returnValue);
					// Same 25-element rule as the select-field wrapper; any other length stops the
					// call before the script runs.
					if (OutScript.Length != 25) {
						throw new ArgumentException((Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"OutScript","25"})), "OutScript");
					}
					args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
					args[2] = PrimitiveToArgument<short>(InBuffer);
					args[3] = PrimitiveToArgument<short>(InKey);
					// The out values are packed with their current contents too, so the script
					// receives whatever the caller's fields held.
					args[4] = PrimitiveToArgument<bool>(OutRecordChanged);
					args[5] = PrimitiveToArgument<short>(OutFieldChanged);

					WrappedScript.Invoke(args);

					// Each ref result is copied from its own slot (5, then 4, then the array in 1,
					// then the return in 0), and an anchored field is skipped.
					if (!OutFieldChanged.IsAnchored) {
						OutFieldChanged.Value = (short)args[5].Value;
					}

					if (!OutRecordChanged.IsAnchored) {
						OutRecordChanged.Value = (bool)args[4].Value;
					}

					if (!OutScript.IsAnchored) {
						for (int i = 24; i >= 0; --i) {
							OutScript[i].Value = (string)((Argument[])args[1].Value)[i].Value;
						}
					}

					if (!returnValue.IsAnchored) {
						returnValue.Value = (bool)args[0].Value;
					}

					return returnValue;
				}

				/// <summary>
				/// The out parameters start as false and 0 in their wrapping fields and are always
				/// assigned from them after the call.
				/// </summary>
				public bool Invoke(ref string[] OutScript, short InBuffer, short InKey, out bool OutRecordChanged, out short OutFieldChanged)
				{
					FieldArray<string> _OutScript = OutScript;
					FieldReadOnly<short> _InBuffer = InBuffer;
					FieldReadOnly<short> _InKey = InKey;
					Field<bool> _OutRecordChanged = false;
					Field<short> _OutFieldChanged = 0;
					bool returnValue = Invoke(ref _OutScript, _InBuffer, _InKey, ref _OutRecordChanged, ref _OutFieldChanged);
					OutScript = _OutScript;
					OutRecordChanged = _OutRecordChanged;
					OutFieldChanged = _OutFieldChanged;
					return returnValue;
				}

				/// <summary>
				/// Same one-lower offset: OutRecordChanged is slot 4 in Invoke but args[3] here,
				/// which is why outParam4 writes _arguments[3].
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_OutScript = new SanScriptArray<string>((Argument[])args[0].Value);
						_InBuffer = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_InKey = (short)Convert.ChangeType(args[2].Value, typeof(short));
						_OutRecordChanged = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
						_OutFieldChanged = (short)Convert.ChangeType(args[4].Value, typeof(short));
					}

					private bool _OutSuccess;
					private SanScriptArray<string> _OutScript;
					private short _InBuffer;
					private short _InKey;
					private bool _OutRecordChanged;
					private short _OutFieldChanged;

					public virtual bool result { 
						get { return _OutSuccess; }
						set {
							_OutSuccess = value;
							_returnValue.Value = value;
						}
					}
					public virtual SanScriptArray<string> inoutParam1 { get { return _OutScript; } }
					public virtual short inParam2 { get { return _InBuffer; } }
					public virtual short inParam3 { get { return _InKey; } }
					/// <summary>
					/// Setting this updates the cached copy and the shared argument entry together,
					/// keeping the two consistent.
					/// </summary>
					public virtual bool outParam4 { 
						get { return _OutRecordChanged; }
						set {
							_OutRecordChanged = value;
							_arguments[3].Value = value;
						}
					}
					/// <summary>
					/// OutFieldChanged maps to args[4] here, slot 5 in Invoke, so its setter writes
					/// _arguments[4].
					/// </summary>
					public virtual short outParam5 { 
						get { return _OutFieldChanged; }
						set {
							_OutFieldChanged = value;
							_arguments[4].Value = value;
						}
					}
				}
			}
			/// <summary>
			/// Proxy for Table_Save, which takes a buffer number and returns a short status plus a
			/// message string.
			/// </summary>
			public class TableSaveFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private static TableSaveFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				private TableSaveFunction()
				{
				}
			
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Table_Save"]; } }

				[CLSCompliant(false)]
				public static TableSaveFunction _Instance
				{
					get
					{
						if (instance == null) { 
							instance = new TableSaveFunction();
						}
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) {
							Dictionary<string, string> props = new Dictionary<string, string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
					invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public short Invoke(Dexterity.Bridge.FieldReadOnly<short> InBuffer, ref Dexterity.Bridge.Field<string> OutMessage)
				{
					// Three slots: the short status at 0, InBuffer at 1 and OutMessage at 2.
					Argument[] args = new Argument[3];
					Field<short> returnValue = 0;

					args[0] = PrimitiveToArgument<short>(returnValue);
					args[1] = PrimitiveToArgument<short>(InBuffer);
					args[2] = PrimitiveToArgument<string>(OutMessage);

					WrappedScript.Invoke(args);

					// The message is copied back before the status; both copies skip anchored
					// fields.
					if (!OutMessage.IsAnchored) {
						OutMessage.Value = (string)args[2].Value;
					}

					if (!returnValue.IsAnchored) {
						returnValue.Value = (short)args[0].Value;
					}

					return returnValue;
				}

				/// <summary>
				/// OutMessage starts as string.Empty in its wrapping field, so a script that leaves
				/// it untouched gives an empty string, not null.
				/// </summary>
				public short Invoke(short InBuffer, out string OutMessage)
				{
					FieldReadOnly<short> _InBuffer = InBuffer;
					Field<string> _OutMessage = string.Empty;
					short returnValue = Invoke(_InBuffer, ref _OutMessage);
					OutMessage = _OutMessage;
					return returnValue;
				}

				/// <summary>
				/// Without the return slot, InBuffer is args[0] and OutMessage is args[1], so
				/// outParam2 writes _arguments[1].
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
						_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
						_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
					}

					private short _OutStatus;
					private short _InBuffer;
					private string _OutMessage;

					/// <summary>
					/// Writing result replaces the status in the shared return slot as well as in
					/// this object.
					/// </summary>
					public virtual short result { 
						get { return _OutStatus; }
						set {
							_OutStatus = value;
							_returnValue.Value = value;
						}
					}
					public virtual short inParam1 { get { return _InBuffer; } }
					public virtual string outParam2 { 
						get { return _OutMessage; }
						set {
							_OutMessage = value;
							_arguments[1].Value = value;
						}
					}
				}
			}
			/// <summary>
			/// Proxy for Get_Existing, which takes a buffer number and returns a short status, an
			/// existing flag and a message.
			/// </summary>
			public class GetExistingFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private static GetExistingFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				private GetExistingFunction()
				{
				}
			
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Existing"]; } }

				[CLSCompliant(false)]
				public static GetExistingFunction _Instance
				{
					get
					{
						if (instance == null) { 
							instance = new GetExistingFunction();
						}
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) {
							Dictionary<string, string> props = new Dictionary<string, string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
					invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public short Invoke(Dexterity.Bridge.FieldReadOnly<short> InBuffer, ref Dexterity.Bridge.Field<bool> OutExisting, ref Dexterity.Bridge.Field<string> OutMessage)
				{
					// Four slots: status 0, InBuffer 1, OutExisting 2, OutMessage 3.
					Argument[] args = new Argument[4];
					Field<short> returnValue = 0;

					args[0] = PrimitiveToArgument<short>(returnValue);
					args[1] = PrimitiveToArgument<short>(InBuffer);
					args[2] = PrimitiveToArgument<bool>(OutExisting);
					args[3] = PrimitiveToArgument<string>(OutMessage);

					WrappedScript.Invoke(args);

					// Each out field reads back its own slot, 3 for the message and 2 for the
					// flag, and only if it is not anchored.
					if (!OutMessage.IsAnchored) {
						OutMessage.Value = (string)args[3].Value;
					}

					if (!OutExisting.IsAnchored) {
						OutExisting.Value = (bool)args[2].Value;
					}

					if (!returnValue.IsAnchored) {
						returnValue.Value = (short)args[0].Value;
					}

					return returnValue;
				}

				/// <summary>
				/// The flag starts false and the message empty, so these are the values returned if
				/// the script leaves them unchanged.
				/// </summary>
				public short Invoke(short InBuffer, out bool OutExisting, out string OutMessage)
				{
					FieldReadOnly<short> _InBuffer = InBuffer;
					Field<bool> _OutExisting = false;
					Field<string> _OutMessage = string.Empty;
					short returnValue = Invoke(_InBuffer, ref _OutExisting, ref _OutMessage);
					OutExisting = _OutExisting;
					OutMessage = _OutMessage;
					return returnValue;
				}

				/// <summary>
				/// Here args[0] is InBuffer, args[1] OutExisting and args[2] OutMessage, which is
				/// why outParam2 and outParam3 write _arguments[1] and _arguments[2].
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
						_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
						_OutExisting = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
						_OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
					}

					private short _OutStatus;
					private short _InBuffer;
					private bool _OutExisting;
					private string _OutMessage;

					public virtual short result { 
						get { return _OutStatus; }
						set {
							_OutStatus = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The buffer number is an input, so it has a getter only.
					/// </summary>
					public virtual short inParam1 { get { return _InBuffer; } }
					public virtual bool outParam2 { 
						get { return _OutExisting; }
						set {
							_OutExisting = value;
							_arguments[1].Value = value;
						}
					}
					public virtual string outParam3 { 
						get { return _OutMessage; }
						set {
							_OutMessage = value;
							_arguments[2].Value = value;
						}
					}
				}
			}
			public partial class GetFieldCountClearExistingFunction : FunctionBase {
				/// <summary>
				/// Uses the InvokeEventHandler declared for this class; Before and After handlers
				/// attach the same way as in the classes above.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Single instance, made lazily through _Instance just like the other wrappers.
				/// </summary>
				private static GetFieldCountClearExistingFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				private GetFieldCountClearExistingFunction()
				{
				}
			
				/// <summary>
				/// Points at Get_Field_Count_Clear_Existing on MBS_Buffer and is looked up again on
				/// each read.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Field_Count_Clear_Existing"]; } }

				[CLSCompliant(false)]
				public static GetFieldCountClearExistingFunction _Instance
				{
					get
					{
						if (instance == null) { 
							instance = new GetFieldCountClearExistingFunction();
						}
						return instance;
					}
				}
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) {
							Dictionary<string, string> props = new Dictionary<string, string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
				
				/// <summary>
				/// Returns an empty string once initialised, because nothing here assigns any other
				/// text.
				/// </summary>
				public string Documentation
				{
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
			}
		}
	}
}
