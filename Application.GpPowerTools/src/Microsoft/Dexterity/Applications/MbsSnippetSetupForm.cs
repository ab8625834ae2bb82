/*
 * Wraps the form-level function scripts of the form MBS_Snippet_Setup so that .NET code can call
 * them and hook their calls. Each nested class is a lazily created singleton. Its WrappedScript
 * looks up its script by name. Invoke packs the return slot at index 0 and the parameters into an
 * Argument array, runs the script, then copies the return value and any by-reference values back
 * into the caller's fields. When a registered handler is fired, FireInvokeEvent builds a fresh
 * InvokeEventArgs from the same argument array. Setters on that object write through to the shared
 * argument or return slot, so a handler's change reaches the script call.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Dd = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		
		// Wrapper class for form MBS_Snippet_Setup
		public partial class MbsSnippetSetupForm : FormProxy, IDisposable {
			
			// Wrapper class for script Is_Snippet_Used_Rename
			public partial class IsSnippetUsedRenameFunction : FunctionBase {
				
				/// <summary>
				/// The wrapper is created on the first read and reused afterwards, so every caller
				/// works through the same object.
				/// </summary>
				[CLSCompliant(false)]
				public static IsSnippetUsedRenameFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new IsSnippetUsedRenameFunction();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// The script is looked up by form and function name on every read rather than
				/// cached, so each call resolves it through root.Dictionary again.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms[ "MBS_Snippet_Setup" ].Functions[ "Is_Snippet_Used_Rename" ];
					}
				}
				
				/// <summary>
				/// An empty dictionary is created on the first read and the same instance is
				/// returned afterwards, so entries a caller adds stay for the life of the
				/// singleton.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string, string> properties = new Dictionary<string, string>();
							userProperties = properties;
						}
						return userProperties;
					}
				}
				
				/// <summary>
				/// A null value is replaced by an empty string on the first read, so this property
				/// never returns null.
				/// </summary>
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// The stored delegate is cast to this class's own handler type; a delegate of any
				/// other type would throw InvalidCastException here. Each call builds a new
				/// InvokeEventArgs over the same args and returnValue, so setters on it change the
				/// shared arguments.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					IsSnippetUsedRenameFunction.InvokeEventHandler invokeHandler = ((IsSnippetUsedRenameFunction.InvokeEventHandler)(handler));
					invokeHandler(this, new IsSnippetUsedRenameFunction.InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// The argument array holds four entries: slot 0 is the integer return value, and
				/// slots 1 to 3 carry the snippet, the new value and the optional project, in the
				/// script's parameter order.
				/// </summary>
				public int Invoke(FieldReadOnly<string> InSnippet, FieldReadOnly<string> InNew, [Optional()] FieldReadOnly<string> InProject) {
					Argument[] args = new Argument[4];
					// The return field starts at 0, so the return slot has a defined integer value
					// before the script runs.
					Field<int> result = 0;
					args[0] = PrimitiveToArgument<int>(result);
					args[1] = PrimitiveToArgument<string>(InSnippet);
					args[2] = PrimitiveToArgument<string>(InNew);
					args[3] = PrimitiveToArgument<string>(InProject);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// Only an unanchored result takes the value the script left in slot 0; an
					// anchored one is not overwritten here.
					if ((result.IsAnchored == false)) {
						result.Value = ((int)(args[0].Value));
					}
					// The Field<int> is turned into a plain int on return.
					return result;
				}
				
				public partial class InvokeEventArgs : FunctionEventArgs {
					
					private int _OutRenamed;
					private string _InSnippet;
					private string _InNew;
					private string _InProject;
					
					/// <summary>
					/// Each value is converted with Convert.ChangeType, so a script value of
					/// another compatible numeric type still yields an int. A value that cannot be
					/// converted throws while the handler's arguments are being built.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						_OutRenamed = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
						_InSnippet = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
						_InNew = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
						_InProject = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					}
					
					/// <summary>
					/// The setter updates both the cached copy and the shared return argument, so a
					/// handler that sets result changes what the caller of the script receives. The
					/// getter reads only the cached copy.
					/// </summary>
					public virtual int result {
						get {
							return _OutRenamed;
						}
						set {
							_OutRenamed = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>
					/// The three input properties have no setters; they are snapshots taken when
					/// the event arguments were built.
					/// </summary>
					public virtual string inParam1 {
						get {
							return _InSnippet;
						}
					}
					
					public virtual string inParam2 {
						get {
							return _InNew;
						}
					}
					
					public virtual string inOptionalParam3 {
						get {
							return _InProject;
						}
					}
				}
				
				/// <summary>
				/// Handlers receive the wrapper as sender and a freshly built InvokeEventArgs for
				/// each call.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			// Wrapper class for script Save_Record
			public partial class SaveRecordFunction : FunctionBase {
				
				/// <summary>
				/// The field stays null until _Instance is first read; the private constructor
				/// leaves that property as the only creator.
				/// </summary>
				private static SaveRecordFunction instance;
				
				private Dictionary<string, string> userProperties;
				private string documentation;
				
				[CLSCompliant(false)]
				public static SaveRecordFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new SaveRecordFunction();
						}
						return instance;
					}
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms[ "MBS_Snippet_Setup" ].Functions[ "Save_Record" ];
					}
				}
				
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string, string> properties = new Dictionary<string, string>();
							userProperties = properties;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// The handler is cast to SaveRecordFunction.InvokeEventHandler, so only delegates
				/// of that type can be fired through this wrapper.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					SaveRecordFunction.InvokeEventHandler invokeHandler = ((SaveRecordFunction.InvokeEventHandler)(handler));
					invokeHandler(this, new SaveRecordFunction.InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Handlers added here are attached with AttachType.Before and those on
				/// InvokeAfterOriginal with AttachType.After. Both remove accessors use the same
				/// RemoveEventHandler call, with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// The constructor is private, so no other code can create a second instance
				/// besides the lazy _Instance property.
				/// </summary>
				private SaveRecordFunction() {
				}
				
				/// <summary>
				/// The table is passed through Table.ToArgument rather than as a primitive, in slot
				/// 1 after the boolean return slot. The return value starts as false until the
				/// script sets it.
				/// </summary>
				public bool Invoke(MbsSnippetSetupTable MbsSnippetSetup) {
					Argument[] args = new Argument[2];
					Field<bool> result = false;
					args[0] = PrimitiveToArgument<bool>(result);
					args[1] = Table.ToArgument(MbsSnippetSetup);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if ((result.IsAnchored == false)) {
						// An unanchored result takes the boolean the script left in slot 0.
						result.Value = ((bool)(args[0].Value));
					}
					return result;
				}
				
				public partial class InvokeEventArgs : FunctionEventArgs {
					
					private bool _OutSaved;
					private MbsSnippetSetupTable _MbsSnippetSetup;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						_OutSaved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
						// The handler gets a table wrapper made by Clone from the passed
						// TableReferenceValue, not the object the caller handed to Invoke.
						_MbsSnippetSetup = MbsSnippetSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					}
					
					/// <summary>
					/// Setting result also writes the shared return argument, so a handler can
					/// change the saved flag the caller sees.
					/// </summary>
					public virtual bool result {
						get {
							return _OutSaved;
						}
						set {
							_OutSaved = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>
					/// The table property has no setter; a handler can work with the cloned wrapper
					/// but cannot replace it.
					/// </summary>
					public virtual MbsSnippetSetupTable inoutParam1 {
						get {
							return _MbsSnippetSetup;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			// Wrapper class for script Get_Snippet_Used_Script_Dex
			public partial class GetSnippetUsedScriptDexFunction : FunctionBase {
				
				/// <summary>
				/// The field backs _Instance and is null until the first read.
				/// </summary>
				private static GetSnippetUsedScriptDexFunction instance;
				
				private Dictionary<string, string> userProperties;
				private string documentation;
				
				[CLSCompliant(false)]
				public static GetSnippetUsedScriptDexFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new GetSnippetUsedScriptDexFunction();
						}
						return instance;
					}
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms[ "MBS_Snippet_Setup" ].Functions[ "Get_Snippet_Used_Script_Dex" ];
					}
				}
				
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string, string> properties = new Dictionary<string, string>();
							userProperties = properties;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Each handler call gets its own InvokeEventArgs built over the shared argument
				/// array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					GetSnippetUsedScriptDexFunction.InvokeEventHandler invokeHandler = ((GetSnippetUsedScriptDexFunction.InvokeEventHandler)(handler));
					invokeHandler(this, new GetSnippetUsedScriptDexFunction.InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Before handlers are attached with AttachType.Before, and InvokeAfterOriginal
				/// handlers with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				private GetSnippetUsedScriptDexFunction() {
				}
				
				/// <summary>
				/// Builds twelve argument slots: 0 is the boolean return value, 1 is the OutScript
				/// array, 3 is LIndex, and the rest are read-only inputs in the script's order.
				/// Only OutScript, LIndex and the result are copied back after the call.
				/// </summary>
				public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InSnippet, ref Field<short> LIndex, FieldReadOnly<string> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<string> InTable, FieldReadOnly<string> InAlias, FieldReadOnly<string> InId, FieldReadOnly<string> InName, FieldReadOnly<string> InField, FieldReadOnly<string> InWhere) {
					Argument[] args = new Argument[12];
					Field<bool> result = false;
					args[0] = PrimitiveToArgument<bool>(result);
					// The array must have exactly five elements. For example, a four-element array
					// throws ArgumentException naming OutScript before the script is called.
					if ((OutScript.Length != 5)) {
						throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");
					}
					// The whole array travels as one argument whose Value is itself an Argument
					// array, which is why the copy-back below casts args[1].Value to Argument[].
					args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
					args[2] = PrimitiveToArgument<string>(InSnippet);
					args[3] = PrimitiveToArgument<short>(LIndex);
					args[4] = PrimitiveToArgument<string>(InEntity);
					args[5] = PrimitiveToArgument<short>(InSeq);
					args[6] = PrimitiveToArgument<string>(InTable);
					args[7] = PrimitiveToArgument<string>(InAlias);
					args[8] = PrimitiveToArgument<string>(InId);
					args[9] = PrimitiveToArgument<string>(InName);
					args[10] = PrimitiveToArgument<string>(InField);
					args[11] = PrimitiveToArgument<string>(InWhere);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// An unanchored LIndex takes the short the script left in slot 3, so the call
					// can advance or reset the caller's index.
					if ((LIndex.IsAnchored == false)) {
						LIndex.Value = ((short)(args[3].Value));
					}
					if ((OutScript.IsAnchored == false)) {
						// Copies all five elements back from index 4 down to 0. Each index is
						// written once, so the order of the copy does not change the result.
						for (int index = 4; (index >= 0); index--) {
							OutScript[index].Value = ((string)(((Argument[])(args[1].Value))[index].Value));
						}
					}
					// The result is copied last, from slot 0, when it is not anchored.
					if ((result.IsAnchored == false)) {
						result.Value = ((bool)(args[0].Value));
					}
					return result;
				}
				
				/// <summary>
				/// This overload takes plain .NET values. It wraps each value in the matching Field
				/// type, calls the field-based overload, then converts OutScript and LIndex back
				/// into the caller's variables. For example, if LIndex is passed as 3 and the
				/// script leaves 4 in its slot, the caller's variable ends as 4.
				/// </summary>
				public bool Invoke(ref string[] OutScript, string InSnippet, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName, string InField, string InWhere) {
					FieldArray<string> outScriptField = OutScript;
					FieldReadOnly<string> inSnippetField = InSnippet;
					Field<short> lIndexField = LIndex;
					FieldReadOnly<string> inEntityField = InEntity;
					FieldReadOnly<short> inSeqField = InSeq;
					FieldReadOnly<string> inTableField = InTable;
					FieldReadOnly<string> inAliasField = InAlias;
					FieldReadOnly<string> inIdField = InId;
					FieldReadOnly<string> inNameField = InName;
					FieldReadOnly<string> inFieldField = InField;
					FieldReadOnly<string> inWhereField = InWhere;
					// The shared-field overload does the length check, so a string array whose
					// length is not 5 throws from this call as well.
					bool success = Invoke(ref outScriptField, inSnippetField, ref lIndexField, inEntityField, inSeqField, inTableField, inAliasField, inIdField, inNameField, inFieldField, inWhereField);
					OutScript = outScriptField;
					LIndex = lIndexField;
					return success;
				}
				
				public partial class InvokeEventArgs : FunctionEventArgs {
					
					private bool _OutSuccess;
					private SanScriptArray<string> _OutScript;
					private string _InSnippet;
					private short _LIndex;
					private string _InEntity;
					private short _InSeq;
					private string _InTable;
					private string _InAlias;
					private string _InId;
					private string _InName;
					private string _InField;
					private string _InWhere;
					
					/// <summary>
					/// OutScript is wrapped in a SanScriptArray over the nested Argument array
					/// instead of being copied element by element. The scalar values are converted
					/// with Convert.ChangeType.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
						_OutScript = new SanScriptArray<string>(((Argument[])(args[0].Value)));
						_InSnippet = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
						_LIndex = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
						_InEntity = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
						_InSeq = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
						_InTable = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
						_InAlias = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
						_InId = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
						_InName = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
						_InField = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
						_InWhere = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
					}
					
					/// <summary>
					/// Setting result writes the shared return argument as well as the cached copy,
					/// so a handler can change the success flag the caller gets.
					/// </summary>
					public virtual bool result {
						get {
							return _OutSuccess;
						}
						set {
							_OutSuccess = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>
					/// The property has no setter, so a handler cannot swap the array object
					/// itself.
					/// </summary>
					public virtual SanScriptArray<string> inoutParam1 {
						get {
							return _OutScript;
						}
					}
					
					public virtual string inParam2 {
						get {
							return _InSnippet;
						}
					}
					
					/// <summary>
					/// The setter writes argument slot 2 as well as the cached value, so a
					/// handler's change goes into the shared arguments rather than staying local to
					/// this object.
					/// </summary>
					public virtual short inoutParam3 {
						get {
							return _LIndex;
						}
						set {
							_LIndex = value;
							_arguments[2].Value = value;
						}
					}
					
					/// <summary>
					/// The properties from here on are read-only snapshots of the scalar inputs,
					/// taken when the event arguments were built.
					/// </summary>
					public virtual string inParam4 {
						get {
							return _InEntity;
						}
					}
					
					public virtual short inParam5 {
						get {
							return _InSeq;
						}
					}
					
					public virtual string inParam6 {
						get {
							return _InTable;
						}
					}
					
					public virtual string inParam7 {
						get {
							return _InAlias;
						}
					}
					
					public virtual string inParam8 {
						get {
							return _InId;
						}
					}
					
					public virtual string inParam9 {
						get {
							return _InName;
						}
					}
					
					public virtual string inParam10 {
						get {
							return _InField;
						}
					}
					
					public virtual string inParam11 {
						get {
							return _InWhere;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			// Wrapper class for script Get_Snippet_Used_Script_Net
			public partial class GetSnippetUsedScriptNetFunction : FunctionBase {
				
				/// <summary>
				/// The field backs this wrapper's lazily created singleton and stays null until
				/// _Instance is first read.
				/// </summary>
				private static GetSnippetUsedScriptNetFunction instance;
				
				private Dictionary<string, string> userProperties;
				private string documentation;
				
				[CLSCompliant(false)]
				public static GetSnippetUsedScriptNetFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new GetSnippetUsedScriptNetFunction();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// The same name lookup as the other wrappers, aimed at the
				/// Get_Snippet_Used_Script_Net script of the same form.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms[ "MBS_Snippet_Setup" ].Functions[ "Get_Snippet_Used_Script_Net" ];
					}
				}
				
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string, string> properties = new Dictionary<string, string>();
							userProperties = properties;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Delegates must be GetSnippetUsedScriptNetFunction.InvokeEventHandler; the cast
				/// fails for any other delegate type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					GetSnippetUsedScriptNetFunction.InvokeEventHandler invokeHandler = ((GetSnippetUsedScriptNetFunction.InvokeEventHandler)(handler));
					invokeHandler(this, new GetSnippetUsedScriptNetFunction.InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Before handlers are attached with AttachType.Before, and InvokeAfterOriginal
				/// handlers with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				private GetSnippetUsedScriptNetFunction() {
				}
				
				/// <summary>
				/// The argument layout is identical to the Dex variant: return value in slot 0, the
				/// five-element OutScript array in slot 1, LIndex in slot 3, and read-only inputs
				/// elsewhere.
				/// </summary>
				public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InSnippet, ref Field<short> LIndex, FieldReadOnly<string> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<string> InTable, FieldReadOnly<string> InAlias, FieldReadOnly<string> InId, FieldReadOnly<string> InName, FieldReadOnly<string> InField, FieldReadOnly<string> InWhere) {
					Argument[] args = new Argument[12];
					Field<bool> result = false;
					args[0] = PrimitiveToArgument<bool>(result);
					// The array length is checked before any argument is built; any length other
					// than 5 throws ArgumentException.
					if ((OutScript.Length != 5)) {
						throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");
					}
					args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
					args[2] = PrimitiveToArgument<string>(InSnippet);
					args[3] = PrimitiveToArgument<short>(LIndex);
					args[4] = PrimitiveToArgument<string>(InEntity);
					args[5] = PrimitiveToArgument<short>(InSeq);
					args[6] = PrimitiveToArgument<string>(InTable);
					args[7] = PrimitiveToArgument<string>(InAlias);
					args[8] = PrimitiveToArgument<string>(InId);
					args[9] = PrimitiveToArgument<string>(InName);
					args[10] = PrimitiveToArgument<string>(InField);
					args[11] = PrimitiveToArgument<string>(InWhere);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// LIndex is refreshed from slot 3 only when the caller's field is not
					// anchored.
					if ((LIndex.IsAnchored == false)) {
						LIndex.Value = ((short)(args[3].Value));
					}
					// Copies the five returned strings back from the nested Argument array, from
					// the last index down to the first.
					if ((OutScript.IsAnchored == false)) {
						for (int index = 4; (index >= 0); index--) {
							OutScript[index].Value = ((string)(((Argument[])(args[1].Value))[index].Value));
						}
					}
					// The boolean result is taken from slot 0 after the script has run.
					if ((result.IsAnchored == false)) {
						result.Value = ((bool)(args[0].Value));
					}
					return result;
				}
				
				/// <summary>
				/// The plain-value overload wraps the inputs, delegates to the field-based Invoke,
				/// and writes OutScript and LIndex back through the ref parameters.
				/// </summary>
				public bool Invoke(ref string[] OutScript, string InSnippet, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName, string InField, string InWhere) {
					FieldArray<string> outScriptField = OutScript;
					FieldReadOnly<string> inSnippetField = InSnippet;
					Field<short> lIndexField = LIndex;
					FieldReadOnly<string> inEntityField = InEntity;
					FieldReadOnly<short> inSeqField = InSeq;
					FieldReadOnly<string> inTableField = InTable;
					FieldReadOnly<string> inAliasField = InAlias;
					FieldReadOnly<string> inIdField = InId;
					FieldReadOnly<string> inNameField = InName;
					FieldReadOnly<string> inFieldField = InField;
					FieldReadOnly<string> inWhereField = InWhere;
					bool success = Invoke(ref outScriptField, inSnippetField, ref lIndexField, inEntityField, inSeqField, inTableField, inAliasField, inIdField, inNameField, inFieldField, inWhereField);
					OutScript = outScriptField;
					LIndex = lIndexField;
					return success;
				}
				
				public partial class InvokeEventArgs : FunctionEventArgs {
					
					private bool _OutSuccess;
					private SanScriptArray<string> _OutScript;
					private string _InSnippet;
					private short _LIndex;
					private string _InEntity;
					private short _InSeq;
					private string _InTable;
					private string _InAlias;
					private string _InId;
					private string _InName;
					private string _InField;
					private string _InWhere;
					
					/// <summary>
					/// The return value and each argument are converted into typed fields once, at
					/// construction, so the getters return those snapshots.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
						// The script array is exposed through a SanScriptArray wrapping the nested
						// Argument array from the first argument.
						_OutScript = new SanScriptArray<string>(((Argument[])(args[0].Value)));
						_InSnippet = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
						_LIndex = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
						_InEntity = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
						_InSeq = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
						_InTable = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
						_InAlias = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
						_InId = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
						_InName = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
						_InField = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
						_InWhere = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
					}
					
					/// <summary>
					/// Writing result updates the shared return argument, so the value a handler
					/// sets reaches the caller.
					/// </summary>
					public virtual bool result {
						get {
							return _OutSuccess;
						}
						set {
							_OutSuccess = value;
							_returnValue.Value = value;
						}
					}
					
					public virtual SanScriptArray<string> inoutParam1 {
						get {
							return _OutScript;
						}
					}
					
					public virtual string inParam2 {
						get {
							return _InSnippet;
						}
					}
					
					/// <summary>
					/// The setter pushes the new index into argument slot 2 as well as the cached
					/// field.
					/// </summary>
					public virtual short inoutParam3 {
						get {
							return _LIndex;
						}
						set {
							_LIndex = value;
							_arguments[2].Value = value;
						}
					}
					
					public virtual string inParam4 {
						get {
							return _InEntity;
						}
					}
					
					public virtual short inParam5 {
						get {
							return _InSeq;
						}
					}
					
					/// <summary>
					/// The table and alias inputs are read-only snapshots taken when the event
					/// arguments were built.
					/// </summary>
					public virtual string inParam6 {
						get {
							return _InTable;
						}
					}
					
					public virtual string inParam7 {
						get {
							return _InAlias;
						}
					}
				}
			}
		}
	}
}
