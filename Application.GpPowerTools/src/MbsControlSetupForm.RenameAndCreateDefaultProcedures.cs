/*
 * Exposes the procedures of the MBS_Control_Setup Dexterity form to .NET code, so callers can run
 * them and can hook handlers that run before or after the original script. FormProcedures gives
 * one accessor per procedure, and each accessor returns a single shared instance of that
 * procedure's class. Each procedure class looks up its Dexterity script by form name and procedure
 * name. Its Invoke packs the typed parameters into a positional Argument array and runs the
 * script. When a registered handler fires, FireInvokeEvent unpacks that same array into a typed
 * InvokeEventArgs, reading each value from the position where Invoke placed it, so the two sides
 * have to stay aligned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

	public partial class MbsControlSetupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Groups the procedure accessors for this form. No property holds state of its own: each
		/// getter returns the static _Instance of the matching procedure class. Because of that,
		/// handlers subscribed through one read are the same subscriptions seen through any later
		/// read.
		/// </summary>
		public class FormProcedures {
		
			/// <summary>
			/// Code outside this assembly can reach an instance only through a subclass, because
			/// the constructor is protected internal.
			/// </summary>
			protected internal FormProcedures() {}
			
			/// <summary>
			/// The OriginalName value is the Dexterity script name behind the property. For the
			/// procedure classes defined here, it matches the string that class's WrappedScript
			/// looks up.
			/// </summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize {
				// Returns the shared singleton, so every read gives back the same object.
				get { return InitializeProcedure._Instance; }
			}
			
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
			
			[OriginalName("Rename_Project")]
			public RenameProjectProcedure RenameProject {
				get { return RenameProjectProcedure._Instance; }
			}
			
			[OriginalName("Add_Control_Mode_ReadOnly_Maintenance")]
			public AddControlModeReadOnlyMaintenanceProcedure AddControlModeReadOnlyMaintenance {
				get { return AddControlModeReadOnlyMaintenanceProcedure._Instance; }
			}
			
			[OriginalName("Add_Control_Mode_ReadOnly_Address")]
			public AddControlModeReadOnlyAddressProcedure AddControlModeReadOnlyAddress {
				get { return AddControlModeReadOnlyAddressProcedure._Instance; }
			}
			
			[OriginalName("Add_Control_Mode_Block_Delete")]
			public AddControlModeBlockDeleteProcedure AddControlModeBlockDelete {
				get { return AddControlModeBlockDeleteProcedure._Instance; }
			}
			
			[OriginalName("Add_Control_Mode_Block_Save")]
			public AddControlModeBlockSaveProcedure AddControlModeBlockSave {
				get { return AddControlModeBlockSaveProcedure._Instance; }
			}
			
			[OriginalName("Rename_Password")]
			public RenamePasswordProcedure RenamePassword {
				get { return RenamePasswordProcedure._Instance; }
			}
			
			[OriginalName("Rename_Script")]
			public RenameScriptProcedure RenameScript {
				get { return RenameScriptProcedure._Instance; }
			}
			
			[OriginalName("Add_Control_Mode_Block_Insert")]
			public AddControlModeBlockInsertProcedure AddControlModeBlockInsert {
				get { return AddControlModeBlockInsertProcedure._Instance; }
			}
			
			[OriginalName("Add_Exclusion")]
			public AddExclusionProcedure AddExclusion {
				get { return AddExclusionProcedure._Instance; }
			}
			
			/// <summary>
			/// Takes the forms table and passes it to the script as a table reference, not a copy
			/// of its values.
			/// </summary>
			[OriginalName("Create_Default_Forms")]
			public CreateDefaultFormsProcedure CreateDefaultForms {
				get { return CreateDefaultFormsProcedure._Instance; }
			}
			
			[OriginalName("Create_Default_Forms_Sub")]
			public CreateDefaultFormsSubProcedure CreateDefaultFormsSub {
				get { return CreateDefaultFormsSubProcedure._Instance; }
			}
		}
		
		public partial class RenamePasswordProcedure : ProcedureBase {
			
			// Shouldn't be constructed outside of this file.
			private RenamePasswordProcedure() {}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Registering with AttachType.After makes the handler run once the original
				// Dexterity procedure has finished.
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					// Removal goes through the base class with the same delegate value, so a
					// handler is only detached if the same delegate instance is passed in.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap the Dynamics script.
			/// </summary>
			protected override Script WrappedScript {
				get {	
					// The script is looked up by form name and procedure name on every access
					// instead of being cached. If either string differs from the dictionary's
					// names, the lookup cannot resolve the script.
					return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Rename_Password"];
				}
			}
			
			/// <summary>
			/// Singleton Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static RenamePasswordProcedure _Instance {
				get {
					// The singleton is built on the first read, and later reads return that same
					// object. Event subscriptions stay attached to it for as long as it is held.
					if (instance == null) {
						instance = new RenamePasswordProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Script properties which can be set by the user to provide information to other scripts.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					// Creates the dictionary only on the first read and returns the same object
					// afterwards. Entries that callers add stay on the singleton and are seen by
					// anyone else who reads it.
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation {
				get { 
					// Gives back an empty string in place of null, so callers can use the result
					// without a null check.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Raise the event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast succeeds for handlers registered through the add accessors above,
				// because those accessors only accept InvokeEventHandler.
				InvokeEventHandler delegates = (InvokeEventHandler) handler;
				// Builds a new InvokeEventArgs for each handler call, so every handler gets its
				// own converted copies of the arguments.
				delegates(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke this script and get the result.
			/// </summary>
			public void Invoke(
				FieldReadOnly<System.String> InControl, 
				FieldReadOnly<System.String> InOld, 
				FieldReadOnly<System.String> InNew, 
				FieldReadOnly<System.Int16> InPos) {
				
				// The array size and positions must match the parameter list of the Dexterity
				// procedure: control, old value, new value, then position at index 3.
				// InvokeEventArgs reads the values back at these same indexes.
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<System.String>(InControl);
				args[1] = PrimitiveToArgument<System.String>(InOld);
				args[2] = PrimitiveToArgument<System.String>(InNew);
				// InPos is passed as a 16-bit integer, matching the Int16 conversion used when the
				// event arguments are unpacked.
				args[3] = PrimitiveToArgument<System.Int16>(InPos);
				// InvokeOptions.None runs the script with the default options, and the call
				// returns nothing.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event arguments for the corresponding event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.String _InControl;
				private System.String _InOld;
				private System.String _InNew;
				private System.Int16 _InPos;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType turns the boxed script value into a string. A null value
					// converts to a null string instead of throwing.
					_InControl = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_InOld = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					_InNew = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
					// Converting to Int16 throws if the value is null or out of range. For
					// example, a boxed 12 becomes 12, but 40000 is above 32767 and raises an
					// OverflowException.
					_InPos = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}
				
				/// <summary>
				/// The inParamN properties are positional: inParam1 is the control, inParam2 the
				/// old value, inParam3 the new value and inParam4 the position.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return _InControl;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return _InOld;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return _InNew;
					}
				}
				
				public virtual System.Int16 inParam4 {
					get {
						return _InPos;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps Rename_Script. It takes the same four arguments, in the same order, as the
		/// password rename procedure, and it allows handlers both before and after the original
		/// script.
		/// </summary>
		public class RenameScriptProcedure : ProcedureBase {
			
			/// <summary>
			/// Holds the single shared instance. It is created lazily by _Instance and never
			/// replaced afterwards.
			/// </summary>
			private static RenameScriptProcedure instance;
			
			// Shouldn't be constructed outside of this file.
			private RenameScriptProcedure() {}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// A handler attached with AttachType.Before runs ahead of the original
					// Dexterity procedure, and sees the arguments as they were passed in.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap the Dynamics script.
			/// </summary>
			protected override Script WrappedScript {
				get {	
					// Resolves Rename_Script on the MBS_Control_Setup form each time the property
					// is read.
					return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Rename_Script"];
				}
			}
			
			/// <summary>
			/// Singleton Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static RenameScriptProcedure _Instance {
				get {
					// The null check means only the first read constructs the object.
					if (instance == null) {
						instance = new RenameScriptProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Script properties which can be set by the user to provide information to other scripts.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Backing store for UserProperties. It stays null until the property is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Script documentation.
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
			/// Backing store for Documentation. Nothing in this class assigns it a value other than
			/// the empty-string fallback.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Raise the event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler delegates = (InvokeEventHandler) handler;
				// Each firing passes this singleton as the sender, so a handler can tell which
				// procedure raised the event by comparing the sender against _Instance.
				delegates(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke this script and get the result.
			/// </summary>
			public void Invoke(
				FieldReadOnly<System.String> InControl, 
				FieldReadOnly<System.String> InOld, 
				FieldReadOnly<System.String> InNew, 
				FieldReadOnly<System.Int16> InPos) {
				
				// Index 0 holds the control and index 3 the Int16 position, mirroring the order
				// read by the event-argument constructor below.
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<System.String>(InControl);
				args[1] = PrimitiveToArgument<System.String>(InOld);
				args[2] = PrimitiveToArgument<System.String>(InNew);
				args[3] = PrimitiveToArgument<System.Int16>(InPos);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event arguments for the corresponding event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.String _InControl;
				private System.String _InOld;
				private System.String _InNew;
				private System.Int16 _InPos;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InControl = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_InOld = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					_InNew = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
					// As with the other Int16 arguments, a null or out-of-range value makes this
					// conversion throw before any handler runs.
					_InPos = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}
				
				public virtual System.String inParam1 {
					get {
						return _InControl;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return _InOld;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return _InNew;
					}
				}
				
				/// <summary>
				/// Returns the position argument, read from index 3.
				/// </summary>
				public virtual System.Int16 inParam4 {
					get {
						return _InPos;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps Add_Control_Mode_Block_Insert. Its first two arguments are temporary tables passed
		/// by reference, followed by a control id string.
		/// </summary>
		public class AddControlModeBlockInsertProcedure : ProcedureBase {
			
			private static AddControlModeBlockInsertProcedure instance;
			
			// Shouldn't be constructed outside of this file.
			private AddControlModeBlockInsertProcedure() {}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run first and can read both tables before the original
					// script uses them.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap the Dynamics script.
			/// </summary>
			protected override Script WrappedScript {
				get {	
					// Looks up the procedure by its Dexterity name, Add_Control_Mode_Block_Insert.
					return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Add_Control_Mode_Block_Insert"];
				}
			}
			
			/// <summary>
			/// Singleton Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static AddControlModeBlockInsertProcedure _Instance {
				get {
					// Like the other procedure classes, this keeps one lazily built instance
					// shared by every caller.
					if (instance == null) {
						instance = new AddControlModeBlockInsertProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Script properties which can be set by the user to provide information to other scripts.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					// The dictionary is created empty on first use and reused from then on.
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation {
				get { 
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;
			
			/// <summary>
			/// Raise the event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler delegates = (InvokeEventHandler) handler;
				// Hands the raw argument array to InvokeEventArgs, which clones table references
				// and converts the string.
				delegates(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke this script and get the result.
			/// </summary>
			public void Invoke(
				MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, 
				MbsWindowControlResTempTable MbsWindowControlResTemp, 
				FieldReadOnly<System.String> InControlId) {
				
				// Three arguments: two tables at indexes 0 and 1, then the control id at index 2.
				// InvokeEventArgs relies on these same positions.
				Argument[] args = new Argument[3];
				// Table.ToArgument passes a reference to the caller's table object, not a copy of
				// its rows.
				args[0] = Table.ToArgument(MbsWindowControlFuncTemp);
				args[1] = Table.ToArgument(MbsWindowControlResTemp);
				// The control id is passed by value, as a string wrapped in an Argument.
				args[2] = PrimitiveToArgument<System.String>(InControlId);
				// The caller's two table objects are the ones handed to the script.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event arguments for the corresponding event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				/// <summary>
				/// Table wrappers built from the references received by the event. They are named
				/// inout, which marks the table arguments apart from the by-value inParam
				/// arguments.
				/// </summary>
				private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
				private MbsWindowControlResTempTable _MbsWindowControlResTemp;
				private System.String _InControlId;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Builds a table object for the handler from the TableReferenceValue at index
					// 0. The cast throws if that slot does not hold a table reference.
					_MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
					// Does the same for the second table at index 1.
					_MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue) args[1].Value);
					// The control id at index 2 converts to a string, and null passes through as
					// null.
					_InControlId = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
				}
				
				/// <summary>
				/// The two tables are exposed as inoutParam1 and inoutParam2, and the control id as
				/// inParam3.
				/// </summary>
				public virtual MbsWindowControlFuncTempTable inoutParam1 {
					get {
						return _MbsWindowControlFuncTemp;
					}
				}
				
				public virtual MbsWindowControlResTempTable inoutParam2 {
					get {
						return _MbsWindowControlResTemp;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return _InControlId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps Add_Exclusion. It takes six by-value arguments: a control id, a line sequence
		/// number, a dictionary id and three name strings.
		/// </summary>
		public class AddExclusionProcedure : ProcedureBase {
			
			private static AddExclusionProcedure instance;
			
			// Shouldn't be constructed outside of this file.
			private AddExclusionProcedure() {}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap the Dynamics script.
			/// </summary>
			protected override Script WrappedScript {
				get {	
					// Resolves the Add_Exclusion procedure on the MBS_Control_Setup form.
					return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Add_Exclusion"];
				}
			}
			
			/// <summary>
			/// Singleton Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static AddExclusionProcedure _Instance {
				get {
					// Built on the first read of _Instance, then shared.
					if (instance == null) {
						instance = new AddExclusionProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Script properties which can be set by the user to provide information to other scripts.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation {
				get { 
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;
			
			/// <summary>
			/// Raise the event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler delegates = (InvokeEventHandler) handler;
				// Converts all six arguments before calling the handler, so a failed conversion
				// stops the handler from running.
				delegates(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke this script and get the result.
			/// </summary>
			public void Invoke(
				FieldReadOnly<System.String> InControlId, 
				FieldReadOnly<System.Int32> InLineItemSequence, 
				FieldReadOnly<System.Int16> InDictId, 
				FieldReadOnly<System.String> InForm, 
				FieldReadOnly<System.String> InWindow, 
				FieldReadOnly<System.String> InField) {
				
				// There are six positions, in this order: control id, line item sequence,
				// dictionary id, form, window and field. The event arguments read them back in the
				// same order.
				Argument[] args = new Argument[6];
				args[0] = PrimitiveToArgument<System.String>(InControlId);
				// The line item sequence is a 32-bit value, unlike the dictionary id that follows
				// it, which is 16-bit.
				args[1] = PrimitiveToArgument<System.Int32>(InLineItemSequence);
				// The dictionary id is passed as Int16, the same width used for dictionary ids
				// elsewhere in this file.
				args[2] = PrimitiveToArgument<System.Int16>(InDictId);
				args[3] = PrimitiveToArgument<System.String>(InForm);
				args[4] = PrimitiveToArgument<System.String>(InWindow);
				args[5] = PrimitiveToArgument<System.String>(InField);
				// Runs the script with all six values, and nothing is returned to the caller.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event arguments for the corresponding event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.String _InControlId;
				private System.Int32 _InLineItemSequence;
				private System.Int16 _InDictId;
				private System.String _InForm;
				private System.String _InWindow;
				private System.String _InField;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InControlId = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					// Converts to Int32, so any value that fits in 32 bits is accepted. For
					// example, a boxed 16384 gives 16384.
					_InLineItemSequence = (System.Int32) Convert.ChangeType(args[1].Value, typeof(System.Int32));
					// The narrower Int16 conversion throws for values above 32767 or below -32768.
					_InDictId = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InForm = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
					_InWindow = (System.String) Convert.ChangeType(args[4].Value, typeof(System.String));
					_InField = (System.String) Convert.ChangeType(args[5].Value, typeof(System.String));
				}
				
				/// <summary>
				/// The positional getters follow the argument order: inParam1 is the control id,
				/// inParam2 the sequence, inParam3 the dictionary id, and inParam4 to inParam6 the
				/// form, window and field names.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return _InControlId;
					}
				}
				
				public virtual System.Int32 inParam2 {
					get {
						return _InLineItemSequence;
					}
				}
				
				public virtual System.Int16 inParam3 {
					get {
						return _InDictId;
					}
				}
				
				public virtual System.String inParam4 {
					get {
						return _InForm;
					}
				}
				
				public virtual System.String inParam5 {
					get {
						return _InWindow;
					}
				}
				
				public virtual System.String inParam6 {
					get {
						return _InField;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps Create_Default_Forms. Its only argument is the forms table, passed by reference.
		/// </summary>
		public class CreateDefaultFormsProcedure : ProcedureBase {
			
			private static CreateDefaultFormsProcedure instance;
			
			// Shouldn't be constructed outside of this file.
			private CreateDefaultFormsProcedure() {}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap the Dynamics script.
			/// </summary>
			protected override Script WrappedScript {
				get {	
					// Resolves Create_Default_Forms on the MBS_Control_Setup form each time it is
					// read.
					return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Create_Default_Forms"];
				}
			}
			
			/// <summary>
			/// Singleton Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateDefaultFormsProcedure _Instance {
				get {
					// The singleton is created on first access and is the object that
					// FormProcedures.CreateDefaultForms returns.
					if (instance == null) {
						instance = new CreateDefaultFormsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Script properties which can be set by the user to provide information to other scripts.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation {
				get { 
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;
			
			/// <summary>
			/// Raise the event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler delegates = (InvokeEventHandler) handler;
				// The handler receives a cloned table wrapper built from the reference that was
				// passed in.
				delegates(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke this script and get the result.
			/// </summary>
			public void Invoke(
				MbsWindowControlFormsTable MbsWindowControlForms) {
				
				// A single-slot array, because the procedure takes only the table.
				Argument[] args = new Argument[1];
				// The caller's forms table is what the script receives.
				args[0] = Table.ToArgument(MbsWindowControlForms);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event arguments for the corresponding event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private MbsWindowControlFormsTable _MbsWindowControlForms;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Clones the TableReferenceValue at index 0 through the table's shared
					// _Instance, giving the handler its own table object.
					_MbsWindowControlForms = MbsWindowControlFormsTable._Instance.Clone((TableReferenceValue) args[0].Value);
				}
				
				/// <summary>
				/// The forms table is the only argument, exposed as inoutParam1.
				/// </summary>
				public virtual MbsWindowControlFormsTable inoutParam1 {
					get {
						return _MbsWindowControlForms;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps Create_Default_Forms_Sub. Its arguments are the forms table, a dictionary id and a
		/// form name.
		/// </summary>
		public class CreateDefaultFormsSubProcedure : ProcedureBase {
			
			private static CreateDefaultFormsSubProcedure instance;
			
			// Shouldn't be constructed outside of this file.
			private CreateDefaultFormsSubProcedure() {}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Wrap the Dynamics script.
			/// </summary>
			protected override Script WrappedScript {
				get {	
					// Looks up Create_Default_Forms_Sub by name on the same form as the other
					// procedures.
					return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Create_Default_Forms_Sub"];
				}
			}
			
			/// <summary>
			/// Singleton Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateDefaultFormsSubProcedure _Instance {
				get {
					// Only the first read constructs the object. Every later read returns it
					// unchanged.
					if (instance == null) {
						instance = new CreateDefaultFormsSubProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Script properties which can be set by the user to provide information to other scripts.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation {
				get { 
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;
			
			/// <summary>
			/// Raise the event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler delegates = (InvokeEventHandler) handler;
				// The sender is this singleton, and the event arguments carry the table wrapper
				// plus the two converted values.
				delegates(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke this script and get the result.
			/// </summary>
			public void Invoke(
				MbsWindowControlFormsTable MbsWindowControlForms, 
				FieldReadOnly<System.Int16> InDictId, 
				FieldReadOnly<System.String> InForm) {
				
				// Three positions: the table at index 0, the Int16 dictionary id at index 1 and
				// the form name at index 2.
				Argument[] args = new Argument[3];
				args[0] = Table.ToArgument(MbsWindowControlForms);
				// An Int16 dictionary id, the same width the event side converts back to.
				args[1] = PrimitiveToArgument<System.Int16>(InDictId);
				args[2] = PrimitiveToArgument<System.String>(InForm);
				// The script runs with the caller's table and the two values.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event arguments for the corresponding event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private MbsWindowControlFormsTable _MbsWindowControlForms;
				private System.Int16 _InDictId;
				private System.String _InForm;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Clones the table reference at index 0. A value that is not a
					// TableReferenceValue makes the cast throw.
					_MbsWindowControlForms = MbsWindowControlFormsTable._Instance.Clone((TableReferenceValue) args[0].Value);
					// The dictionary id must be a non-null value that fits in Int16, or the
					// conversion throws.
					_InDictId = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InForm = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
				}
				
				/// <summary>
				/// inoutParam1 is the forms table, inParam2 the dictionary id and inParam3 the form
				/// name.
				/// </summary>
				public virtual MbsWindowControlFormsTable inoutParam1 {
					get {
						return _MbsWindowControlForms;
					}
				}
				
				public virtual System.Int16 inParam2 {
					get {
						return _InDictId;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return _InForm;
					}
				}
			}
		}
		
		public partial class CheckChildrenFunction : FunctionBase {
			
			private static CheckChildrenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Event signature of Invoke.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers attached here are registered with AttachType.Before, so they run ahead
				// of the original function.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		}
	}
}
