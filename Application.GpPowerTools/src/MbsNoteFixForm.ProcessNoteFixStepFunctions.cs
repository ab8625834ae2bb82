/*
 * Lets .NET code call functions of the MBS_Note_Fix form script and hook their invocation. The
 * GetDistinctIndexCount, Analyze, Create and Populate wrappers are each a single object reached
 * through _Instance. Each Invoke packs the caller's fields and temp-table references into an
 * Argument array whose slot 0 holds the return value, runs the named script, then copies the
 * return value and any ref or out values back into the caller's fields. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from those arguments,
 * and its settable properties write straight back into them.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MbsNoteFixForm {
		#region ProcessNoteFixPostFunction
		public partial class ProcessNoteFixPostFunction
			: FunctionBase {
			/// <summary>
			/// Signature for handlers attached to this function's invocation; the InvokeEventArgs
			/// carries the parameters and the result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public partial class InvokeEventArgs: FunctionEventArgs {
				/// <summary>
				/// The result comes from returnValue, and args starts at the first parameter, so
				/// args[2] is the temp-table reference. Convert.ChangeType coerces each boxed value
				/// to the property's type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InIntercompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Clone wraps the TableReferenceValue from the call in an MbsNoteFixTempTable
					// object, giving the handler a typed table to work with.
					this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._InLogging = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				/// <summary>
				/// Setting result also writes the value into _returnValue, so the change reaches
				/// the underlying argument and not just this object.
				/// </summary>
				public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }

				/// <summary>
				/// The inParam properties have no setters and expose only the values captured when
				/// this object was built.
				/// </summary>
				public virtual short inParam1 { get { return _InCompanyId; } }

				public virtual string inParam2 { get { return _InIntercompanyId; } }

				/// <summary>
				/// Named inout, but with no setter: a handler works through the returned table
				/// object rather than replacing the reference.
				/// </summary>
				public virtual MbsNoteFixTempTable inoutParam3 { get { return _MbsNoteFixTemp; } }

				public virtual bool inParam4 { get { return _InLogging; } }

			}
		}
		#endregion

		#region GetDistinctIndexCountFunction
		/// <summary>
		/// Wrapper for Get_Distinct_Index_Count, which takes the temp table, a company id, a mode
		/// and a selected flag and returns an int.
		/// </summary>
		public class GetDistinctIndexCountFunction
			: FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; InvokeAfterOriginal below
			/// uses AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				// Removal takes only the delegate, not the attach type, so both events share the
				// same remove path.
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private GetDistinctIndexCountFunction() { }

			protected override Script WrappedScript { 
				// The script is looked up by form and function name on every access, so each
				// Invoke resolves it again.
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Get_Distinct_Index_Count"]; }
			}

			/// <summary>
			/// The leading underscore makes this public name non-CLS-compliant, which the attribute
			/// declares.
			/// </summary>
			[CLSCompliant(false)]
			public static GetDistinctIndexCountFunction _Instance {
				// Created on the first read and reused on every later read.
				get {
					if (instance == null) {
						instance = new GetDistinctIndexCountFunction();
					}
					return instance;
				}
			}
			private static GetDistinctIndexCountFunction instance;

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// An empty dictionary is made on first read; this class adds no entries, so its
			/// contents come only from callers.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __local_userProperties = new Dictionary<string, string>();
						userProperties = __local_userProperties;
					}
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// The getter replaces a null field with an empty string, so callers never receive
			/// null; there is no setter.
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
			/// Handlers arrive as a plain Delegate; the two events above only accept
			/// InvokeEventHandler values, which is what this cast expects.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call, so each handler reads the
				// argument values as they stand at that moment.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot order must match the script's parameters: slot 0 is the return value, then
			/// table, company id, mode and selected flag. For example, company 1, mode 2 and
			/// selected true send [0, table, 1, 2, true]. The call returns whatever the script left
			/// in slot 0. Plain values convert implicitly to FieldReadOnly, so no separate
			/// primitive overload is needed.
			/// </summary>
			public int Invoke (MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> InCompanyId, FieldReadOnly<short> InMode, FieldReadOnly<bool> InSelected) {
				Argument[] arguments = new Argument[5];
				// Starts at 0 so slot 0 holds a typed int before the script fills it.
				Field<int> __return_value = 0;
				arguments[0] = PrimitiveToArgument<int>(__return_value);
				// Tables go through Table.ToArgument rather than PrimitiveToArgument.
				arguments[1] = Table.ToArgument(MbsNoteFixTemp);
				arguments[2] = PrimitiveToArgument<short>(InCompanyId);
				arguments[3] = PrimitiveToArgument<short>(InMode);
				arguments[4] = PrimitiveToArgument<bool>(InSelected);
				WrappedScript.Invoke(arguments);
				// Slot 0 is read back only when the local field is not anchored; otherwise
				// __return_value keeps the value it already has.
				if (!__return_value.IsAnchored) { __return_value.Value = (int) arguments[0].Value; }
				return (int)__return_value;
			}

			public class InvokeEventArgs: FunctionEventArgs {
				private int _OutCount;
				private MbsNoteFixTempTable _MbsNoteFixTemp;
				private short _InCompanyId;
				private short _InMode;
				private bool _InSelected;
				/// <summary>
				/// These args index from the first parameter, one lower than Invoke's array,
				/// because the return value arrives separately: args[0] here is slot 1 there.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
					this._OutCount = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._InMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._InSelected = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				/// <summary>
				/// The setter also stores into _returnValue, so a handler's new count goes to the
				/// underlying return argument.
				/// </summary>
				public virtual int result { get { return _OutCount; } set { _OutCount = value; _returnValue.Value = value; } }

				/// <summary>
				/// Read-only like the inParam properties; only result can be changed from a
				/// handler.
				/// </summary>
				public virtual MbsNoteFixTempTable inoutParam1 { get { return _MbsNoteFixTemp; } }

				public virtual short inParam2 { get { return _InCompanyId; } }

				public virtual short inParam3 { get { return _InMode; } }

				public virtual bool inParam4 { get { return _InSelected; } }

			}
		}
		#endregion

		#region ProcessNoteFixAnalyzeFunction
		/// <summary>
		/// Wrapper for Process_Note_Fix_Analyze: it takes a connection value, company id, system
		/// database name, the temp table, a step number and a logging flag, returns an int, and
		/// reports an abort flag.
		/// </summary>
		public class ProcessNoteFixAnalyzeFunction
			: FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ProcessNoteFixAnalyzeFunction() { }

			protected override Script WrappedScript { 
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Analyze"]; }
			}

			[CLSCompliant(false)]
			public static ProcessNoteFixAnalyzeFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessNoteFixAnalyzeFunction();
					}
					return instance;
				}
			}
			private static ProcessNoteFixAnalyzeFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __local_userProperties = new Dictionary<string, string>();
						userProperties = __local_userProperties;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// OutAbort goes in slot 7 with its current value and is read back after the script
			/// runs, so the script both sees it and may change it.
			/// </summary>
			public int Invoke (FieldReadOnly<int> SqlConnection, FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InSystemDb, MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> InStep, FieldReadOnly<bool> InLogging, ref Field<bool> OutAbort) {
				Argument[] arguments = new Argument[8];
				Field<int> __return_value = 0;
				arguments[0] = PrimitiveToArgument<int>(__return_value);
				arguments[1] = PrimitiveToArgument<int>(SqlConnection);
				arguments[2] = PrimitiveToArgument<short>(InCompanyId);
				arguments[3] = PrimitiveToArgument<string>(InSystemDb);
				arguments[4] = Table.ToArgument(MbsNoteFixTemp);
				arguments[5] = PrimitiveToArgument<short>(InStep);
				arguments[6] = PrimitiveToArgument<bool>(InLogging);
				arguments[7] = PrimitiveToArgument<bool>(OutAbort);
				WrappedScript.Invoke(arguments);
				// As with the return value, copy-back is skipped for an anchored field.
				if (!OutAbort.IsAnchored) { OutAbort.Value = (bool) arguments[7].Value; }
				if (!__return_value.IsAnchored) { __return_value.Value = (int) arguments[0].Value; }
				return (int)__return_value;
			}

			/// <summary>
			/// Overload for plain values: each is lifted into a Field or FieldReadOnly, and the
			/// abort flag is copied to the out parameter after the call. For example, step 3 is
			/// sent in slot 5, and the script's int is returned unchanged.
			/// </summary>
			public int Invoke(int SqlConnection, short InCompanyId, string InSystemDb, MbsNoteFixTempTable MbsNoteFixTemp, short InStep, bool InLogging, out bool OutAbort) {
				FieldReadOnly<int> __SqlConnection = SqlConnection;
				FieldReadOnly<short> __InCompanyId = InCompanyId;
				FieldReadOnly<string> __InSystemDb = InSystemDb;
				MbsNoteFixTempTable __MbsNoteFixTemp = MbsNoteFixTemp;
				FieldReadOnly<short> __InStep = InStep;
				FieldReadOnly<bool> __InLogging = InLogging;
				// Starts false so the script gets a defined abort value, since an out parameter
				// carries none on entry.
				Field<bool> __OutAbort = false;
				int __ret_val = this.Invoke(__SqlConnection, __InCompanyId, __InSystemDb, __MbsNoteFixTemp, __InStep, __InLogging, ref __OutAbort);
				// Assigned only after Invoke returns; if the call throws, OutAbort and the result
				// are never set.
				OutAbort = __OutAbort;
				return __ret_val;
			}

			public class InvokeEventArgs: FunctionEventArgs {
				private int _OutRecords;
				private int _SqlConnection;
				private short _InCompanyId;
				private string _InSystemDb;
				private MbsNoteFixTempTable _MbsNoteFixTemp;
				private short _InStep;
				private bool _InLogging;
				private bool _OutAbort;
				/// <summary>
				/// args[6] is the abort flag, which sits in slot 7 of Invoke's array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
					this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._SqlConnection = (int)Convert.ChangeType(args[0].Value, typeof(int));
					this._InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._InSystemDb = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
					this._InStep = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._InLogging = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					this._OutAbort = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}

				/// <summary>
				/// Writes through to _returnValue as well as the local copy.
				/// </summary>
				public virtual int result { get { return _OutRecords; } set { _OutRecords = value; _returnValue.Value = value; } }

				public virtual int inParam1 { get { return _SqlConnection; } }

				public virtual short inParam2 { get { return _InCompanyId; } }

				public virtual string inParam3 { get { return _InSystemDb; } }

				public virtual MbsNoteFixTempTable inoutParam4 { get { return _MbsNoteFixTemp; } }

				public virtual short inParam5 { get { return _InStep; } }

				public virtual bool inParam6 { get { return _InLogging; } }

				/// <summary>
				/// The setter writes to _arguments[6], the abort argument, so a handler can set or
				/// clear the abort flag.
				/// </summary>
				public virtual bool outParam7 { get { return _OutAbort; } set { _OutAbort = value; _arguments[6].Value = value; } }

			}
		}
		#endregion

		#region ProcessNoteFixCreateFunction
		/// <summary>
		/// Wrapper for Process_Note_Fix_Create, which takes only a connection value and a logging
		/// flag, returns a bool, and reports an abort flag.
		/// </summary>
		public class ProcessNoteFixCreateFunction
			: FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ProcessNoteFixCreateFunction() { }

			protected override Script WrappedScript { 
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Create"]; }
			}

			[CLSCompliant(false)]
			public static ProcessNoteFixCreateFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessNoteFixCreateFunction();
					}
					return instance;
				}
			}
			private static ProcessNoteFixCreateFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __local_userProperties = new Dictionary<string, string>();
						userProperties = __local_userProperties;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Four slots: the bool result (starting false), connection, logging flag and abort
			/// flag. Abort and result are copied back afterwards, each only if not anchored.
			/// </summary>
			public bool Invoke (FieldReadOnly<int> SqlConnection, FieldReadOnly<bool> InLogging, ref Field<bool> OutAbort) {
				Argument[] arguments = new Argument[4];
				Field<bool> __return_value = false;
				arguments[0] = PrimitiveToArgument<bool>(__return_value);
				arguments[1] = PrimitiveToArgument<int>(SqlConnection);
				arguments[2] = PrimitiveToArgument<bool>(InLogging);
				arguments[3] = PrimitiveToArgument<bool>(OutAbort);
				WrappedScript.Invoke(arguments);
				if (!OutAbort.IsAnchored) { OutAbort.Value = (bool) arguments[3].Value; }
				if (!__return_value.IsAnchored) { __return_value.Value = (bool) arguments[0].Value; }
				return (bool)__return_value;
			}

			/// <summary>
			/// Plain-value overload; OutAbort starts false and is copied out after the call.
			/// </summary>
			public bool Invoke(int SqlConnection, bool InLogging, out bool OutAbort) {
				FieldReadOnly<int> __SqlConnection = SqlConnection;
				FieldReadOnly<bool> __InLogging = InLogging;
				Field<bool> __OutAbort = false;
				bool __ret_val = this.Invoke(__SqlConnection, __InLogging, ref __OutAbort);
				OutAbort = __OutAbort;
				return __ret_val;
			}

			public class InvokeEventArgs: FunctionEventArgs {
				private bool _OutSuccess;
				private int _SqlConnection;
				private bool _InLogging;
				private bool _OutAbort;
				/// <summary>
				/// Indices 0 to 2 here map to Invoke slots 1 to 3.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
					this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._SqlConnection = (int)Convert.ChangeType(args[0].Value, typeof(int));
					this._InLogging = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					this._OutAbort = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				/// <summary>
				/// Writes the new success value into _returnValue too.
				/// </summary>
				public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }

				public virtual int inParam1 { get { return _SqlConnection; } }

				public virtual bool inParam2 { get { return _InLogging; } }

				/// <summary>
				/// Writes to _arguments[2], the abort argument, so a handler can change the abort
				/// flag.
				/// </summary>
				public virtual bool outParam3 { get { return _OutAbort; } set { _OutAbort = value; _arguments[2].Value = value; } }

			}
		}
		#endregion

		#region ProcessNoteFixPopulateFunction
		/// <summary>
		/// Wrapper for Process_Note_Fix_Populate. It works on MbsNoteFixTablesTempTable rather than
		/// MbsNoteFixTempTable and takes SqlConnection by ref, so the script can hand a connection
		/// value back.
		/// </summary>
		public class ProcessNoteFixPopulateFunction
			: FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ProcessNoteFixPopulateFunction() { }

			protected override Script WrappedScript { 
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Populate"]; }
			}

			[CLSCompliant(false)]
			public static ProcessNoteFixPopulateFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessNoteFixPopulateFunction();
					}
					return instance;
				}
			}
			private static ProcessNoteFixPopulateFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __local_userProperties = new Dictionary<string, string>();
						userProperties = __local_userProperties;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// SqlConnection travels both ways: its current value goes in slot 1, and the script's
			/// value is copied back when the field is not anchored.
			/// </summary>
			public int Invoke (ref Field<int> SqlConnection, FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InSystemDb, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, FieldReadOnly<bool> InLogging, ref Field<bool> OutAbort) {
				Argument[] arguments = new Argument[7];
				Field<int> __return_value = 0;
				arguments[0] = PrimitiveToArgument<int>(__return_value);
				arguments[1] = PrimitiveToArgument<int>(SqlConnection);
				arguments[2] = PrimitiveToArgument<short>(InCompanyId);
				arguments[3] = PrimitiveToArgument<string>(InSystemDb);
				arguments[4] = Table.ToArgument(MbsNoteFixTablesTemp);
				arguments[5] = PrimitiveToArgument<bool>(InLogging);
				arguments[6] = PrimitiveToArgument<bool>(OutAbort);
				WrappedScript.Invoke(arguments);
				if (!OutAbort.IsAnchored) { OutAbort.Value = (bool) arguments[6].Value; }
				if (!SqlConnection.IsAnchored) { SqlConnection.Value = (int) arguments[1].Value; }
				if (!__return_value.IsAnchored) { __return_value.Value = (int) arguments[0].Value; }
				return (int)__return_value;
			}

			/// <summary>
			/// The ref int is wrapped in a writable Field rather than a FieldReadOnly, so the
			/// copied-back value can reach the caller. For example, passing 0 when the script
			/// leaves 5 in slot 1 ends with SqlConnection at 5.
			/// </summary>
			public int Invoke(ref int SqlConnection, short InCompanyId, string InSystemDb, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, bool InLogging, out bool OutAbort) {
				Field<int> __SqlConnection = SqlConnection;
				FieldReadOnly<short> __InCompanyId = InCompanyId;
				FieldReadOnly<string> __InSystemDb = InSystemDb;
				MbsNoteFixTablesTempTable __MbsNoteFixTablesTemp = MbsNoteFixTablesTemp;
				FieldReadOnly<bool> __InLogging = InLogging;
				Field<bool> __OutAbort = false;
				int __ret_val = this.Invoke(ref __SqlConnection, __InCompanyId, __InSystemDb, __MbsNoteFixTablesTemp, __InLogging, ref __OutAbort);
				// Both copy-backs run after Invoke returns; if it throws, the caller's
				// SqlConnection keeps its old value.
				SqlConnection = __SqlConnection;
				OutAbort = __OutAbort;
				return __ret_val;
			}

			public class InvokeEventArgs: FunctionEventArgs {
				private int _OutRecords;
				private int _SqlConnection;
				private short _InCompanyId;
				private string _InSystemDb;
				private MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp;
				private bool _InLogging;
				private bool _OutAbort;
				/// <summary>
				/// args[0] is the connection and args[5] the abort flag, matching Invoke slots 1
				/// and 6.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
					this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._SqlConnection = (int)Convert.ChangeType(args[0].Value, typeof(int));
					this._InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._InSystemDb = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
					this._InLogging = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					this._OutAbort = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				}

				/// <summary>
				/// Writes the new record value into _returnValue as well.
				/// </summary>
				public virtual int result { get { return _OutRecords; } set { _OutRecords = value; _returnValue.Value = value; } }

				/// <summary>
				/// Settable because the connection is in-out; the setter stores into _arguments[0],
				/// the connection argument.
				/// </summary>
				public virtual int inoutParam1 { get { return _SqlConnection; } set { _SqlConnection = value; _arguments[0].Value = value; } }

				public virtual short inParam2 { get { return _InCompanyId; } }

				public virtual string inParam3 { get { return _InSystemDb; } }

				public virtual MbsNoteFixTablesTempTable inoutParam4 { get { return _MbsNoteFixTablesTemp; } }

				public virtual bool inParam5 { get { return _InLogging; } }

				/// <summary>
				/// Writes to _arguments[5], the abort argument, so a handler can change the abort
				/// flag.
				/// </summary>
				public virtual bool outParam6 { get { return _OutAbort; } set { _OutAbort = value; _arguments[5].Value = value; } }

			}
		}
		#endregion
	}
}
