/*
 * Typed managed wrappers for calling and hooking the form-level functions of the
 * MBS_Custom_Tables_Setup form. Each nested function class finds its script by form and function
 * name, exposes one lazily created instance, and packs typed values into an Argument array whose
 * slot 0 carries the function's return value, then copies results back after the script runs.
 * Handlers attached through the before and after events receive a typed InvokeEventArgs built from
 * the raw arguments, where the return value arrives separately and parameter indexes therefore
 * start at 0. A handler can replace the result, and for Check_Index_Field_Array the out parameter,
 * by writing through to the underlying Argument objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	/// <origin file="MBS_Custom_Tables_Setup" part="true" />
	public partial class MbsCustomTablesSetupForm : FormProxy, IDisposable {
		public partial class MoveSegmentFunction : FunctionBase {
			/// <summary>
			/// The base class calls this once per attached handler. The cast requires the stored
			/// delegate to be this class's InvokeEventHandler, and a fresh InvokeEventArgs is built
			/// for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Move Segment
			public bool Invoke(MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<String> InTableId, FieldReadOnly<int> InIndex, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition) {
				// The script expects the return value in slot 0, followed by the five parameters
				// in declaration order: segment table, table id, index, from position and to
				// position.
				Argument[] args = new Argument[6];
				// The result starts as false and keeps that value only if the script leaves slot 0
				// unchanged.
				Field<bool> OutMoved = false;
				args[0] = PrimitiveToArgument<bool>(OutMoved);
				args[1] = Table.ToArgument(MbsCustomTableSegmentTemp);
				args[2] = PrimitiveToArgument<String>(InTableId);
				args[3] = PrimitiveToArgument<int>(InIndex);
				args[4] = PrimitiveToArgument<int>(InFromPosition);
				args[5] = PrimitiveToArgument<int>(InToPosition);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied back from slot 0 only when the field is not anchored, so an
				// anchored field is never overwritten here. The implicit conversion on return then
				// yields the plain bool.
				if (!OutMoved.IsAnchored) OutMoved.Value = (bool)args[0].Value;
				return OutMoved;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutMoved;
				MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
				String _InTableId;
				int _InIndex;
				int _InFromPosition;
				int _InToPosition;
				
				/// <summary>
				/// In this array index 0 is the first real parameter (the segment table), not the
				/// result, because the return value comes in its own argument. ChangeType turns a
				/// null string into null, but a null bool or int throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutMoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The shared table instance's Clone turns the raw table reference into a typed
					// table object.
					_MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InTableId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InIndex = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_InFromPosition = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_InToPosition = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
				
				/// <summary>
				/// The setter updates the cached value and the underlying return argument, so a
				/// handler's override reaches the result the function produces. The getter only
				/// reads the cache.
				/// </summary>
				public virtual bool result {
					get { return _OutMoved; }
					set {
						_OutMoved = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual MbsCustomTableSegmentTempTable inoutParam1 {
					get { return _MbsCustomTableSegmentTemp; }
				}
				
				public virtual string inParam2 {
					get { return _InTableId; }
				}
				
				public virtual int inParam3 {
					get { return _InIndex; }
				}
				
				public virtual int inParam4 {
					get { return _InFromPosition; }
				}
				
				public virtual int inParam5 {
					get { return _InToPosition; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Check_Index_Field_Array, which takes the index and segment temp tables plus a
		/// table id, sequence and array number. It returns a found flag and also fills in an index
		/// name.
		/// </summary>
		public class CheckIndexFieldArrayFunction : FunctionBase {
			/// <summary>
			/// Handlers on this event run before the dictionary's own script. Handlers on the next
			/// event run after it.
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
			/// The private constructor leaves _Instance as the only way to obtain an object of this
			/// class.
			/// </summary>
			CheckIndexFieldArrayFunction() { }
			
			protected override Script WrappedScript {
				// The script is looked up by form and function name on every access rather than
				// cached, so both names must match the dictionary exactly.
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Check_Index_Field_Array"]; }
			}
			
			static CheckIndexFieldArrayFunction instance;
			[CLSCompliant(false)]
			public static CheckIndexFieldArrayFunction _Instance {
				get {
					// The instance is created on first access and the same object is returned on
					// every later call.
					if (instance == null) instance = new CheckIndexFieldArrayFunction();
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first read, so callers never get null and can
					// add entries straight away.
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation {
				get {
					// Nothing in this class assigns documentation except this line, so the
					// property always returns an empty string.
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Check Index Field Array
			public bool Invoke(MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<String> InTableId, FieldReadOnly<int> InSequence, FieldReadOnly<short> InArray, ref Field<string> OutIndexName) {
				// Seven slots: the found flag, the two tables, table id, sequence, array, and the
				// index name last.
				Argument[] args = new Argument[7];
				Field<bool> OutFound = false;
				args[0] = PrimitiveToArgument<bool>(OutFound);
				args[1] = Table.ToArgument(MbsCustomTableIndexTemp);
				args[2] = Table.ToArgument(MbsCustomTableSegmentTemp);
				args[3] = PrimitiveToArgument<String>(InTableId);
				args[4] = PrimitiveToArgument<int>(InSequence);
				args[5] = PrimitiveToArgument<short>(InArray);
				// The index name goes in with its current value and comes back from slot 6 after
				// the script runs, so it works as an in-out parameter.
				args[6] = PrimitiveToArgument<String>(OutIndexName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each output is copied back only if its field is not anchored. The index name is
				// filled in before the found flag is read.
				if (!OutIndexName.IsAnchored) OutIndexName.Value = (string)args[6].Value;
				if (!OutFound.IsAnchored) OutFound.Value = (bool)args[0].Value;
				return OutFound;
			}
			
			// Check Index Field Array
			public bool Invoke(MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, string InTableId, int InSequence, short InArray, out string OutIndexName) {
				// This convenience overload lifts plain values into Field wrappers through
				// implicit conversions and delegates to the ref overload. For example, Invoke(idx,
				// seg, "T1", 2, 3, out name) sends an empty index name and sets name to whatever
				// the script left in slot 6.
				MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp = MbsCustomTableIndexTemp;
				MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp = MbsCustomTableSegmentTemp;
				FieldReadOnly<string> _InTableId = InTableId;
				FieldReadOnly<int> _InSequence = InSequence;
				FieldReadOnly<short> _InArray = InArray;
				// The out value starts empty, so the script receives an empty string as the
				// incoming index name.
				Field<string> _OutIndexName = string.Empty;
				bool ret = Invoke(_MbsCustomTableIndexTemp, _MbsCustomTableSegmentTemp, _InTableId, _InSequence, _InArray, ref _OutIndexName);
				OutIndexName = _OutIndexName;
				return ret;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutFound;
				MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
				MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
				String _InTableId;
				int _InSequence;
				short _InArray;
				string _OutIndexName;
				
				/// <summary>
				/// Args index 5 holds the index name because the found flag arrives as returnValue
				/// rather than in the array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InTableId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InSequence = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_InArray = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_OutIndexName = (string)Convert.ChangeType(args[5].Value, typeof(string));
				}
				
				public virtual bool result {
					get { return _OutFound; }
					set {
						_OutFound = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual MbsCustomTableIndexTempTable inoutParam1 {
					get { return _MbsCustomTableIndexTemp; }
				}
				
				public virtual MbsCustomTableSegmentTempTable inoutParam2 {
					get { return _MbsCustomTableSegmentTemp; }
				}
				
				public virtual string inParam3 {
					get { return _InTableId; }
				}
				
				public virtual int inParam4 {
					get { return _InSequence; }
				}
				
				public virtual short inParam5 {
					get { return _InArray; }
				}
				
				/// <summary>
				/// The setter writes both the cached copy and the underlying argument at index 5,
				/// so a handler's new index name is carried through the argument and does not stay
				/// local to this object.
				/// </summary>
				public virtual string outParam6 {
					get { return _OutIndexName; }
					set {
						_OutIndexName = value;
						_arguments[5].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Check_Index_Has_Fields, which takes the segment temp table, a table id and an
		/// index number and returns a found flag.
		/// </summary>
		public class CheckIndexHasFieldsFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CheckIndexHasFieldsFunction() { }
			
			/// <summary>
			/// The script is resolved by name on each access, just as in the other wrappers.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Check_Index_Has_Fields"]; }
			}
			
			static CheckIndexHasFieldsFunction instance;
			[CLSCompliant(false)]
			public static CheckIndexHasFieldsFunction _Instance {
				get {
					if (instance == null) instance = new CheckIndexHasFieldsFunction();
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Check Index Has Fields
			public bool Invoke(MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<String> InTableId, FieldReadOnly<int> InIndexLong) {
				// Four slots: the found flag first, then the segment table, table id and index
				// number.
				Argument[] args = new Argument[4];
				Field<bool> OutFound = false;
				args[0] = PrimitiveToArgument<bool>(OutFound);
				args[1] = Table.ToArgument(MbsCustomTableSegmentTemp);
				args[2] = PrimitiveToArgument<String>(InTableId);
				args[3] = PrimitiveToArgument<int>(InIndexLong);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored result field is left untouched. Otherwise it takes the flag the
				// script wrote into slot 0.
				if (!OutFound.IsAnchored) OutFound.Value = (bool)args[0].Value;
				return OutFound;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutFound;
				MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
				String _InTableId;
				int _InIndexLong;
				
				/// <summary>
				/// Here index 0 is the segment table and index 2 is the index number, one lower
				/// than their slots in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InTableId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InIndexLong = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}
				
				public virtual bool result {
					get { return _OutFound; }
					set {
						_OutFound = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual MbsCustomTableSegmentTempTable inoutParam1 {
					get { return _MbsCustomTableSegmentTemp; }
				}
				
				public virtual string inParam2 {
					get { return _InTableId; }
				}
				
				public virtual int inParam3 {
					get { return _InIndexLong; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Check_SQL_Table_Exists. It passes only plain values (a database name, a physical
		/// name and a short connection type) and no table buffers, and returns an exists flag.
		/// </summary>
		public class CheckSqlTableExistsFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CheckSqlTableExistsFunction() { }
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Check_SQL_Table_Exists"]; }
			}
			
			static CheckSqlTableExistsFunction instance;
			[CLSCompliant(false)]
			public static CheckSqlTableExistsFunction _Instance {
				get {
					if (instance == null) instance = new CheckSqlTableExistsFunction();
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Check SQL Table Exists
			public bool Invoke(FieldReadOnly<String> InDbName, FieldReadOnly<String> InPhysical, FieldReadOnly<short> InConnectionType) {
				// The exists flag takes slot 0, ahead of the three inputs.
				Argument[] args = new Argument[4];
				Field<bool> OutExists = false;
				args[0] = PrimitiveToArgument<bool>(OutExists);
				args[1] = PrimitiveToArgument<String>(InDbName);
				args[2] = PrimitiveToArgument<String>(InPhysical);
				args[3] = PrimitiveToArgument<short>(InConnectionType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// If the script never writes slot 0, the flag stays false.
				if (!OutExists.IsAnchored) OutExists.Value = (bool)args[0].Value;
				return OutExists;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutExists;
				String _InDbName;
				String _InPhysical;
				short _InConnectionType;
				
				/// <summary>
				/// All three inputs are plain values converted with ChangeType. A null connection
				/// type would throw, while null names stay null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InPhysical = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InConnectionType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				/// <summary>
				/// Setting result in a handler changes the exists flag the function returns.
				/// </summary>
				public virtual bool result {
					get { return _OutExists; }
					set {
						_OutExists = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get { return _InDbName; }
				}
				
				public virtual string inParam2 {
					get { return _InPhysical; }
				}
				
				public virtual short inParam3 {
					get { return _InConnectionType; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Create_SQL_Table, which takes a database name, table id, previous physical name
		/// and connection type and returns a created flag.
		/// </summary>
		public class CreateSqlTableFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			CreateSqlTableFunction() { }
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Create_SQL_Table"]; }
			}
			
			static CreateSqlTableFunction instance;
			[CLSCompliant(false)]
			public static CreateSqlTableFunction _Instance {
				get {
					if (instance == null) instance = new CreateSqlTableFunction();
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Create SQL Table
			public bool Invoke(FieldReadOnly<String> InDbName, FieldReadOnly<String> InTableId, FieldReadOnly<String> InPreviousPhysicalName, FieldReadOnly<short> InConnectionType) {
				// Five slots: the created flag followed by the four inputs in declaration order.
				Argument[] args = new Argument[5];
				Field<bool> OutCreated = false;
				args[0] = PrimitiveToArgument<bool>(OutCreated);
				args[1] = PrimitiveToArgument<String>(InDbName);
				args[2] = PrimitiveToArgument<String>(InTableId);
				args[3] = PrimitiveToArgument<String>(InPreviousPhysicalName);
				args[4] = PrimitiveToArgument<short>(InConnectionType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The created flag is read back from slot 0 after the script runs unless the field
				// is anchored.
				if (!OutCreated.IsAnchored) OutCreated.Value = (bool)args[0].Value;
				return OutCreated;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutCreated;
				String _InDbName;
				String _InTableId;
				String _InPreviousPhysicalName;
				short _InConnectionType;
				
				/// <summary>
				/// Index 2 holds the previous physical name and index 3 the connection type, each
				/// one below its slot in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutCreated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InTableId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InPreviousPhysicalName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InConnectionType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				/// <summary>
				/// A handler that sets result changes both the cached flag and the return argument.
				/// </summary>
				public virtual bool result {
					get { return _OutCreated; }
					set {
						_OutCreated = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get { return _InDbName; }
				}
				
				public virtual string inParam2 {
					get { return _InTableId; }
				}
				
				public virtual string inParam3 {
					get { return _InPreviousPhysicalName; }
				}
				
				public virtual short inParam4 {
					get { return _InConnectionType; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class DeleteSqlTableFunction : FunctionBase {
			/// <summary>
			/// Handlers attached here run before the Delete_SQL_Table script, and those on the next
			/// event run after it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			DeleteSqlTableFunction() { }
			
			protected override Script WrappedScript {
				// The target script is Delete_SQL_Table on the same form, looked up by name on
				// each access.
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Delete_SQL_Table"]; }
			}
			
			static DeleteSqlTableFunction instance;
			[CLSCompliant(false)]
			public static DeleteSqlTableFunction _Instance {
				get {
					// The single instance is created on first use, so every caller shares the same
					// attached handlers.
					if (instance == null) instance = new DeleteSqlTableFunction();
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			
			string documentation;
		}
	}
}
