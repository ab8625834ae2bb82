/*
 * Exposes the form's SQL trace window as a lazily created wrapper and gives typed access to the
 * fields on that window. The form property builds one MbsLoggingSettingsSqlTraceWindow on its
 * first read and keeps it in _MbsLoggingSettingsSqlTrace, a field declared in the form's main
 * partial file, so later reads on the same form object return the same wrapper. The window
 * wrapper's base gets the dictionary window found under form "MBS_Logging_Settings" and window
 * "MBS_Logging_Settings_SQL_Trace". Each field property repeats that same name path on every read
 * and casts the result, so field objects are never cached here. Each property's
 * OriginalNameAttribute carries the same dictionary name it looks up.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	
	public partial class MbsLoggingSettingsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

		#region Windows
		/// <summary>
		/// Window MbsLoggingSettingsSqlTrace wrapper instance.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Logging_Settings_SQL_Trace")]
		public MbsLoggingSettingsSqlTraceWindow MbsLoggingSettingsSqlTrace {
			// The wrapper is created only when the cached field is still null, so reading this
			// property again on the same form object never builds a second window wrapper.
			get {
				if ((this._MbsLoggingSettingsSqlTrace == null)) {
					// Create singleton instance of window wrapper.
					this._MbsLoggingSettingsSqlTrace = new MbsLoggingSettingsSqlTraceWindow();
				}
				// The cached wrapper belongs to this form object, so a form created after Dispose
				// starts with an empty cache and builds its own window wrapper.
				return this._MbsLoggingSettingsSqlTrace;
			}
		}
		
		#region MbsLoggingSettingsSqlTrace Window Definition.
		///<summary>
		///Window class generated from dictionary resource.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Logging_Settings_SQL_Trace")]
		public class MbsLoggingSettingsSqlTraceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// The constructor is protected internal, so outside this assembly and derived types
			/// the lazy property above is the way to get the window. Its base receives the
			/// dictionary window for this form and window name.
			/// </summary>
			protected internal MbsLoggingSettingsSqlTraceWindow() : 
					base(root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"]) {
			}
			
			#region LogSqlTraceAuthMode Property
			/// <summary>
			/// A short-typed field; like every property below it is looked up by name on each read
			/// and explicitly cast, which throws InvalidCastException if the stored field is not of
			/// the stated type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTraceAuthMode")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LogSqlTraceAuthMode {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["LogSQLTraceAuthMode"];
				}
			}
			#endregion
			
			#region LogSqlTraceUserId Property
			/// <summary>
			/// A string field; a rename in the dictionary means changing both the attribute and the
			/// lookup string, since they repeat the same text.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTraceUserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LogSqlTraceUserId {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["LogSQLTraceUserID"];
				}
			}
			#endregion
			
			#region LocalProcessSqlTaskButton Property
			/// <summary>
			/// Typed as a single-select list holding a short, not as a PushButton, so callers read
			/// and set a selected value rather than click it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Process SQL Task Button")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalProcessSqlTaskButton {
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) Process SQL Task Button"];
				}
			}
			#endregion
			
			#region LocalProcessSqlTaskButton2 Property
			/// <summary>
			/// A second single-select list of the same type as the one above, looked up by its own
			/// name with the " 2" suffix.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Process SQL Task Button 2")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalProcessSqlTaskButton2 {
				get {
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) Process SQL Task Button 2"];
				}
			}
			#endregion
			
			#region LogSqlTraceFileSize Property
			/// <summary>
			/// Size and count are Int32 fields, wider than the Int16 fields elsewhere in this
			/// window; a caller holding a short must widen it first.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTraceFileSize")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LogSqlTraceFileSize {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["LogSQLTraceFileSize"];
				}
			}
			#endregion
			
			#region LogSqlTraceFileCount Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTraceFileCount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LogSqlTraceFileCount {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["LogSQLTraceFileCount"];
				}
			}
			#endregion
			
			#region LogSqlTracePathLocal Property
			/// <summary>
			/// The local and remote paths are two separate string fields on this window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTracePathLocal")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LogSqlTracePathLocal {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["LogSQLTracePathLocal"];
				}
			}
			#endregion
			
			#region LogSqlTracePathRemote Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTracePathRemote")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LogSqlTracePathRemote {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["LogSQLTracePathRemote"];
				}
			}
			#endregion
			
			#region LogSqlTraceMove Property
			/// <summary>
			/// A Boolean field, read and set as true or false.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTraceMove")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LogSqlTraceMove {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["LogSQLTraceMove"];
				}
			}
			#endregion
			
			#region LocalRemoveButton Property
			/// <summary>
			/// The remove and create entries are PushButton wrappers, not value fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRemoveButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) Remove Button"];
				}
			}
			#endregion
			
			#region LocalCreateButton Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Create Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCreateButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) Create Button"];
				}
			}
			#endregion
			
			#region OkButton Property
			/// <summary>
			/// OK and Cancel share their dictionary names with buttons on the main settings window,
			/// but the window name in the path makes each lookup reach this window's own button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["OK Button"];
				}
			}
			#endregion
			
			#region CancelButton Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["Cancel Button"];
				}
			}
			#endregion
			
			#region LocalFieldState Property
			/// <summary>
			/// A short-typed field read by name on each call like the others.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Field State")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalFieldState {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) Field State"];
				}
			}
			#endregion
			
			#region LocalStatus Property
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalStatus {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) Status"];
				}
			}
			#endregion
			
			#region LocalSqlTracingPre Property
			/// <summary>
			/// The same dictionary name appears on the main settings window; the two are distinct
			/// fields because the lookup path names a different window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SQL_Tracing_PRE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSqlTracingPre {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) SQL_Tracing_PRE"];
				}
			}
			#endregion
			
			#region PathButton1 Property
			/// <summary>
			/// The bracketed index is part of the literal lookup string, so "Path Button[1]" and
			/// "Path Button[2]" are fetched as two separately named buttons.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
			public Microsoft.Dexterity.Bridge.PushButton PathButton1 {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["Path Button[1]"];
				}
			}
			#endregion
			
			#region PathButton2 Property
			/// <summary>
			/// Second element of the same path button pair, reached with its own literal name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[2]")]
			public Microsoft.Dexterity.Bridge.PushButton PathButton2 {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["Path Button[2]"];
				}
			}
			#endregion
			
			#region LocalSetValues Property
			/// <summary>
			/// A short-typed field, the last one this window exposes.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Set Values")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSetValues {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Logging_Settings"].Windows["MBS_Logging_Settings_SQL_Trace"].Fields["(L) Set Values"];
				}
			}
			#endregion
		}
		#endregion
		#endregion
	}
}
