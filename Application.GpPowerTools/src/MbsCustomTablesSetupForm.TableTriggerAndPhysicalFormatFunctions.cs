/*
 * Exposes script functions of the MBS_Custom_Tables_Setup form to .NET code. Each nested class
 * finds its script by name through WrappedScript and is reached through a shared _Instance that is
 * created on first use. Invoke puts the return value in argument slot 0 and the parameters after
 * it, runs the script, then copies results back into any field that is not anchored. Code that
 * wants to watch or change a call subscribes to InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent then gives each handler an InvokeEventArgs, whose setters write into the live
 * argument and return slots.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;

	public partial class MbsCustomTablesSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

		public partial class ImportSqlTableSubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Calls the wrapped script with a line temp table and a column name and returns its
			/// boolean result. The array is one longer than the parameter list because slot 0
			/// carries the return value. The table is passed through Table.ToArgument rather than
			/// PrimitiveToArgument.
			/// </summary>
			public bool Invoke(MbsCustomTableLineTempTable MbsCustomTableLineTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// This false is what slot 0 holds before the script runs.
				var retVal = new Microsoft.Dexterity.Bridge.Field<bool>(false);
				args[0] = this.PrimitiveToArgument(retVal);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableLineTemp);
				args[2] = this.PrimitiveToArgument(InColumn);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field is left as it is. An unanchored one gets the script's result
				// only through this copy from slot 0; without it, the method would return the
				// initial false.
				if (!retVal.IsAnchored) {
					retVal.Value = (bool)args[0].Value;
				}
				return (bool)retVal;
			}
			/// <summary>
			/// Holds the call's values for handlers. The indices here are one lower than in Invoke,
			/// because the return value arrives on its own as returnValue and args starts with the
			/// first parameter.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _OutFound;
				private MbsCustomTableLineTempTable _MbsCustomTableLineTemp;
				private string _InColumn;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue) {
					// Values are read once, in this constructor. The getters return these cached
					// fields, so later changes to the underlying arguments do not show through
					// them.
					_OutFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Clone on the shared table instance turns the raw table reference from slot 0
					// into a typed table object for handlers.
					_MbsCustomTableLineTemp = MbsCustomTableLineTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_InColumn = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual bool result {
					get {
						return _OutFound;
					}
					// Writing both the cached field and _returnValue is what lets a handler
					// replace the result. Setting only the field would change nothing outside this
					// object.
					set {
						_OutFound = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// There is no setter, so a handler cannot replace the table reference; inParam2 is
				/// read-only as well.
				/// </summary>
				public virtual MbsCustomTableLineTempTable inoutParam1 {
					get {
						return _MbsCustomTableLineTemp;
					}
				}
				public virtual string inParam2 {
					get {
						return _InColumn;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form's Check_Index_Identity script. It takes an index temp table and a table
		/// id, and gives back a bool plus an index name through a by-reference slot.
		/// </summary>
		public class CheckIndexIdentityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// The one instance handed out by _Instance; the private constructor leaves no other
			/// way to create one.
			/// </summary>
			private static CheckIndexIdentityFunction instance;

			/// <summary>
			/// Handlers added here run before the original script. The remove accessors of both
			/// events pass no attach type, so removal goes by the handler alone.
			/// </summary>
			public event CheckIndexIdentityFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.After, the counterpart of the
			/// Before event above.
			/// </summary>
			public event CheckIndexIdentityFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private CheckIndexIdentityFunction() {
			}
			
			/// <summary>
			/// Looked up by form name and function name on every access, so both strings must match
			/// the dictionary's names exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Check_Index_Identity"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CheckIndexIdentityFunction _Instance {
				get {
					if (instance == null) {
						instance = new CheckIndexIdentityFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// A lazily created dictionary that starts empty; nothing in this class adds entries to
			/// it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			/// <summary>
			/// Returns an empty string rather than null, so callers can use it without a null
			/// check.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to this class's delegate type, which the events' signatures
			/// require, and passes it a new InvokeEventArgs built from the same argument arrays.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new CheckIndexIdentityFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The slots are 0 for the bool result, 1 for the index temp table, 2 for the table id
			/// and 3 for the index name. OutIndexName is also passed in, so slot 3 starts with its
			/// current value.
			/// </summary>
			public bool Invoke(MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableId, ref Microsoft.Dexterity.Bridge.Field<string> OutIndexName) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				var retVal = new Microsoft.Dexterity.Bridge.Field<bool>(false);
				args[0] = this.PrimitiveToArgument(retVal);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableIndexTemp);
				args[2] = this.PrimitiveToArgument(InTableId);
				args[3] = this.PrimitiveToArgument(OutIndexName);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The out name is copied back before the return value. Each copy is skipped on its
				// own when that field is anchored.
				if (!OutIndexName.IsAnchored) {
					OutIndexName.Value = (string)args[3].Value;
				}
				if (!retVal.IsAnchored) {
					retVal.Value = (bool)args[0].Value;
				}
				return (bool)retVal;
			}
			/// <summary>
			/// An overload over plain strings. It wraps the inputs in fields, seeds the out name
			/// with string.Empty, calls the field overload, then unwraps. Example: with InTableId
			/// "T1", the method returns the script's bool. OutIndexName receives whatever slot 3
			/// holds afterwards, which is still string.Empty if the script left it untouched.
			/// </summary>
			public bool Invoke(MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, string InTableId, out string OutIndexName) {
				MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp = MbsCustomTableIndexTemp;
				// The implicit conversion from string builds the read-only field.
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InTableId = InTableId;
				Microsoft.Dexterity.Bridge.Field<string> _OutIndexName = string.Empty;
				bool _OutFoundReturn = this.Invoke(_MbsCustomTableIndexTemp, _InTableId, ref _OutIndexName);
				OutIndexName = (string)_OutIndexName;
				return _OutFoundReturn;
			}
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _OutFound;
				private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
				private string _InTableId;
				private string _OutIndexName;

				/// <summary>
				/// Here args[0] is the table, args[1] the table id and args[2] the index name, each
				/// one slot lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue) {
					_OutFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_InTableId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_OutIndexName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual bool result {
					get {
						return _OutFound;
					}
					set {
						_OutFound = value;
						_returnValue.Value = value;
					}
				}
				public virtual MbsCustomTableIndexTempTable inoutParam1 {
					get {
						return _MbsCustomTableIndexTemp;
					}
				}
				public virtual string inParam2 {
					get {
						return _InTableId;
					}
				}
				/// <summary>
				/// The setter writes through to _arguments[2], the index-name slot, so a value set
				/// by a handler replaces what the call carries there.
				/// </summary>
				public virtual string outParam3 {
					get {
						return _OutIndexName;
					}
					set {
						_OutIndexName = value;
						_arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Dictionary_Name, which takes a short InDict and returns a string.
		/// </summary>
		public class GetDictionaryNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetDictionaryNameFunction instance;

			public event GetDictionaryNameFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public event GetDictionaryNameFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetDictionaryNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Dictionary_Name"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetDictionaryNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetDictionaryNameFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new GetDictionaryNameFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The return slot is seeded with a null string. If the script leaves slot 0 untouched
			/// and the field is unanchored, the caller gets null back.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				var retVal = new Microsoft.Dexterity.Bridge.Field<string>((string)null);
				args[0] = this.PrimitiveToArgument(retVal);
				args[1] = this.PrimitiveToArgument(InDict);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!retVal.IsAnchored) {
					retVal.Value = (string)args[0].Value;
				}
				return (string)retVal;
			}
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _OutName;
				private short _InDict;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue) {
					_OutName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					// InDict is the only parameter, so it sits at args[0] here, while Invoke puts
					// it in slot 1.
					_InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result {
					get {
						return _OutName;
					}
					set {
						_OutName = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 {
					get {
						return _InDict;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Generate_Table_Script_Triggers. Its script string is in-out: the caller's text
		/// goes in, the script's text comes back, and a bool reports success.
		/// </summary>
		public class GenerateTableScriptTriggersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GenerateTableScriptTriggersFunction instance;

			public event GenerateTableScriptTriggersFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public event GenerateTableScriptTriggersFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GenerateTableScriptTriggersFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Generate_Table_Script_Triggers"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static GenerateTableScriptTriggersFunction _Instance {
				get {
					if (instance == null) {
						instance = new GenerateTableScriptTriggersFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new GenerateTableScriptTriggersFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// OutScript comes before the table name, and the event args read them in the same
			/// order. Swapping args[1] and args[2] would send the table name into the script slot.
			/// </summary>
			public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OutScript, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomTable) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				var retVal = new Microsoft.Dexterity.Bridge.Field<bool>(false);
				args[0] = this.PrimitiveToArgument(retVal);
				args[1] = this.PrimitiveToArgument(OutScript);
				args[2] = this.PrimitiveToArgument(InCustomTable);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The script text is copied back whatever the bool result is. A false return can
				// therefore still change OutScript.
				if (!OutScript.IsAnchored) {
					OutScript.Value = (string)args[1].Value;
				}
				if (!retVal.IsAnchored) {
					retVal.Value = (bool)args[0].Value;
				}
				return (bool)retVal;
			}
			/// <summary>
			/// Unlike Check_Index_Identity's out overload, this string is passed by ref: its
			/// current content seeds the field, so the script sees any text already in OutScript.
			/// Example: passing "" and "TABLE1" sends an empty script string; OutScript comes back
			/// with the text in slot 1, and the method returns the success flag.
			/// </summary>
			public bool Invoke(ref string OutScript, string InCustomTable) {
				Microsoft.Dexterity.Bridge.Field<string> _OutScript = OutScript;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCustomTable = InCustomTable;
				bool _OutSuccessReturn = this.Invoke(ref _OutScript, _InCustomTable);
				OutScript = (string)_OutScript;
				return _OutSuccessReturn;
			}
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _OutSuccess;
				private string _OutScript;
				private string _InCustomTable;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue) {
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_OutScript = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InCustomTable = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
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
				/// <summary>
				/// Settable because the parameter is in-out. Writing it updates args[0], which is
				/// the script slot as handlers see it.
				/// </summary>
				public virtual string inoutParam1 {
					get {
						return _OutScript;
					}
					set {
						_OutScript = value;
						_arguments[0].Value = value;
					}
				}
				public virtual string inParam2 {
					get {
						return _InCustomTable;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Create_SQL_Table_Triggers, which has three read-only inputs and a bool result.
		/// </summary>
		public class CreateSqlTableTriggersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static CreateSqlTableTriggersFunction instance;

			public event CreateSqlTableTriggersFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public event CreateSqlTableTriggersFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private CreateSqlTableTriggersFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Create_SQL_Table_Triggers"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CreateSqlTableTriggersFunction _Instance {
				get {
					if (instance == null) {
						instance = new CreateSqlTableTriggersFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new CreateSqlTableTriggersFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slots 1 to 3 carry the database name, the table id and a short connection type, in
			/// that order. After the call, only retVal is copied back, because every input is a
			/// FieldReadOnly.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InConnectionType) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				var retVal = new Microsoft.Dexterity.Bridge.Field<bool>(false);
				args[0] = this.PrimitiveToArgument(retVal);
				args[1] = this.PrimitiveToArgument(InDbName);
				args[2] = this.PrimitiveToArgument(InTableId);
				args[3] = this.PrimitiveToArgument(InConnectionType);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!retVal.IsAnchored) {
					retVal.Value = (bool)args[0].Value;
				}
				return (bool)retVal;
			}
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _OutCreated;
				private string _InDbName;
				private string _InTableId;
				private short _InConnectionType;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue) {
					_OutCreated = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InTableId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					// Convert.ChangeType converts the connection type to short. A value of a wider
					// numeric type throws OverflowException if it falls outside -32768 to 32767.
					_InConnectionType = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}
				public virtual bool result {
					get {
						return _OutCreated;
					}
					set {
						_OutCreated = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InDbName;
					}
				}
				public virtual string inParam2 {
					get {
						return _InTableId;
					}
				}
				public virtual short inParam3 {
					get {
						return _InConnectionType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps FormatPhysicalField, which takes a string and returns a string. Unlike most of the
		/// other script names, this one has no underscores.
		/// </summary>
		public class FormatPhysicalFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static FormatPhysicalFieldFunction instance;

			public event FormatPhysicalFieldFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public event FormatPhysicalFieldFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private FormatPhysicalFieldFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup key must be exactly "FormatPhysicalField", with no separators, to
					// match the dictionary.
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["FormatPhysicalField"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static FormatPhysicalFieldFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatPhysicalFieldFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new FormatPhysicalFieldFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Uses the same two-slot layout as Get_Dictionary_Name, but with a string input: slot
			/// 0 for the return and slot 1 for InString.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				var retVal = new Microsoft.Dexterity.Bridge.Field<string>((string)null);
				args[0] = this.PrimitiveToArgument(retVal);
				args[1] = this.PrimitiveToArgument(InString);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!retVal.IsAnchored) {
					retVal.Value = (string)args[0].Value;
				}
				return (string)retVal;
			}
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _OutString;
				private string _InString;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue) {
					_OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					// InString is read from args[0] because it is the first and only parameter.
					_InString = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// A handler that sets result replaces the formatted string the call returns.
				/// </summary>
				public virtual string result {
					get {
						return _OutString;
					}
					set {
						_OutString = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InString;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class FormatPhysicalTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// The shared FormatPhysicalTable wrapper, created by _Instance on first read.
			/// </summary>
			private static FormatPhysicalTableFunction instance;

			public event FormatPhysicalTableFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public event FormatPhysicalTableFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private FormatPhysicalTableFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looks up FormatPhysicalTable on the same form; like FormatPhysicalField, its
					// name has no underscores.
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["FormatPhysicalTable"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static FormatPhysicalTableFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatPhysicalTableFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation {
				get {
					if (documentation == null) {
						// Cached after the first read, so later reads return the same empty
						// string.
						documentation = "";
					}
					return documentation;
				}
			}
		}
	}
}
