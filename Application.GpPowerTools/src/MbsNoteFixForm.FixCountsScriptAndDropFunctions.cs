//*******************************************************************************
//*                    File Type Version v8.0
//*
//*     File:     MBS_Note_Fix.cs
//*     Notes:    Edit only if no .unv or .Designer.cs exists
//*
//*
//*******************************************************************************
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

	public partial class MbsNoteFixForm : FormProxy, IDisposable
{
	#region For internal use only

		/// <summary>
		/// For internal use only
		/// </summary>
		public partial class FixModeUsedPreFunction : FunctionBase
		{
			/// <summary>
			/// Handlers receive this class's InvokeEventArgs, and FireInvokeEvent casts each
			/// attached delegate to this type before calling it, so a handler must have this exact
			/// signature.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The dictionary is created on the first read and the same instance is returned after
			/// that, so entries added by one caller are seen by every later caller of this wrapper.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> userProperties_temp = new Dictionary<string, string>();
						userProperties = userProperties_temp;
			}
					return userProperties;
		}
	}

			/// <summary>
			/// A null backing value becomes an empty string on the first read, so callers never get
			/// null from this property.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
			}
					return documentation;
		 }
	}

			/// <summary>
			/// Each call builds a new InvokeEventArgs from the argument list and the return value,
			/// so every handler gets its own event object over the same underlying arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
	}

			/// <summary>
			/// For internal use only
			/// </summary>
			public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LMode, FieldReadOnly<string> InIntercompanyId, FieldReadOnly<bool> InLogging) {
				// Slot 0 carries the return value and slots 1 to 5 carry the parameters in
				// signature order; the script reads them by position, so reordering these lines
				// would pass values to the wrong parameters.
				Argument[] arguments = new Argument[6];
				// The result travels through slot 0 like a parameter, so it needs a Field wrapper
				// that the script can write into before it is read back.
				Field<bool> OutSuccess = false;
				arguments[0] = PrimitiveToArgument(OutSuccess);
				arguments[1] = MbsNoteFixTemp.ToArgument();
				arguments[2] = PrimitiveToArgument(LCompanyId);
				arguments[3] = PrimitiveToArgument(LMode);
				arguments[4] = PrimitiveToArgument(InIntercompanyId);
				arguments[5] = PrimitiveToArgument(InLogging);
				WrappedScript.Invoke(arguments);
				// The value is copied back from slot 0 only when the field is not anchored; the
				// (bool) cast throws if the slot holds anything other than a boxed bool.
				if (!OutSuccess.IsAnchored) OutSuccess.Value = (bool) arguments[0].Value;
				// The implicit conversion from Field<bool> unwraps the value that was just read
				// back.
				return OutSuccess;
		}

			/// <summary>
			/// For internal use only
			/// </summary>			
			public class InvokeEventArgs : FunctionEventArgs {

				/// <summary>
				/// These fields hold values converted once in the constructor, so later reads
				/// return that snapshot rather than re-reading the argument slots.
				/// </summary>
				private bool _OutSuccess;
				private MbsNoteFixTempTable _MbsNoteFixTemp;
				private short _LCompanyId;
				private short _LMode;
				private string _InIntercompanyId;
				private bool _InLogging;

				/// <summary>
				/// The return value arrives separately, so args[0] is the first parameter here, one
				/// position lower than the slot Invoke used for the same value.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
				base(args, returnValue)
				{
					// Convert.ChangeType converts the boxed slot value; for bool, short and int a
					// null value throws instead of giving a default.
					_OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table parameter comes as a TableReferenceValue and is turned back into a
					// typed table object through the table class's shared _Instance.
					_MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_LCompanyId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_LMode = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_InIntercompanyId = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_InLogging = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual bool result {
					get { return this._OutSuccess; }
					// The setter updates both the cached field and _returnValue, so a handler that
					// assigns result changes what the function returns, not just what this object
					// reports.
					set {
						this._OutSuccess = value;
						_returnValue.Value = value;
			}
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual MbsNoteFixTempTable inoutParam1 {
					// There is no setter, so a handler can work with the table object it is given
					// but cannot swap in another table.
					get { return this._MbsNoteFixTemp; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual short inParam2 {
					// Read-only, like the other input parameters: changing it here would have no
					// effect on the script call.
					get { return this._LCompanyId; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual short inParam3 {
					get { return this._LMode; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string inParam4 {
					get { return this._InIntercompanyId; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual bool inParam5 {
					get { return this._InLogging; }
				}

			}
		}
		/// <summary>
		/// For internal use only
		/// </summary>
		public class GetFixCountsFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single wrapper object, created on the first read of _Instance and reused
			/// after that.
			/// </summary>
			static GetFixCountsFunction instance;
			/// <summary>
			/// Backing field for UserProperties, null until that property is first read.
			/// </summary>
			Dictionary<string, string> userProperties;
			string documentation;
			/// <summary>
			/// Every handler attached through the two events below must match this signature,
			/// because FireInvokeEvent casts to this exact type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run before the
			/// wrapped Dexterity function and see its input values.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
					add { AddEventHandler(value, AttachType.Before); }
					// Removal passes only the delegate, so the same method removed here is
					// detached whichever of the two events it was added through.
					remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are attached with AttachType.After, so they run once the wrapped
			/// function has finished and can read or change its results.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an instance of this
			/// wrapper.
			/// </summary>
			GetFixCountsFunction() {
			}

			/// <summary>
			/// The function is looked up by form and function name on every read, so a name that
			/// does not match the dictionary fails when the call is made, not when the class is
			/// loaded.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Get_Fix_Counts"]; }
			}

			/// <summary>
			/// For internal use only
			/// </summary>			
			[CLSCompliant(false)]
			public static GetFixCountsFunction _Instance {
				// Lazy creation: the first read builds the object, and every later read returns
				// the same reference.
				get {
					if (instance == null) {
						instance = new GetFixCountsFunction();
			}
					return instance;
			}
	}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> userProperties_temp = new Dictionary<string, string>();
						userProperties = userProperties_temp;
			}
					return userProperties;
		}
	}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
			}
					return documentation;
		 }
	}

			/// <summary>
			/// Same pattern as the other wrappers: one new event object per handler call, cast to
			/// this class's handler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
	}

			/// <summary>
			/// For internal use only
			/// </summary>
			public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LMode, FieldReadOnly<string> InIntercompanyId, ref Field<int> OutTables, ref Field<int> OutRecords) {
				// Seven slots: the result at 0, the table at 1, three inputs at 2 to 4, and the
				// two counts at 5 and 6, which are passed in and read back.
				Argument[] arguments = new Argument[7];
				Field<bool> OutSuccess = false;
				arguments[0] = PrimitiveToArgument(OutSuccess);
				arguments[1] = MbsNoteFixTemp.ToArgument();
				arguments[2] = PrimitiveToArgument(LCompanyId);
				arguments[3] = PrimitiveToArgument(LMode);
				arguments[4] = PrimitiveToArgument(InIntercompanyId);
				// The current values of the ref fields go in, so the script starts from whatever
				// the caller put in them.
				arguments[5] = PrimitiveToArgument(OutTables);
				arguments[6] = PrimitiveToArgument(OutRecords);
				WrappedScript.Invoke(arguments);
				// Each output is copied back only when its field is not anchored; the order of
				// these three copies does not affect the result.
				if (!OutRecords.IsAnchored) OutRecords.Value = (int) arguments[6].Value;
				if (!OutTables.IsAnchored) OutTables.Value = (int) arguments[5].Value;
				if (!OutSuccess.IsAnchored) OutSuccess.Value = (bool) arguments[0].Value;
				return OutSuccess;
		}

			/// <summary>
			/// For internal use only
			/// </summary>
			public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, short LCompanyId, short LMode, string InIntercompanyId, out int OutTables, out int OutRecords) {
				// This overload takes plain values, wraps them in Field objects, and forwards to
				// the ref overload, so both overloads follow the same path to the script.
				MbsNoteFixTempTable _MbsNoteFixTemp = MbsNoteFixTemp;
				FieldReadOnly<short> _LCompanyId = LCompanyId;
				FieldReadOnly<short> _LMode = LMode;
				FieldReadOnly<string> _InIntercompanyId = InIntercompanyId;
				// The count wrappers start at zero, so the script receives 0 for both counts when
				// called through this overload.
				Field<int> _OutTables = 0;
				Field<int> _OutRecords = 0;
				bool _result = Invoke(_MbsNoteFixTemp, _LCompanyId, _LMode, _InIntercompanyId, ref _OutTables, ref _OutRecords);
				// The implicit conversions copy the wrapped counts into the out parameters after
				// the call, for example 4 tables and 120 records if the script wrote those values.
				OutTables = _OutTables;
				OutRecords = _OutRecords;
				return _result;
			}


			/// <summary>
			/// For internal use only
			/// </summary>			
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _OutSuccess;
				private MbsNoteFixTempTable _MbsNoteFixTemp;
				private short _LCompanyId;
				private short _LMode;
				private string _InIntercompanyId;
				private int _OutTables;
				private int _OutRecords;

				/// <summary>
				/// As in the other event classes, parameter indices here are one lower than in
				/// Invoke, because the return value is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
				base(args, returnValue)
				{
					_OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_LCompanyId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_LMode = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_InIntercompanyId = (string) Convert.ChangeType(args[3].Value, typeof(string));
					// args[4] is the table count, which Invoke placed in slot 5.
					_OutTables = (int) Convert.ChangeType(args[4].Value, typeof(int));
					_OutRecords = (int) Convert.ChangeType(args[5].Value, typeof(int));
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual bool result {
					get { return this._OutSuccess; }
					set {
						this._OutSuccess = value;
						_returnValue.Value = value;
			}
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual MbsNoteFixTempTable inoutParam1 {
					// The table object built in the constructor, exposed without a setter.
					get { return this._MbsNoteFixTemp; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual short inParam2 {
					get { return this._LCompanyId; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual short inParam3 {
					get { return this._LMode; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string inParam4 {
					get { return this._InIntercompanyId; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual int outParam5 {
					// Reads the table count converted when the event object was built.
					get { return this._OutTables; }
					// The setter writes both the cache and _arguments[4], so an after-handler that
					// sets 7 changes the table count the caller reads back from slot 5.
					set {
						this._OutTables = value;
						_arguments[4].Value = value;
			}
		}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual int outParam6 {
					get { return this._OutRecords; }
					// Same as outParam5, for the record count at _arguments[5], which is slot 6 in
					// Invoke.
					set {
						this._OutRecords = value;
						_arguments[5].Value = value;
			}
		}

			}
		}
		/// <summary>
		/// For internal use only
		/// </summary>
		public class FixModeScriptFunction : FunctionBase
		{
			/// <summary>
			/// Single wrapper instance for the Fix_Mode_Script function, created lazily by
			/// _Instance.
			/// </summary>
			static FixModeScriptFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;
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

			FixModeScriptFunction() {
			}

			/// <summary>
			/// Bound by name to Fix_Mode_Script on form MBS_Note_Fix and looked up again on each
			/// read.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Script"]; }
			}

			/// <summary>
			/// For internal use only
			/// </summary>			
			[CLSCompliant(false)]
			public static FixModeScriptFunction _Instance {
				// First access creates the wrapper; later reads return the same object.
				get {
					if (instance == null) {
						instance = new FixModeScriptFunction();
			}
					return instance;
			}
		}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> userProperties_temp = new Dictionary<string, string>();
						userProperties = userProperties_temp;
			}
					return userProperties;
		}
	}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
			}
					return documentation;
		 }
	}

			/// <summary>
			/// Builds a new event object per handler call and casts the delegate to this class's
			/// handler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
	}

			/// <summary>
			/// For internal use only
			/// </summary>
			public string Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LMode, FieldReadOnly<string> InIntercompanyId, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, FieldReadOnly<string> LDb, FieldReadOnly<string> LTable, FieldReadOnly<string> LField, FieldReadOnly<string> LGroupQuery) {
				// Ten slots: the string result at 0, two tables at 1 and 5, and plain inputs at 2
				// to 4 and 6 to 9, in signature order.
				Argument[] arguments = new Argument[10];
				// Starts empty; if the script never sets slot 0, the caller gets "" back.
				Field<string> OutScript = default(string);
				// The result string goes in slot 0 so the script can write it.
				arguments[0] = PrimitiveToArgument(OutScript);
				arguments[1] = MbsNoteFixTemp.ToArgument();
				arguments[2] = PrimitiveToArgument(LCompanyId);
				arguments[3] = PrimitiveToArgument(LMode);
				arguments[4] = PrimitiveToArgument(InIntercompanyId);
				// The second table is passed by reference in slot 5, between the intercompany id
				// and the database name, matching the parameter order of the script.
				arguments[5] = MbsNoteFixTablesTemp.ToArgument();
				arguments[6] = PrimitiveToArgument(LDb);
				arguments[7] = PrimitiveToArgument(LTable);
				arguments[8] = PrimitiveToArgument(LField);
				arguments[9] = PrimitiveToArgument(LGroupQuery);
				WrappedScript.Invoke(arguments);
				// The (string) cast accepts a null slot value and gives null, unlike the bool and
				// int casts in the other wrappers.
				if (!OutScript.IsAnchored) OutScript.Value = (string) arguments[0].Value;
				return OutScript;
		}


			/// <summary>
			/// For internal use only
			/// </summary>			
			public class InvokeEventArgs : FunctionEventArgs {

				private string _OutScript;
				private MbsNoteFixTempTable _MbsNoteFixTemp;
				private short _LCompanyId;
				private short _LMode;
				private string _InIntercompanyId;
				private MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp;
				private string _LDb;
				private string _LTable;
				private string _LField;
				private string _LGroupQuery;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
				base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a missing result gives null here rather than throwing.
					_OutScript = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_LCompanyId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_LMode = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_InIntercompanyId = (string) Convert.ChangeType(args[3].Value, typeof(string));
					// The second table sits at args[4], slot 5 in Invoke, and is rebuilt through
					// MbsNoteFixTablesTempTable._Instance.
					_MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable._Instance.Clone((TableReferenceValue) args[4].Value);
					// The four trailing strings come from args[5] to args[8], in the same order as
					// Invoke's slots 6 to 9.
					_LDb = (string) Convert.ChangeType(args[5].Value, typeof(string));
					_LTable = (string) Convert.ChangeType(args[6].Value, typeof(string));
					_LField = (string) Convert.ChangeType(args[7].Value, typeof(string));
					_LGroupQuery = (string) Convert.ChangeType(args[8].Value, typeof(string));
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string result {
					get { return this._OutScript; }
					set {
						this._OutScript = value;
						// Assigning result replaces the string returned to the caller of Invoke.
						_returnValue.Value = value;
			}
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual MbsNoteFixTempTable inoutParam1 {
					get { return this._MbsNoteFixTemp; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual short inParam2 {
					get { return this._LCompanyId; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual short inParam3 {
					get { return this._LMode; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string inParam4 {
					get { return this._InIntercompanyId; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual MbsNoteFixTablesTempTable inoutParam5 {
					// Read-only access to the second table object given to the function.
					get { return this._MbsNoteFixTablesTemp; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string inParam6 {
					get { return this._LDb; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string inParam7 {
					get { return this._LTable; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string inParam8 {
					get { return this._LField; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual string inParam9 {
					get { return this._LGroupQuery; }
				}

			}
		}
		/// <summary>
		/// For internal use only
		/// </summary>
		public class ProcessNoteFixDropFunction : FunctionBase
		{
			/// <summary>
			/// Single wrapper instance for Process_Note_Fix_Drop, created on first access.
			/// </summary>
			static ProcessNoteFixDropFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;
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

			ProcessNoteFixDropFunction() {
			}

			protected override Script WrappedScript {
				// Bound by name to Process_Note_Fix_Drop on form MBS_Note_Fix.
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Drop"]; }
			}

			/// <summary>
			/// For internal use only
			/// </summary>			
			[CLSCompliant(false)]
			public static ProcessNoteFixDropFunction _Instance {
				// Lazy creation, returning the same object on every later read.
				get {
					if (instance == null) {
						instance = new ProcessNoteFixDropFunction();
			}
					return instance;
			}
		}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> userProperties_temp = new Dictionary<string, string>();
						userProperties = userProperties_temp;
			}
					return userProperties;
		}
	}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
			}
					return documentation;
		 }
	}

			/// <summary>
			/// One new event object per handler call, built from the three-slot argument list.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
	}

			/// <summary>
			/// For internal use only
			/// </summary>
			public bool Invoke(FieldReadOnly<int> SqlConnection, FieldReadOnly<bool> InLogging) {
				// Three slots: the result at 0, the connection value at 1, the logging flag at 2.
				Argument[] arguments = new Argument[3];
				Field<bool> OutSuccess = false;
				arguments[0] = PrimitiveToArgument(OutSuccess);
				// The connection is passed as an int value, not as an object.
				arguments[1] = PrimitiveToArgument(SqlConnection);
				arguments[2] = PrimitiveToArgument(InLogging);
				WrappedScript.Invoke(arguments);
				// The result is copied back from slot 0 unless the field is anchored.
				if (!OutSuccess.IsAnchored) OutSuccess.Value = (bool) arguments[0].Value;
				return OutSuccess;
		}

			/// <summary>
			/// For internal use only
			/// </summary>			
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _OutSuccess;
				private int _SqlConnection;
				private bool _InLogging;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
				base(args, returnValue)
				{
					_OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] here is the connection value, slot 1 in Invoke.
					_SqlConnection = (int) Convert.ChangeType(args[0].Value, typeof(int));
					_InLogging = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual bool result {
					get { return this._OutSuccess; }
					set {
						this._OutSuccess = value;
						// Setting result in a handler overwrites the success flag returned by
						// Invoke.
						_returnValue.Value = value;
			}
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual int inParam1 {
					get { return this._SqlConnection; }
				}

				/// <summary>
				/// For internal use only
				/// </summary>
				public virtual bool inParam2 {
					get { return this._InLogging; }
				}

			}
		}
		/// <summary>
		/// For internal use only
		/// </summary>
		public partial class MassDeleteOrphanFunction : FunctionBase
		{
			/// <summary>
			/// Single wrapper instance for Mass_Delete_Orphan, created on first read of _Instance.
			/// </summary>
			static MassDeleteOrphanFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Before handlers run ahead of the wrapped function; After handlers run once it has
			/// finished.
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

			MassDeleteOrphanFunction() {
			}

			protected override Script WrappedScript {
				// Bound by name to Mass_Delete_Orphan on form MBS_Note_Fix.
				get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Mass_Delete_Orphan"]; }
			}

			/// <summary>
			/// For internal use only
			/// </summary>			
			[CLSCompliant(false)]
			public static MassDeleteOrphanFunction _Instance {
				// Lazy creation; the same object is returned to every later caller.
				get {
					if (instance == null) {
						instance = new MassDeleteOrphanFunction();
			}
					return instance;
			}
		}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> userProperties_temp = new Dictionary<string, string>();
						userProperties = userProperties_temp;
			}
					return userProperties;
		}
	}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
			}
					return documentation;
		 }
	}

			/// <summary>
			/// Builds a new event object per handler call from the seven-slot argument list.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
	}

			/// <summary>
			/// For internal use only
			/// </summary>
			public int Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InIntercompanyId, MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<System.DateTime> InDate, FieldReadOnly<bool> InLogging, FieldReadOnly<bool> InCountOnly) {
				// Unlike the other wrappers, the table is the third parameter here, in slot 3
				// after the company and intercompany ids, and the result is an int count.
				Argument[] arguments = new Argument[7];
				// The record count starts at zero and comes back through slot 0.
				Field<int> OutRecords = 0;
				arguments[0] = PrimitiveToArgument(OutRecords);
				arguments[1] = PrimitiveToArgument(InCompanyId);
				arguments[2] = PrimitiveToArgument(InIntercompanyId);
				arguments[3] = MbsNoteFixTemp.ToArgument();
				arguments[4] = PrimitiveToArgument(InDate);
				arguments[5] = PrimitiveToArgument(InLogging);
				// The count-only flag is the last slot and is passed to the script with the
				// others.
				arguments[6] = PrimitiveToArgument(InCountOnly);
				WrappedScript.Invoke(arguments);
				// The count is copied back only when the field is not anchored; the (int) cast
				// throws if the slot holds anything other than a boxed int.
				if (!OutRecords.IsAnchored) OutRecords.Value = (int) arguments[0].Value;
				return OutRecords;
		}


			/// <summary>
			/// For internal use only
			/// </summary>			
			public partial class InvokeEventArgs : FunctionEventArgs {

				private int _OutRecords;
				private short _InCompanyId;
				private string _InIntercompanyId;
				private MbsNoteFixTempTable _MbsNoteFixTemp;
				private System.DateTime _InDate;
				private bool _InLogging;
				private bool _InCountOnly;

				/// <summary>
				/// The indices follow the same offset: args[2] is the table, which Invoke placed in
				/// slot 3.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
				base(args, returnValue)
				{
					_OutRecords = (int) Convert.ChangeType(returnValue.Value, typeof(int));
					_InCompanyId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InIntercompanyId = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
					// The date slot is converted to System.DateTime, and a null value throws as it
					// does for the other value types.
					_InDate = (System.DateTime) Convert.ChangeType(args[3].Value, typeof(System.DateTime));
					_InLogging = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
					_InCountOnly = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
				}
			}
		}
	}
	#endregion
}
