/*
 * Wraps five functions of the MBS_Custom_Tables_Setup form script, and part of a sixth, so that
 * .NET code can call them and hook their calls. Each nested class is a lazily created single
 * instance whose WrappedScript looks up its form function by name on each access. Its Invoke packs
 * the outcome slot and the inputs into an Argument array, runs the script, and copies the outcome
 * back into the result field. Handlers added with InvokeBeforeOriginal or InvokeAfterOriginal get
 * an InvokeEventArgs built by FireInvokeEvent. That object reads the return value and the
 * parameters, and its setters write changes back into them.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsCustomTablesSetupForm : FormProxy, IDisposable {
		
		#region IsTableUsedClosed function
		/// <summary>
		/// Wrapper for Is_Table_Used_Closed, which takes a table name, a caller name and a verbose
		/// flag and returns a bool named OutClosed.
		/// </summary>
		public class IsTableUsedClosedFunction : FunctionBase {
			
			/// <summary>
			/// Backing field for _Instance, filled on first read and reused after that.
			/// </summary>
			private static IsTableUsedClosedFunction instance;
			
			/// <summary>
			/// Created on first read of UserProperties, so it stays null until someone asks for it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Class events
			/// <summary>
			/// Handler type shared by both events of this class; the sender is this wrapper
			/// instance.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.IsTableUsedClosedFunction.InvokeEventArgs e);
			/// <summary>
			/// Registers the handler with the base class as AttachType.Before. Removal goes through
			/// the same RemoveEventHandler call whichever event added the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same as InvokeBeforeOriginal except that the handler is registered as
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			#region Unwrapped properties
			/// <summary>
			/// Lazy single instance. The private constructor means every caller of this wrapper
			/// gets this one object, with its events and user properties.
			/// </summary>
			[CLSCompliant(false)]
			static public IsTableUsedClosedFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTableUsedClosedFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Free-form string pairs stored per wrapper. Because the wrapper is a single instance,
			/// every user of _Instance sees the same dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						// assign to a local variable to avoid lock;
						// it doesn't matter if we initialize documentation with
						// the same string multiple times
						string tmp = "";
						documentation = tmp;
					}
					return documentation;
				}
			}
			#endregion
			
			#region Class members
			/// <summary>
			/// Private so that instances come only from _Instance.
			/// </summary>
			private IsTableUsedClosedFunction() {
				return;
			}
			
			/// <summary>
			/// Called by the base class once per registered handler. The cast to InvokeEventHandler
			/// holds because only delegates of that type can be added through this class's events.
			/// A new InvokeEventArgs is built for each handler, so each one re-reads the current
			/// argument values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theHandler = ((InvokeEventHandler)handler);
				theHandler(this, new InvokeEventArgs(args, returnValue));
				return;
			}
			
			/// <summary>
			/// Slot 0 of the array is the outcome and slots 1 to 3 hold the inputs in parameter
			/// order; the script relies on that order. For example, if the script sets slot 0 to
			/// true, the copy-back below stores true in OutClosed, and the implicit conversion
			/// returns true.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose) {
				Argument[] arguments = new Argument[4];
				// Starts at false, so the result stays false unless the script writes slot 0.
				Field<bool> OutClosed = (bool)false;
				arguments[0] = PrimitiveToArgument(OutClosed);
				arguments[1] = PrimitiveToArgument(InTable);
				arguments[2] = PrimitiveToArgument(InCaller);
				arguments[3] = PrimitiveToArgument(InVerbose);
				WrappedScript.Invoke(arguments);
				// The script's value in arguments[0] is copied into OutClosed only when the field
				// is not anchored. When it is anchored, the field is returned without that copy.
				if (!((FieldReadOnly<bool>)OutClosed).IsAnchored) {
					((FieldReadWrite<bool>)OutClosed).Value = (bool)arguments[0].Value;
				}
				return OutClosed;
			}
			
			/// <summary>
			/// Looks up the function by form and function name on each access and does not cache
			/// it. A rename in the dictionary would make every call of Invoke fail at this lookup.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Is_Table_Used_Closed"];
				}
			}
			#endregion
			
			#region IsTableUsedClosed.InvokeEventArgs class
			/// <summary>
			/// Snapshot of one call handed to the event handlers. Its indexes run one below those
			/// in Invoke, because the return value arrives as its own Argument. For example,
			/// InTable is arguments[1] in Invoke but args[0] here.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutClosed;
				
				private string _InTable;
				
				private string _InCaller;
				
				private bool _InVerbose;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns the raw Value into the declared type. It throws if
					// the value cannot be converted, such as a null value for a bool.
					_OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InTable = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InCaller = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InVerbose = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter updates the cached copy and also writes into the underlying return
				/// Argument, so the getter and the Argument stay equal.
				/// </summary>
				public virtual bool result {
					get {
						return _OutClosed;
					}
					set {
						_OutClosed = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only. A handler can look at the inputs but has no setter here to change
				/// them.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InTable;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _InCaller;
					}
				}
				
				public virtual bool inParam3 {
					get {
						return _InVerbose;
					}
				}
			}
			#endregion
		}
		#endregion
		
		#region IsTableUsedRename function
		/// <summary>
		/// Wrapper for Is_Table_Used_Rename, which takes a table name, a new name and an optional
		/// project and returns an int named OutRenamed.
		/// </summary>
		public class IsTableUsedRenameFunction : FunctionBase {
			
			private static IsTableUsedRenameFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Class events
			public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.IsTableUsedRenameFunction.InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			#region Unwrapped properties
			[CLSCompliant(false)]
			static public IsTableUsedRenameFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTableUsedRenameFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						// assign to a local variable to avoid lock;
						// it doesn't matter if we initialize documentation with
						// the same string multiple times
						string tmp = "";
						documentation = tmp;
					}
					return documentation;
				}
			}
			#endregion
			
			#region Class members
			private IsTableUsedRenameFunction() {
				return;
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theHandler = ((InvokeEventHandler)handler);
				theHandler(this, new InvokeEventArgs(args, returnValue));
				return;
			}
			
			/// <summary>
			/// InProject is marked Optional, so callers may leave it out and the default value of
			/// its type is packed into slot 3. For example, if the script puts 2 into slot 0, the
			/// copy-back makes the method return 2; with no write, it returns the initial 0.
			/// </summary>
			public int Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InNew, [Optional]FieldReadOnly<string> InProject) {
				Argument[] arguments = new Argument[4];
				Field<int> OutRenamed = (int)0;
				arguments[0] = PrimitiveToArgument(OutRenamed);
				arguments[1] = PrimitiveToArgument(InTable);
				arguments[2] = PrimitiveToArgument(InNew);
				arguments[3] = PrimitiveToArgument(InProject);
				WrappedScript.Invoke(arguments);
				// Same copy-back rule as the other wrappers: the field takes the script's slot 0
				// value only when it is not anchored.
				if (!((FieldReadOnly<int>)OutRenamed).IsAnchored) {
					((FieldReadWrite<int>)OutRenamed).Value = (int)arguments[0].Value;
				}
				return OutRenamed;
			}
			
			/// <summary>
			/// Resolved through root.Dictionary on each access, the same way as the other wrappers
			/// but with its own function name.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Is_Table_Used_Rename"];
				}
			}
			#endregion
			
			#region IsTableUsedRename.InvokeEventArgs class
			/// <summary>
			/// Event view of Is_Table_Used_Rename. Positions 0 to 2 map to InTable, InNew and
			/// InProject.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private int _OutRenamed;
				
				private string _InTable;
				
				private string _InNew;
				
				private string _InProject;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutRenamed = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					_InTable = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InNew = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					// The optional project converts to a string like the other inputs, so an
					// omitted value appears here as whatever ChangeType makes of the default.
					_InProject = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting result changes the return Argument as well as the cached int.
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
				
				public virtual string inParam1 {
					get {
						return _InTable;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _InNew;
					}
				}
				
				/// <summary>
				/// The name marks this as the optional third input.
				/// </summary>
				public virtual string inOptionalParam3 {
					get {
						return _InProject;
					}
				}
			}
			#endregion
		}
		#endregion
		
		#region Save_Record function
		/// <summary>
		/// Wrapper for Save_Record, which passes four table buffers and an optional validating flag
		/// and returns a bool named OutSaved.
		/// </summary>
		public class SaveRecordFunction : FunctionBase {
			
			private static SaveRecordFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Class events
			public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.SaveRecordFunction.InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			#region Unwrapped properties
			[CLSCompliant(false)]
			static public SaveRecordFunction _Instance {
				get {
					if (instance == null) {
						instance = new SaveRecordFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						// assign to a local variable to avoid lock;
						// it doesn't matter if we initialize documentation with
						// the same string multiple times
						string tmp = "";
						documentation = tmp;
					}
					return documentation;
				}
			}
			#endregion
			
			#region Class members
			private SaveRecordFunction() {
				return;
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theHandler = ((InvokeEventHandler)handler);
				theHandler(this, new InvokeEventArgs(args, returnValue));
				return;
			}
			
			/// <summary>
			/// The four tables go in as table arguments through Table.ToArgument rather than
			/// PrimitiveToArgument. They fill slots 1 to 4, and the optional flag fills slot 5.
			/// </summary>
			public bool Invoke(MbsCustomTableHdrTable MbsCustomTableHdr, MbsCustomTableLineTempTable MbsCustomTableLineTemp, MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, [Optional]FieldReadOnly<bool> InValidating) {
				// Six slots: the outcome plus five parameters.
				Argument[] arguments = new Argument[6];
				Field<bool> OutSaved = (bool)false;
				arguments[0] = PrimitiveToArgument(OutSaved);
				arguments[1] = Table.ToArgument(MbsCustomTableHdr);
				arguments[2] = Table.ToArgument(MbsCustomTableLineTemp);
				arguments[3] = Table.ToArgument(MbsCustomTableIndexTemp);
				arguments[4] = Table.ToArgument(MbsCustomTableSegmentTemp);
				arguments[5] = PrimitiveToArgument(InValidating);
				// No value is copied back into the tables here; only the bool outcome is read back
				// after the script runs.
				WrappedScript.Invoke(arguments);
				// If the script leaves slot 0 untouched, the outcome stays false.
				if (!((FieldReadOnly<bool>)OutSaved).IsAnchored) {
					((FieldReadWrite<bool>)OutSaved).Value = (bool)arguments[0].Value;
				}
				return OutSaved;
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Save_Record"];
				}
			}
			#endregion
			
			#region Save_Record.InvokeEventArgs class
			/// <summary>
			/// Event view of Save_Record. Each table is rebuilt from its TableReferenceValue
			/// through the matching table type's _Instance.Clone, so handlers get table objects of
			/// the same wrapper types.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutSaved;
				
				private MbsCustomTableHdrTable _MbsCustomTableHdr;
				
				private MbsCustomTableLineTempTable _MbsCustomTableLineTemp;
				
				private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
				
				private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
				
				private bool _InValidating;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutSaved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The direct cast to TableReferenceValue throws if args[0] holds anything
					// else. The same holds for the other three tables.
					_MbsCustomTableHdr = MbsCustomTableHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MbsCustomTableLineTemp = MbsCustomTableLineTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					_MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
					// The validating flag sits at index 4 here, one below its slot 5 in Invoke.
					_InValidating = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				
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
				/// The name marks this as in-out, but the event args give only a getter; a handler
				/// works through the returned table object.
				/// </summary>
				public virtual MbsCustomTableHdrTable inoutParam1 {
					get {
						return _MbsCustomTableHdr;
					}
				}
				
				public virtual MbsCustomTableLineTempTable inoutParam2 {
					get {
						return _MbsCustomTableLineTemp;
					}
				}
				
				public virtual MbsCustomTableIndexTempTable inoutParam3 {
					get {
						return _MbsCustomTableIndexTemp;
					}
				}
				
				public virtual MbsCustomTableSegmentTempTable inoutParam4 {
					get {
						return _MbsCustomTableSegmentTemp;
					}
				}
				
				/// <summary>
				/// The name marks the optional fifth input.
				/// </summary>
				public virtual bool inOptionalParam5 {
					get {
						return _InValidating;
					}
				}
			}
			#endregion
		}
		#endregion
		
		#region Is_Table_Used_Closed_Sub function
		/// <summary>
		/// Wrapper for Is_Table_Used_Closed_Sub, which has the inputs of Is_Table_Used_Closed plus
		/// a by-reference OutClosed and returns a bool named OutExitWhile.
		/// </summary>
		public class IsTableUsedClosedSubFunction : FunctionBase {
			
			private static IsTableUsedClosedSubFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Class events
			public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.IsTableUsedClosedSubFunction.InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			#region Unwrapped properties
			[CLSCompliant(false)]
			static public IsTableUsedClosedSubFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTableUsedClosedSubFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						// assign to a local variable to avoid lock;
						// it doesn't matter if we initialize documentation with
						// the same string multiple times
						string tmp = "";
						documentation = tmp;
					}
					return documentation;
				}
			}
			#endregion
			
			#region Class members
			private IsTableUsedClosedSubFunction() {
				return;
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theHandler = ((InvokeEventHandler)handler);
				theHandler(this, new InvokeEventArgs(args, returnValue));
				return;
			}
			
			/// <summary>
			/// OutClosed travels in slot 4 and the bool result in slot 0. After the script runs,
			/// both are copied back, each only when its field is not anchored. For example, if the
			/// script writes OutClosed true and OutExitWhile false, the caller's ref field becomes
			/// true and the method returns false.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose, ref Field<bool> OutClosed) {
				Argument[] arguments = new Argument[5];
				// Starts at false, so a script that never sets slot 0 yields false.
				Field<bool> OutExitWhile = (bool)false;
				arguments[0] = PrimitiveToArgument(OutExitWhile);
				arguments[1] = PrimitiveToArgument(InTable);
				arguments[2] = PrimitiveToArgument(InCaller);
				arguments[3] = PrimitiveToArgument(InVerbose);
				arguments[4] = PrimitiveToArgument(OutClosed);
				WrappedScript.Invoke(arguments);
				// Copies back into the caller's ref field first, then the result below. The two
				// copies are independent, so their order does not change either value.
				if (!((FieldReadOnly<bool>)OutClosed).IsAnchored) {
					((FieldReadWrite<bool>)OutClosed).Value = (bool)arguments[4].Value;
				}
				if (!((FieldReadOnly<bool>)OutExitWhile).IsAnchored) {
					((FieldReadWrite<bool>)OutExitWhile).Value = (bool)arguments[0].Value;
				}
				return OutExitWhile;
			}
			/// <summary>
			/// Overload for plain values. It wraps each one in a field, calls the field overload,
			/// and then writes the possibly updated field back into the caller's ref bool.
			/// </summary>
			public bool Invoke(string InTable, string InCaller, bool InVerbose, ref bool OutClosed) {
				bool RetVal;
				FieldReadOnly<string> param0 = InTable;
				FieldReadOnly<string> param1 = InCaller;
				FieldReadOnly<bool> param2 = InVerbose;
				// Starts from the caller's current OutClosed, so the script sees that value as its
				// input.
				Field<bool> param3 = OutClosed;
				RetVal = Invoke(param0, param1, param2, ref param3);
				// Without this line, the caller's bool would never receive what the script wrote
				// into slot 4.
				OutClosed = param3;
				return RetVal;
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Is_Table_Used_Closed_Sub"];
				}
			}
			#endregion
			
			#region Is_Table_Used_Closed_Sub.InvokeEventArgs class
			/// <summary>
			/// Event view of Is_Table_Used_Closed_Sub. Indexes 0 to 3 map to InTable, InCaller,
			/// InVerbose and OutClosed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutExitWhile;
				
				private string _InTable;
				
				private string _InCaller;
				
				private bool _InVerbose;
				
				private bool _OutClosed;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutExitWhile = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InTable = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InCaller = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InVerbose = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
					// OutClosed is at index 3 here and at slot 4 in Invoke.
					_OutClosed = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _OutExitWhile;
					}
					set {
						_OutExitWhile = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _InTable;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _InCaller;
					}
				}
				
				public virtual bool inParam3 {
					get {
						return _InVerbose;
					}
				}
				
				/// <summary>
				/// The setter writes through to _arguments[3], so a handler can change OutClosed as
				/// well as the result. Index 3 matches the position read in the constructor.
				/// </summary>
				public virtual bool inoutParam4 {
					get {
						return _OutClosed;
					}
					set {
						_OutClosed = value;
						_arguments[3].Value = value;
					}
				}
			}
			#endregion
		}
		#endregion
		
		#region Is_Table_Used_Rename_Sub function
		/// <summary>
		/// Wrapper for Is_Table_Used_Rename_Sub, which takes a field, a table, old and new names
		/// and a short position and returns an int named OutRenamed.
		/// </summary>
		public class IsTableUsedRenameSubFunction : FunctionBase {
			
			private static IsTableUsedRenameSubFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Class events
			public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.IsTableUsedRenameSubFunction.InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			#region Unwrapped properties
			[CLSCompliant(false)]
			static public IsTableUsedRenameSubFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTableUsedRenameSubFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						// assign to a local variable to avoid lock;
						// it doesn't matter if we initialize documentation with
						// the same string multiple times
						string tmp = "";
						documentation = tmp;
					}
					return documentation;
				}
			}
			#endregion
			
			#region Class members
			private IsTableUsedRenameSubFunction() {
				return;
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler theHandler = ((InvokeEventHandler)handler);
				theHandler(this, new InvokeEventArgs(args, returnValue));
				return;
			}
			
			/// <summary>
			/// Slot 0 holds the outcome and slots 1 to 5 hold the five inputs in parameter order.
			/// If the script never writes slot 0, the result stays 0.
			/// </summary>
			public int Invoke(FieldReadOnly<string> InField, FieldReadOnly<string> InTable, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos) {
				Argument[] arguments = new Argument[6];
				Field<int> OutRenamed = (int)0;
				arguments[0] = PrimitiveToArgument(OutRenamed);
				arguments[1] = PrimitiveToArgument(InField);
				arguments[2] = PrimitiveToArgument(InTable);
				arguments[3] = PrimitiveToArgument(InOld);
				arguments[4] = PrimitiveToArgument(InNew);
				arguments[5] = PrimitiveToArgument(InPos);
				WrappedScript.Invoke(arguments);
				// The int read back comes from the script's value in arguments[0] through a direct
				// cast, which throws if that value is not an int.
				if (!((FieldReadOnly<int>)OutRenamed).IsAnchored) {
					((FieldReadWrite<int>)OutRenamed).Value = (int)arguments[0].Value;
				}
				return OutRenamed;
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Is_Table_Used_Rename_Sub"];
				}
			}
			#endregion
			
			#region Is_Table_Used_Rename_Sub.InvokeEventArgs class
			/// <summary>
			/// Event view of Is_Table_Used_Rename_Sub. Indexes 0 to 4 map to InField, InTable,
			/// InOld, InNew and InPos.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private int _OutRenamed;
				
				private string _InField;
				
				private string _InTable;
				
				private string _InOld;
				
				private string _InNew;
				
				private short _InPos;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutRenamed = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					_InField = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InTable = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InOld = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_InNew = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					// InPos converts to short. A value outside the short range makes ChangeType
					// throw an OverflowException.
					_InPos = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				/// <summary>
				/// Setting result writes through to the return Argument as well as the cached int.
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
				
				public virtual string inParam1 {
					get {
						return _InField;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _InTable;
					}
				}
				
				public virtual string inParam3 {
					get {
						return _InOld;
					}
				}
				
				public virtual string inParam4 {
					get {
						return _InNew;
					}
				}
				
				/// <summary>
				/// Position as given to the call, kept as a short.
				/// </summary>
				public virtual short inParam5 {
					get {
						return _InPos;
					}
				}
			}
			#endregion
		}
		#endregion
		
		#region Get_Datatype_Length function
		public partial class GetDatatypeLengthFunction : FunctionBase {
			
			/// <summary>
			/// Lazily filled single-instance field, following the same pattern as the other
			/// wrappers.
			/// </summary>
			private static GetDatatypeLengthFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Class events
			/// <summary>
			/// Registers through AddEventHandler with AttachType.Before, like the Before events of
			/// the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		#endregion
	}
}
