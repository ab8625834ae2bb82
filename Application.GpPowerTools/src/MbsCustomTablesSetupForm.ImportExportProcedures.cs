/*
 * Gives .NET code typed access to a group of Dexterity scripts on the MBS_Custom_Tables_Setup
 * form: procedures that open and close a wait window, import and export a table, and create or
 * update SQL tables, plus functions that delete a table and check for an existing record. Each
 * wrapper is a singleton made on first use. Its WrappedScript finds the script by name, and its
 * Invoke packs .NET values into an Argument array, runs the script and, for functions, reads the
 * out value back. Handlers attached through the Before/After events are stored by the base class.
 * When they fire, FireInvokeEvent casts the stored delegate and builds an InvokeEventArgs that
 * turns the raw argument values into typed properties. FormProcedures gathers the procedure
 * singletons so callers can reach them from one object.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity MBS_Custom_Tables_Setup form
	/// </summary>
	[OriginalNameAttribute("MBS_Custom_Tables_Setup")]
	public partial class MbsCustomTablesSetupForm : FormProxy, System.IDisposable {
		public partial class CreateUpdateSqlTableAllSystemProcedure : ProcedureBase {
			
			/// <summary>
			/// Builds the dictionary on first read and keeps it on this instance. Because instances
			/// are singletons, any entries stay for as long as the singleton lives.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string instead of null while the backing field is unset, so callers
			/// can use the result without a null check.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class calls this with each registered delegate. The cast only succeeds for
			/// this class's own InvokeEventHandler type, which is the only type the events here
			/// accept.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler.Invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure takes one short mode value. It is wrapped as argument slot 0, and the
			/// script runs synchronously through WrappedScript.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InMode) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InMode);
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Exposes the mode argument to Before/After handlers as a plain short, converted once
			/// when the args object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private short _InMode;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType narrows whatever numeric type the argument holds. For
					// example, an int 2 becomes short 2, but a value of 40000 throws
					// OverflowException and a null throws InvalidCastException.
					_InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual short inParam1 {
					get {
						return _InMode;
					}
				}
			}
			
			/// <summary>
			/// Handler signature used by this procedure's events. sender is the procedure singleton
			/// itself, as passed by FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps a procedure that takes no parameters, so its Invoke sends an empty argument array
		/// and its event args carry no typed values.
		/// </summary>
		public class CloseWaitWindowProcedure : ProcedureBase {
			
			/// <summary>
			/// Holds the one shared wrapper. It stays null until _Instance is first read.
			/// </summary>
			private static CloseWaitWindowProcedure instance;

			/// <summary>
			/// Adds the handler with AttachType.Before, so the base class is told to fire it before
			/// the wrapped script's own code runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal passes no attach type, so the same call removes a handler whether it
					// was added here or through InvokeAfterOriginal.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Constructors
			/// <summary>
			/// A private constructor forces every caller through _Instance, so all handler
			/// registrations land on a single object.
			/// </summary>
			private CloseWaitWindowProcedure() {
			}
			#endregion
			
			/// <summary>
			/// Looks the script up on the form by its Dexterity name on every access, instead of
			/// caching the Script object.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Close_Wait_Window"]; }
			}
			
			/// <summary>
			/// Lazily creates the singleton on first read with a plain null check and no locking,
			/// then returns that same instance on every later read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CloseWaitWindowProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CloseWaitWindowProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler.Invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// A zero-length array, not null, is passed because the script is still invoked through
			/// the argument-array API.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Adds nothing to ProcedureEventArgs, because the procedure has no parameters to
			/// convert.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form's Export_Table procedure. It takes one string table identifier and
		/// returns nothing.
		/// </summary>
		public class ExportTableProcedure : ProcedureBase {
			
			private static ExportTableProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Constructors
			private ExportTableProcedure() {
			}
			#endregion
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Export_Table"]; }
			}
			
			[System.CLSCompliant(false)]
			public static ExportTableProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ExportTableProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler.Invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The table id field is wrapped into slot 0, the only parameter the procedure
			/// declares.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InTableId) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InTableId);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InTableId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// For a string target, Convert.ChangeType returns null when the argument value
					// is null, so inParam1 can be null in handlers.
					_InTableId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return _InTableId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form's Import_Table procedure. Its shape matches ExportTableProcedure: one
		/// string table id and no return value.
		/// </summary>
		public class ImportTableProcedure : ProcedureBase {
			
			private static ImportTableProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Constructors
			private ImportTableProcedure() {
			}
			#endregion
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Import_Table"]; }
			}
			
			[System.CLSCompliant(false)]
			public static ImportTableProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportTableProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler.Invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the single table id into slot 0 before running the script, as the export
			/// wrapper does.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InTableId) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InTableId);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InTableId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					_InTableId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return _InTableId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless Open_Wait_Window procedure, built the same way as
		/// CloseWaitWindowProcedure.
		/// </summary>
		public class OpenWaitWindowProcedure : ProcedureBase {
			
			private static OpenWaitWindowProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Constructors
			private OpenWaitWindowProcedure() {
			}
			#endregion
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Open_Wait_Window"]; }
			}
			
			[System.CLSCompliant(false)]
			public static OpenWaitWindowProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenWaitWindowProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler.Invoke(this, new InvokeEventArgs(args));
			}
			
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each property returns the matching procedure singleton. Two reads therefore give the
		/// same object, and handlers attached through one path apply to the other.
		/// </summary>
		public class FormProcedures {
			
			#region Constructors
			/// <summary>
			/// Protected internal, so only this assembly or a derived type can create the
			/// collection.
			/// </summary>
			protected internal FormProcedures() {
			}
			#endregion
			
			/// <summary>
			/// OriginalNameAttribute records the Dexterity script name that the .NET-style property
			/// name stands for.
			/// </summary>
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize {
				get {
					return InitializeProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Rename_Project")]
			public RenameProjectProcedure RenameProject {
				get {
					return RenameProjectProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Populate_Company_List")]
			public PopulateCompanyListProcedure PopulateCompanyList {
				get {
					return PopulateCompanyListProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This property and the ones after it follow the same pattern: each returns the static
			/// _Instance of its wrapper and holds no state of its own.
			/// </summary>
			[OriginalNameAttribute("Create_Update_SQL_Table_All")]
			public CreateUpdateSqlTableAllProcedure CreateUpdateSqlTableAll {
				get {
					return CreateUpdateSqlTableAllProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Create_Update_SQL_Table_All_Background")]
			public CreateUpdateSqlTableAllBackgroundProcedure CreateUpdateSqlTableAllBackground {
				get {
					return CreateUpdateSqlTableAllBackgroundProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Delete_SQL_Table_All")]
			public DeleteSqlTableAllProcedure DeleteSqlTableAll {
				get {
					return DeleteSqlTableAllProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Delete_SQL_Table_All_Background")]
			public DeleteSqlTableAllBackgroundProcedure DeleteSqlTableAllBackground {
				get {
					return DeleteSqlTableAllBackgroundProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Create_Update_SQL_Table_All_Project")]
			public CreateUpdateSqlTableAllProjectProcedure CreateUpdateSqlTableAllProject {
				get {
					return CreateUpdateSqlTableAllProjectProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Create_Update_SQL_Table_All_System")]
			public CreateUpdateSqlTableAllSystemProcedure CreateUpdateSqlTableAllSystem {
				get {
					return CreateUpdateSqlTableAllSystemProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Close_Wait_Window")]
			public CloseWaitWindowProcedure CloseWaitWindow {
				get {
					return CloseWaitWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Export_Table")]
			public ExportTableProcedure ExportTable {
				get {
					return ExportTableProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Import_Table")]
			public ImportTableProcedure ImportTable {
				get {
					return ImportTableProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Open_Wait_Window")]
			public OpenWaitWindowProcedure OpenWaitWindow {
				get {
					return OpenWaitWindowProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps a form function that takes a table name and returns a bool. The return value
		/// travels as an out argument that Invoke reads back after the script runs.
		/// </summary>
		public class DeleteTableFunction : FunctionBase {
			
			private static DeleteTableFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Constructors
			private DeleteTableFunction() {
			}
			#endregion
			
			/// <summary>
			/// Looks in the form's Functions collection rather than Procedures, because this script
			/// returns a value.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Delete_Table"]; }
			}
			
			[System.CLSCompliant(false)]
			public static DeleteTableFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new DeleteTableFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The function overload also gets the return-value Argument, which the event args need
			/// so handlers can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Builds a two-slot array: slot 0 receives the result, and slot 1 carries the table
			/// name. The script runs, and then the result is taken from slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InTable) {
				Argument[] args = new Argument[2];
				// Seeded with false through the implicit bool-to-Field conversion, so slot 0
				// starts with a defined value before the script sets it.
				Field<bool> OutDeleted = ((bool) (false));
				args[0] = PrimitiveToArgument(OutDeleted);
				args[1] = PrimitiveToArgument(InTable);
				WrappedScript.Invoke(args);
				// When the field is not anchored, the script's output only exists in args[0], so
				// it is copied back into the field before being returned.
				if (!OutDeleted.IsAnchored) {
					OutDeleted.Value = ((bool)(args[0].Value));
				}
				// The explicit cast unwraps the Field<bool> to the plain bool that callers
				// receive.
				return ((bool)(OutDeleted));
			}
			
			/// <summary>
			/// Gives handlers the function's result and its table-name input. The result comes from
			/// the separate returnValue Argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutDeleted;
				
				private string _InTable;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The result is read from returnValue rather than from the args array, so it
					// reflects the value the base class tracks for the call.
					_OutDeleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InTable = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return _OutDeleted;
					}
					// Sets both the cached field and the underlying return Argument. Without the
					// second write, a handler's change would show in result but would not reach
					// the caller.
					set {
						this._OutDeleted = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _InTable;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class DisplayExistingRecordFunction : FunctionBase {
			
			/// <summary>
			/// Lazily created shared wrapper, following the same pattern as the other singletons in
			/// this class.
			/// </summary>
			private static DisplayExistingRecordFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			#region Constructors
			private DisplayExistingRecordFunction() {
			}
			#endregion
			
			/// <summary>
			/// Found by name in the form's Functions collection, because the script returns a bool.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Display_Existing_Record"]; }
			}
			
			[System.CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new DisplayExistingRecordFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Passes four table buffers by reference, so the script can read from them and fill
			/// them. Only the bool result is returned directly.
			/// </summary>
			public bool Invoke(
					MbsCustomTableHdrTable MbsCustomTableHdr, 
					MbsCustomTableLineTempTable MbsCustomTableLineTemp, 
					MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, 
					MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp) {
				// Slot 0 is kept for the bool result, and slots 1 to 4 hold the four tables in
				// parameter order.
				Argument[] args = new Argument[5];
				Field<bool> OutExisting = ((bool) (false));
				args[0] = PrimitiveToArgument(OutExisting);
				// Table.ToArgument turns each table wrapper into a reference argument instead of
				// copying field values.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableHdr);
				args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableLineTemp);
				args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableIndexTemp);
				args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableSegmentTemp);
				WrappedScript.Invoke(args);
				// Same copy-back rule as DeleteTableFunction: an unanchored result field gets its
				// value from slot 0 after the run.
				if (!OutExisting.IsAnchored) {
					OutExisting.Value = ((bool)(args[0].Value));
				}
				return ((bool)(OutExisting));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutExisting;
				
				private MbsCustomTableHdrTable _MbsCustomTableHdr;
				
				private MbsCustomTableLineTempTable _MbsCustomTableLineTemp;
				
				private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
				
				private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
				
				/// <summary>
				/// Converts the return Argument to the bool result. It then wraps each table
				/// reference through the singleton Clone of the matching table class, so handlers
				/// receive typed table objects.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_MbsCustomTableHdr = MbsCustomTableHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MbsCustomTableLineTemp = MbsCustomTableLineTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					_MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				}
				
				/// <summary>
				/// Reports whether an existing record was found, as returned by the function.
				/// Handlers can overwrite it through the setter.
				/// </summary>
				public virtual bool result {
					get {
						return _OutExisting;
					}
					// Writes through to _returnValue as well as the cached field, so a handler's
					// change to the result reaches the caller of Invoke.
					set {
						this._OutExisting = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The header table as passed into the call. The inout name marks it as a reference
				/// the script may also change.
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
			}
		}
	}
}
