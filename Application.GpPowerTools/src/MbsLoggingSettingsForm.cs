/*
 * Wraps the "MBS_Logging_Settings" dictionary form as a single shared object that hands out
 * wrappers for its two windows, one procedure, one table and empty function and command groups.
 * Instance builds the form wrapper on first read and returns it after that. Dispose removes the
 * form from root.Dictionary.Forms, marks this object disposed and clears the static reference, so
 * the next read of Instance builds a fresh object. The procedures, functions, tables and commands
 * holders are created along with each form object, while window and table wrappers are made on
 * first property read and reused. The procedure accessor returns a static singleton, so it is
 * shared by every form object.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	
	///<summary>
	///Object Form class generated from dictionary resource.
	///</summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Logging_Settings")]
	public partial class MbsLoggingSettingsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Shared by the whole process: set by the Instance getter and set back to null by Dispose.
		/// </summary>
		private static MbsLoggingSettingsForm instance;

		/// <summary>
		/// Starts false on each new form object and is set once by Dispose; it is read and written
		/// only through Disposed_.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Filled on first read of MbsLoggingSettings; Dispose does not clear it.
		/// </summary>
		private MbsLoggingSettingsWindow _MbsLoggingSettings;

		/// <summary>
		/// Backing field for the SQL trace window property defined in the other partial file,
		/// filled on that property's first read.
		/// </summary>
		private MbsLoggingSettingsSqlTraceWindow _MbsLoggingSettingsSqlTrace;

		///<summary>
		///Public dispose function from IDisposable interface.
		///</summary>
		public void Dispose() {
			// Passes true so the branch that removes the form and clears the singleton runs.
			Dispose(true);
		}
		
		/// <summary>
		/// With false nothing happens; all cleanup is under the managed branch.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				// The disposed check makes a second Dispose call a no-op, so the form is removed
				// from the dictionary collection only once per object.
				if(!this.Disposed_) {
					// Remove this form from the Dictionary.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Logging_Settings"]);
					
					// Mark resources as disposed
					this.Disposed_ = true;
					// Clearing the static reference means the next Instance read makes a new form
					// object; callers that kept a reference to this one still hold the disposed
					// object. If Remove throws, neither the flag nor this reference is changed.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Static procedures wrapper instance.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Static functions wrapper instance.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Static tables wrapper instance.
		/// </summary>
		private FormTables tables = new FormTables();

		/// <summary>
		/// Static commands wrapper instance.
		/// </summary>
		private FormCommands commands = new FormCommands();

		///<summary>
		///Form Constructor - Protected constructor for singleton pattern.
		///</summary>
		protected MbsLoggingSettingsForm() : 
				base(root.Dictionary.Forms["MBS_Logging_Settings"]) {
		}
		
		///<summary>
		///Form FormInstance - retrieves singleton instance.
		///</summary>
		internal static MbsLoggingSettingsForm Instance {
			// Lazy singleton: the first read runs the protected constructor and later reads return
			// the stored object until Dispose clears it.
			get {
				// The null check is what turns a read after Dispose into the creation of a new
				// form object.
				if ((instance == null)) {
					instance = new MbsLoggingSettingsForm();
				}
				// Access is internal, so only code in this assembly reaches the form through this
				// property.
				return instance;
			}
		}

		#region Forms
		#region Disposed_ Property
		/// <summary>
		/// Private accessor pair over the disposed field, used only by Dispose.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		#endregion
		#endregion

		#region Windows
		/// <summary>
		/// Window MbsLoggingSettings wrapper instance.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Logging_Settings")]
		public MbsLoggingSettingsWindow MbsLoggingSettings {
			// One main window wrapper per form object, made on the first read and returned on
			// later reads.
			get {
				if ((this._MbsLoggingSettings == null)) {
					// Create singleton instance of window wrapper.
					this._MbsLoggingSettings = new MbsLoggingSettingsWindow();
				}
				return this._MbsLoggingSettings;
			}
		}
		
		#region MbsLoggingSettings Window Definition.
		///<summary>
		///Window class generated from dictionary resource.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Logging_Settings")]
		public class MbsLoggingSettingsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Base gets the window named "MBS_Logging_Settings" inside the form of the same name.
			/// </summary>
			protected internal MbsLoggingSettingsWindow() : 
					base(root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"]) {
			}
			
			#region LogPath Property
			/// <summary>
			/// As in the SQL trace window, each field property below looks the field up by form,
			/// window and field name on each read and casts it, throwing InvalidCastException on a
			/// type mismatch.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogPath")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LogPath {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogPath"];
				}
			}
			#endregion
			
			#region LogPassword Property
			/// <summary>
			/// A string field read fresh on every call.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogPassword")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LogPassword {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogPassword"];
				}
			}
			#endregion
			
			#region LogIndividual Property
			/// <summary>
			/// The Boolean fields here and below each map one dictionary check field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogIndividual")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogIndividual {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogIndividual"];
				}
			}
			#endregion
			
			#region LogSqlLog Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLLog")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogSqlLog {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogSQLLog"];
				}
			}
			#endregion
			
			#region LogSqlTrace Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTrace")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogSqlTrace {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogSQLTrace"];
				}
			}
			#endregion
			
			#region LogSqlTraceMode Property
			/// <summary>
			/// The trace mode is a single-select list of short, so callers set the selected item's
			/// value rather than a flag.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTraceMode")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LogSqlTraceMode {
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogSQLTraceMode"];
				}
			}
			#endregion
			
			#region LogDexScript Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogDexScript")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogDexScript {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogDexScript"];
				}
			}
			#endregion
			
			#region LogDexProfile Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogDexProfile")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogDexProfile {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogDexProfile"];
				}
			}
			#endregion
			
			#region LogMacro Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogMacro")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogMacro {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogMacro"];
				}
			}
			#endregion
			
			#region LogEmailMode Property
			/// <summary>
			/// Email mode is also a single-select list of short.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogEmailMode")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LogEmailMode {
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogEmailMode"];
				}
			}
			#endregion
			
			#region LogEmailSize Property
			/// <summary>
			/// A short field, so values outside -32768 to 32767 cannot be stored in it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogEmailSize")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LogEmailSize {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogEmailSize"];
				}
			}
			#endregion
			
			#region LogRename Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogRename")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogRename {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogRename"];
				}
			}
			#endregion
			
			#region LogRenameDays Property
			/// <summary>
			/// A short field like the email size.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogRenameDays")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LogRenameDays {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["LogRenameDays"];
				}
			}
			#endregion
			
			#region LocalSetupSqlTraceButton Property
			/// <summary>
			/// PushButton wrapper reached on this window, not on the SQL trace window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Setup SQL Trace Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSetupSqlTraceButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["(L) Setup SQL Trace Button"];
				}
			}
			#endregion
			
			#region ApplyButton Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply Button")]
			public Microsoft.Dexterity.Bridge.PushButton ApplyButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["Apply Button"];
				}
			}
			#endregion
			
			#region OkButton Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["OK Button"];
				}
			}
			#endregion
			
			#region CancelButton Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["Cancel Button"];
				}
			}
			#endregion
			
			#region SaveRecord Property
			/// <summary>
			/// A Boolean field looked up by the name "Save Record".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["Save Record"];
				}
			}
			#endregion
			
			#region LocalWinPre Property
			/// <summary>
			/// The three "_PRE" entries are short fields on this window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIN_PRE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalWinPre {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["(L) WIN_PRE"];
				}
			}
			#endregion
			
			#region LocalSqlTracingPre Property
			/// <summary>
			/// Shares its dictionary name with a field on the SQL trace window; the window name in
			/// the path keeps them apart.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SQL_Tracing_PRE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSqlTracingPre {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["(L) SQL_Tracing_PRE"];
				}
			}
			#endregion
			
			#region LocalMacroLoggingPre Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Macro_Logging_PRE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalMacroLoggingPre {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["(L) Macro_Logging_PRE"];
				}
			}
			#endregion
			
			#region PathButton1 Property
			/// <summary>
			/// Only element [1] of the path button name is exposed on this window, while the SQL
			/// trace window exposes [1] and [2].
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
			public Microsoft.Dexterity.Bridge.PushButton PathButton1 {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["Path Button[1]"];
				}
			}
			#endregion
			
			#region LocalMacroStatus Property
			/// <summary>
			/// A string field looked up by name on each read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Macro Status")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalMacroStatus {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["(L) Macro Status"];
				}
			}
			#endregion
			
			#region ZoomButton Property
			/// <summary>
			/// Last PushButton on this window, looked up by name like the others.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings"].Fields["Zoom Button"];
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region Procedures
		/// <summary>
		/// Forms collection of procedures.
		/// </summary>
		public FormProcedures Procedures {
			// Returns the holder created with this form object, so its contents are per form
			// object.
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// FormProcedures collection object.
		/// </summary>
		public class FormProcedures {

			/// <summary>
			/// Instantiates the FormProcedures class wrapper.
			/// </summary>
			protected internal FormProcedures() {
			}

			#region InitializeWindowRibbon Procedures
			/// <summary>
			/// InitializeWindowRibbon wrapper instance.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				// Returns the static procedure singleton, so every form object and every
				// FormProcedures holder hand out the same procedure wrapper, and the form's
				// Dispose leaves it in place.
				get {
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			#endregion
		}
		#endregion

		#region Functions
		/// <summary>
		/// Forms collection of functions.
		/// </summary>
		public FormFunctions Functions {
			// The returned holder has no members.
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// FormFunctions collection object.
		/// </summary>
		public class FormFunctions {
		
			/// <summary>
			/// Instantiates the FormFunctions class wrapper.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		#endregion

		#region Tables
		/// <summary>
		/// Forms collection of tables.
		/// </summary>
		public FormTables Tables {
			// Returns the tables holder made with this form object.
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// FormTables collection object.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Cached per tables holder, so each form object ends up with its own table wrapper.
			/// </summary>
			private MbsAutoSetupTable _MbsAutoSetup;
		
			/// <summary>
			/// Instantiates the FormTables class wrapper.
			/// </summary>
			protected internal FormTables() {
			}
			
			#region MbsAutoSetup Table
			/// <summary>
			/// MBS_AutoSetup PhysicalTable Standard Wrapper instance.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup {
				// Created on first read and reused after; the constructor receives the form's
				// dictionary name "MBS_Logging_Settings".
				get {
					if ((this._MbsAutoSetup == null)) {
						// Create singleton instance of the table wrapper
						this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Logging_Settings");
					}
					return this._MbsAutoSetup;
				}
			}
			#endregion
		}
		#endregion

		#region Commands
		/// <summary>
		/// Forms collection of commands.
		/// </summary>
		public FormCommands Commands {
			// The returned commands holder has no members.
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// FormCommands collection object.
		/// </summary>
		public class FormCommands {
		
			/// <summary>
			/// Instantiates the FormCommands class wrapper.
			/// </summary>
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}
