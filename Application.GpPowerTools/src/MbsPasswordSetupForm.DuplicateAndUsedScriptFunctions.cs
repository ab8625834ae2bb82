/*
 * Typed .NET wrappers that call functions on the MBS_Password_Setup form through the Dexterity
 * bridge and let handlers hook those calls. Each Invoke builds an Argument array with a return
 * slot at index 0 followed by the caller's tables and fields in parameter order. It runs the
 * script that WrappedScript resolves by name, then copies the return value and any by-ref outputs
 * back out of that array. The wrappers that declare events are reached only through a lazily
 * created _Instance, because their constructors are private. Their FireInvokeEvent turns the raw
 * arguments into a typed InvokeEventArgs for each Before or After handler. The event-argument
 * constructors receive the return value separately and read script parameters from index 0, so
 * their indexes sit one below those Invoke uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsPasswordSetupForm : FormProxy, IDisposable {
		public partial class DisplayExistingRecordFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed view of one call's arguments for event handlers: the three tables are wrapped
			/// once when the object is built, and only result can be changed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
			 private bool _OutExisting;
			 private MbsWindowControlPwdTable _MbsWindowControlPwd;
			 private MbsWindowControlPwdMessTempTable _MbsWindowControlPwdMessTemp;
			 private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType coerces whatever the return argument holds to bool,
					// rather than needing an exact boxed bool.
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Here args[0] is the first table parameter, not the return slot. Each table
					// reference is wrapped through Clone on the table type's shared instance, so
					// handlers get a table object built from the reference the script received.
					_MbsWindowControlPwd = MbsWindowControlPwdTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlPwdMessTemp = MbsWindowControlPwdMessTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}
				
				public virtual bool result {
					get {
						return _OutExisting;
					}
					// Writes both the cached field and the underlying return argument, so the
					// getter and the value handed back through _returnValue stay in step.
					set {
						_OutExisting = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Returns the same wrapper object made in the constructor on every read, so
				/// changes a handler makes through it are not lost between reads.
				/// </summary>
				public virtual MbsWindowControlPwdTable inoutParam1 {
					get {
						return _MbsWindowControlPwd;
					}
				}
				
				public virtual MbsWindowControlPwdMessTempTable inoutParam2 {
					get {
						return _MbsWindowControlPwdMessTemp;
					}
				}
				
				public virtual MbsWindowControlPwdUserTempTable inoutParam3 {
					get {
						return _MbsWindowControlPwdUserTemp;
					}
				}
			}
			public bool Invoke(
						MbsWindowControlPwdTable MbsWindowControlPwd,
						MbsWindowControlPwdMessTempTable MbsWindowControlPwdMessTemp,
						MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp)
			{
				// Four slots: index 0 is the return value and indexes 1 to 3 are the tables in
				// parameter order. Reordering them would hand the script the wrong table.
				Argument[] args = new Argument[4];
				// Return is a local field seeded with false and passed read-only into slot 0, so
				// the script's result lands in args[0].
				Field<bool> Return = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>((FieldReadOnly<bool>)Return);
				args[1] = Table.ToArgument(MbsWindowControlPwd);
				args[2] = Table.ToArgument(MbsWindowControlPwdMessTemp);
				args[3] = Table.ToArgument(MbsWindowControlPwdUserTemp);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's result is read back out of args[0] only when Return is not
				// anchored. The final cast then yields the plain bool.
				if (!Return.IsAnchored)
					((FieldReadWrite<bool>)Return).Value = (bool)args[0].Value;
				return (bool)Return;
			}
		}
		/// <summary>
		/// Wraps the Duplicate_Button function, which takes a password, a rename flag and a caller
		/// string and returns a string.
		/// </summary>
		public class DuplicateButtonFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Filled on the first read of _Instance and reused afterwards. The private constructor
			/// makes this property the only way to get an instance.
			/// </summary>
			private static DuplicateButtonFunction instance = null;
			[CLSCompliant(false)]
			public static DuplicateButtonFunction _Instance {
				get {
					if (instance == null) {
						instance = new DuplicateButtonFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and then cached, so callers can add entries without a
			/// null check.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Looks the script up by form and function name on every read, with no caching. A
			/// renamed form or function would surface here.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Duplicate_Button"];
				}
			}
			private DuplicateButtonFunction() {
			}
			/// <summary>
			/// Builds a fresh InvokeEventArgs from the same argument arrays for each handler call,
			/// so handlers do not share an args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Arguments of Duplicate_Button as handlers see them: the string return first, then
			/// password, rename flag and caller from args[0] to args[2].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
			 private string _OutPassword;
			 private string _InPassword;
			 private bool _InRename;
			 private string _InCaller;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType returns null when given a null value and a reference
					// target type, so a null return string stays null here.
					_OutPassword = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InPassword = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InRename = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_InCaller = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual string result {
					get {
						return _OutPassword;
					}
					set {
						_OutPassword = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _InPassword;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return _InRename;
					}
				}
				
				public virtual string inParam3 {
					get {
						return _InCaller;
					}
				}
			}
			/// <summary>
			/// Calls Duplicate_Button with the three inputs and returns the string the script wrote
			/// into its return slot.
			/// </summary>
			public string Invoke(
						FieldReadOnly<string> InPassword,
						FieldReadOnly<bool> InRename,
						FieldReadOnly<string> InCaller)
			{
				// One return slot plus three inputs. The order password, rename, caller must match
				// the script's parameter list.
				Argument[] args = new Argument[4];
				// Seeded with a null string so the return slot starts empty before the script
				// fills it.
				Field<string> Return = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument<string>((FieldReadOnly<string>)Return);
				args[1] = PrimitiveToArgument<string>(InPassword);
				args[2] = PrimitiveToArgument<bool>(InRename);
				args[3] = PrimitiveToArgument<string>(InCaller);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Same read-back rule as the other wrappers: copy from args[0] only when Return is
				// not anchored.
				if (!Return.IsAnchored)
					((FieldReadWrite<string>)Return).Value = (string)args[0].Value;
				return (string)Return;
			}
		}
		/// <summary>
		/// Wraps Duplicate_Password, whose parameter list mixes three tables with a password string
		/// and a rename flag and returns a string.
		/// </summary>
		public class DuplicatePasswordFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private static DuplicatePasswordFunction instance = null;
			[CLSCompliant(false)]
			public static DuplicatePasswordFunction _Instance {
				get {
					if (instance == null) {
						instance = new DuplicatePasswordFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Duplicate_Password"];
				}
			}
			private DuplicatePasswordFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
			 private string _OutPassword;
			 private MbsWindowControlPwdTable _MbsWindowControlPwd;
			 private MbsWindowControlPwdMessTempTable _MbsWindowControlPwdMessTemp;
			 private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;
			 private string _InPassword;
			 private bool _InRename;
				/// <summary>
				/// The tables come from indexes 0 to 2 and the password and rename flag from 3 and
				/// 4. That is one lower than their slots in Invoke, because the return value
				/// arrives separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutPassword = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_MbsWindowControlPwd = MbsWindowControlPwdTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlPwdMessTemp = MbsWindowControlPwdMessTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_InPassword = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InRename = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
				
				public virtual string result {
					get {
						return _OutPassword;
					}
					set {
						_OutPassword = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual MbsWindowControlPwdTable inoutParam1 {
					get {
						return _MbsWindowControlPwd;
					}
				}
				
				public virtual MbsWindowControlPwdMessTempTable inoutParam2 {
					get {
						return _MbsWindowControlPwdMessTemp;
					}
				}
				
				public virtual MbsWindowControlPwdUserTempTable inoutParam3 {
					get {
						return _MbsWindowControlPwdUserTemp;
					}
				}
				
				public virtual string inParam4 {
					get {
						return _InPassword;
					}
				}
				
				public virtual bool inParam5 {
					get {
						return _InRename;
					}
				}
			}
			public string Invoke(
						MbsWindowControlPwdTable MbsWindowControlPwd,
						MbsWindowControlPwdMessTempTable MbsWindowControlPwdMessTemp,
						MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp,
						FieldReadOnly<string> InPassword,
						FieldReadOnly<bool> InRename)
			{
				// Six slots: the return at 0, the tables at 1 to 3, the password at 4 and the
				// rename flag at 5.
				Argument[] args = new Argument[6];
				Field<string> Return = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument<string>((FieldReadOnly<string>)Return);
				args[1] = Table.ToArgument(MbsWindowControlPwd);
				args[2] = Table.ToArgument(MbsWindowControlPwdMessTemp);
				args[3] = Table.ToArgument(MbsWindowControlPwdUserTemp);
				args[4] = PrimitiveToArgument<string>(InPassword);
				args[5] = PrimitiveToArgument<bool>(InRename);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Return.IsAnchored)
					((FieldReadWrite<string>)Return).Value = (string)args[0].Value;
				return (string)Return;
			}
		}
		/// <summary>
		/// Wraps Get_Password_Used_Script, which fills a five-element string array and returns a
		/// success flag. The project and include-project inputs are optional.
		/// </summary>
		public class GetPasswordUsedScriptFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private static GetPasswordUsedScriptFunction instance = null;
			[CLSCompliant(false)]
			public static GetPasswordUsedScriptFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetPasswordUsedScriptFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Get_Password_Used_Script"];
				}
			}
			private GetPasswordUsedScriptFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
			 private bool _OutSuccess;
			 private SanScriptArray<string> _OutScript;
			 private string _InPassword;
			 private string _InProject;
			 private bool _InIncludeProject;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The first script argument is itself an Argument array of elements.
					// SanScriptArray wraps it so handlers see the five strings as one array.
					_OutScript = new SanScriptArray<string>((Argument[])args[0].Value);
					_InPassword = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InProject = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InIncludeProject = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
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
						return _InPassword;
					}
				}
				
				/// <summary>
				/// Both this value and inOptionalParam4 correspond to optional script parameters
				/// and may carry whatever the caller left unset.
				/// </summary>
				public virtual string inOptionalParam3 {
					get {
						return _InProject;
					}
				}
				
				public virtual bool inOptionalParam4 {
					get {
						return _InIncludeProject;
					}
				}
			}
			/// <summary>
			/// Field-based overload: OutScript is passed by reference, and its five elements
			/// receive the script's output.
			/// </summary>
			public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InPassword, [Optional]FieldReadOnly<string> InProject, [Optional]FieldReadOnly<bool> InIncludeProject) {
				Argument[] args = new Argument[5];
				Field<bool> Return = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>((FieldReadOnly<bool>)Return);
				// The array must match the script's fixed length before anything runs. For
				// example, a four-element array throws ArgumentException naming OutScript, and the
				// script is never called.
				if (OutScript.Length != 5)
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), @"OutScript");
				args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
				args[2] = PrimitiveToArgument<string>(InPassword);
				args[3] = PrimitiveToArgument<string>(InProject);
				args[4] = PrimitiveToArgument<bool>(InIncludeProject);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies each of the five elements back from the nested Argument array in args[1],
				// index 4 down to 0. Each index is written once, so the descending order does not
				// change the result.
				if (!OutScript.IsAnchored)
					for(int i = (5 - 1); i >= 0; i--)
						((FieldReadWrite<string>)OutScript[i]).Value = (string)((Argument[])(args[1].Value))[i].Value;
				if (!Return.IsAnchored)
					((FieldReadWrite<bool>)Return).Value = (bool)args[0].Value;
				return (bool)Return;
			}
			/// <summary>
			/// Convenience overload for plain .NET types. It converts each input to its field form,
			/// calls the field-based Invoke, then converts the array back.
			/// </summary>
			public bool Invoke(ref string[] OutScript, string InPassword, [Optional]string InProject, [Optional]Nullable<bool> InIncludeProject) {
				FieldArray<string> OutScript_FA = (FieldArray<string>)OutScript;
				FieldReadOnly<string> InPassword_FRO = (FieldReadOnly<string>)InPassword;
				FieldReadOnly<string> InProject_FRO = (FieldReadOnly<string>)InProject;
				// A missing include-project flag becomes a null field rather than false. For
				// example, Invoke(ref arr, "pw") passes no value for it at all.
				FieldReadOnly<bool> InIncludeProject_FRO = InIncludeProject.HasValue ? (FieldReadOnly<bool>)InIncludeProject.GetValueOrDefault() : null;
				bool value = Invoke(ref OutScript_FA, InPassword_FRO, InProject_FRO, InIncludeProject_FRO);
				// Reassigns the caller's array from the field array after the call, so the ref
				// parameter reflects what the script wrote.
				OutScript = (string[])OutScript_FA;
				return value;
			}
		}
		public partial class GetPasswordUsedScriptDexFunction : FunctionBase {
			/// <summary>
			/// Events for Get_Password_Used_Script_Dex follow the same Before and After pattern as
			/// the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Lazily created single instance, reached only through _Instance because the
			/// constructor is private.
			/// </summary>
			private static GetPasswordUsedScriptDexFunction instance = null;
			[CLSCompliant(false)]
			public static GetPasswordUsedScriptDexFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetPasswordUsedScriptDexFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Resolved by name on each read, like the other wrappers, against the same
			/// MBS_Password_Setup form.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Get_Password_Used_Script_Dex"];
				}
			}
			private GetPasswordUsedScriptDexFunction() {
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Eleven inputs after the return slot. OutScript and LIndex are passed by reference
			/// and get the script's values back. The rest are read-only inputs.
			/// </summary>
			public bool Invoke(ref FieldArray<string> OutScript

						,FieldReadOnly<string> InPassword

						,ref Field<Int16> LIndex

						,FieldReadOnly<string> InEntity

						,FieldReadOnly<Int16> InSeq

						,FieldReadOnly<string> InTable

						,FieldReadOnly<string> InAlias

						,FieldReadOnly<string> InId

						,FieldReadOnly<string> InName

						,FieldReadOnly<string> InField

						,FieldReadOnly<string> InWhere

						) {

				// Twelve slots: the return at 0, OutScript at 1, the password at 2, LIndex at 3
				// and the remaining eight inputs at 4 to 11 in parameter order.
				Argument[] args = new Argument[12];
				Field<bool> Return = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>((FieldReadOnly<bool>)Return);
				// The same fixed five-element check as Get_Password_Used_Script. It throws before
				// any argument is built for the script.
				if (OutScript.Length != 5)
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), @"OutScript");
				args[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
				args[2] = PrimitiveToArgument<string>(InPassword);
				// LIndex goes in through a read-only view. Its new value only reaches the caller
				// through the copy-back after the script runs.
				args[3] = PrimitiveToArgument<Int16>((FieldReadOnly<Int16>)LIndex);
				args[4] = PrimitiveToArgument<string>(InEntity);
				args[5] = PrimitiveToArgument<Int16>(InSeq);
				args[6] = PrimitiveToArgument<string>(InTable);
				args[7] = PrimitiveToArgument<string>(InAlias);
				args[8] = PrimitiveToArgument<string>(InId);
				args[9] = PrimitiveToArgument<string>(InName);
				args[10] = PrimitiveToArgument<string>(InField);
				args[11] = PrimitiveToArgument<string>(InWhere);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The updated index is read from args[3], the slot LIndex was placed in, and only
				// when LIndex is not anchored.
				if (!LIndex.IsAnchored)
					((FieldReadWrite<Int16>)LIndex).Value = (Int16)args[3].Value;
				// Copies the five output strings back from the nested array in args[1], as the
				// non-Dex wrapper does.
				if (!OutScript.IsAnchored)
					for(int i = (5 - 1); i >= 0; i--)
						((FieldReadWrite<string>)OutScript[i]).Value = (string)((Argument[])(args[1].Value))[i].Value;
				// The success flag is copied back last, after the by-ref index and array, and then
				// returned as a plain bool.
				if (!Return.IsAnchored)
					((FieldReadWrite<bool>)Return).Value = (bool)args[0].Value;
				return (bool)Return;
			}
		}
	}
}
