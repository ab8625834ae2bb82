using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class GpPowerTools {

		/// <summary>
		/// Custom class for the globals in GpPowerTools.
		/// </summary>
		public partial class GpPowerToolsGlobals {
			public FieldReadOnly<bool> MbsMacroLogging {
				// Each getter looks the global up by its dictionary name on every call, so
				// renaming a global in the dictionary breaks only that property, and only when it
				// is read, not at load time.
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Macro Logging"]; }
			}

			/// <summary>
			/// Mode globals are short, not enum, so callers must know the numeric values the
			/// dictionary uses.
			/// </summary>
			public FieldReadOnly<short> MbsMacroLoggingMode {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Macro Logging Mode"]; }
			}

			public FieldReadOnly<string> MbsMacroLoggingPath {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Macro Logging Path"]; }
			}

			/// <summary>
			/// The SQL tracing globals form one group: on/off, mode, trace mode, trace ID,
			/// installed flag and several paths.
			/// </summary>
			public FieldReadOnly<bool> MbsSqlTracing {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing"]; }
			}

			public FieldReadOnly<short> MbsSqlTracingMode {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Mode"]; }
			}

			public FieldReadOnly<string> MbsSqlTracingPath {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Path"]; }
			}

			/// <summary>
			/// Trace mode is a separate short from MbsSqlTracingMode; the two must not be used in
			/// place of each other.
			/// </summary>
			public FieldReadOnly<short> MbsSqlTracingTraceMode {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Trace Mode"]; }
			}

			public FieldReadOnly<bool> MbsScreenShotSilentMode {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS ScreenShot Silent Mode"]; }
			}

			public FieldReadOnly<short> MbsCheckSecurityPostTag {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Check_Security Post Tag"]; }
			}

			/// <summary>
			/// Set to true then another application has set one or both of these globals.
			/// If this is true the calling application is responsible for the required 
			/// re-registration of Table and Table Field Resources.
			/// </summary>
			public FieldReadOnly<bool> MbsLoadCurrentResources {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS LoadCurrentResources"]; }
			}

			public FieldReadOnly<bool> SecurityDisableDialogChange {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["SecurityDisableDialogChange"]; }
			}

			/// <summary>
			/// [obsolete] No longer used.
			/// </summary>
			public FieldReadOnly<short> MbsTableReferencePosition {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Table Reference Position"]; }
			}

			/// <summary>
			/// [obsolete] No longer used.
			/// </summary>
			public FieldArrayReadOnly<bool> MbsTableReferenceStatus {
				// Array globals are wrapped in a new FieldArrayReadOnly on each read, so callers
				// comparing two reads get two distinct wrapper instances over the same ArrayField.
				get { return new FieldArrayReadOnly<bool>((ArrayField) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Table Reference Status"]); }
			}

			/// <summary>
			/// true when SQL Tracing is installed.
			/// </summary>
			public FieldReadOnly<bool> MbsSqlTracingInstalled {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Installed"]; }
			}

			/// <summary>
			/// Identifies the SQL Trace that is currently running.
			/// </summary>
			public FieldReadOnly<int> MbsSqlTracingTraceId {
				// Stored as int rather than short, unlike the other numeric globals here.
				get { return (FieldReadOnly<int>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Trace ID"]; }
			}

			/// <summary>
			/// local path for SQL Tracing.
			/// </summary>
			public FieldReadOnly<string> MbsSqlTracingPathLocal {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Path Local"]; }
			}

			public FieldReadOnly<string> MbsSqlTracingPathRemote {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Path Remote"]; }
			}

			/// <summary>
			/// Local, remote and final paths are three separate globals, read independently.
			/// </summary>
			public FieldReadOnly<string> MbsSqlTracingPathFinal {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Path Final"]; }
			}

			public FieldReadOnly<bool> MbsSqlTracingMove {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Tracing Move"]; }
			}

			/// <summary>
			/// Identifies if required objects for Macro Logging are installed.
			/// </summary>
			public FieldReadOnly<bool> MbsMacroLoggingInstalled {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Macro Logging Installed"]; }
			}

			public FieldReadOnly<bool> MbsConfigurationSilentMode {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Configuration Silent Mode"]; }
			}

			public FieldReadOnly<bool> MbsLogIndividual {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Log Individual"]; }
			}

			/// <summary>
			/// Read as plain string through the same path as every other global.
			/// </summary>
			public FieldReadOnly<string> MbsLogPassword {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Log Password"]; }
			}

			/// <summary>
			/// If True check Screen_Check.
			/// If False bypass Screen_Check.
			/// </summary>
			public FieldReadOnly<bool> WindowPositionCheck {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["WindowPositionCheck"]; }
			}

			/// <summary>
			/// The desktop offsets are short and are read independently of each other.
			/// </summary>
			public FieldReadOnly<short> MbsDesktopHOffset {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Desktop H Offset"]; }
			}

			public FieldReadOnly<short> MbsDesktopVOffset {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Desktop V Offset"]; }
			}

			public FieldReadOnly<bool> MbsSecurityProfilerFailed {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Security Profiler Failed"]; }
			}

			/// <summary>
			/// Stamp Acknowledges current SQL version.
			/// </summary>
			public FieldReadOnly<decimal> MbsSqlVersion {
				// The only decimal global in this class.
				get { return (FieldReadOnly<decimal>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SQL Version"]; }
			}

			public FieldReadOnly<bool> SecurityLogActivity {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["SecurityLogActivity"]; }
			}

			public FieldReadOnly<short> MbsServiceSecurityPostTag {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS ServiceSecurity Post Tag"]; }
			}

			public FieldReadOnly<bool> CompanyColorUserSelect {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["CompanyColorUserSelect"]; }
			}

			public FieldReadOnly<bool> SecurityDisableErrorLogging {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["SecurityDisableErrorLogging"]; }
			}

			/// <summary>
			/// Recommended registrations at LOGIN.
			/// </summary>
			public FieldReadOnly<bool> MbsAdminRegisteredAtLogin {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Admin Registered At Login"]; }
			}

			/// <summary>
			/// Highlight fields that require
			/// rename when SQL Logging active.
			/// 
			/// Set True for rename indication.
			/// Set False for no indication.
			/// </summary>
			public FieldReadOnly<bool> MbsLogRename {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Log Rename"]; }
			}

			/// <summary>
			/// [OBSOLETE] Use MBS Auto Logging Settings.
			/// </summary>
			public FieldReadOnly<short> MbsLogEmailMode {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Log Email Mode"]; }
			}

			/// <summary>
			/// [OBSOLETE] Use MBS Auto Logging Settings.
			/// </summary>
			public FieldReadOnly<short> MbsLogEmailSize {
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Log Email Size"]; }
			}

			/// <summary>
			/// [OBSOLETE] Use MBS Global Settings.
			/// </summary>
			public FieldReadOnly<string> MbsLogZipPath {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Log Zip Path"]; }
			}

			/// <summary>
			/// 1 for No caching GP passwords.
			/// </summary>
			public FieldReadOnly<short> MbsPasswordCacheMode {
				// Short-valued mode; the summary gives 1 as the no-caching value.
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS Password Cache Mode"]; }
			}

			/// <summary>
			/// Indicator showing if an application is registered.
			/// </summary>
			public FieldReadOnly<string> RegisterStatus {
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["RegisterStatus"]; }
			}

			/// <summary>
			/// ===============================================
			/// Logging defaulting when logging is installed.
			/// </summary>
			public FieldReadOnly<short> MbsLogRegistration {
				// Short-valued, unlike the bool flags around it.
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS LogRegistration"]; }
			}

			public FieldReadOnly<short> MbsSuperUserAsPowerUser {
				// Declared short, not bool, despite the yes/no sense of the name.
				get { return (FieldReadOnly<short>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS SuperUser as PowerUser"]; }
			}

			/// <summary>
			/// Security proxy id.
			/// </summary>
			public FieldReadOnly<string> ProxyGlobal {
				// Read as string like the other text globals.
				get { return (FieldReadOnly<string>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["ProxyGlobal"]; }
			}

			/// <summary>
			/// Security global to control access to Special Report.
			/// </summary>
			public FieldReadOnly<bool> MbsPrintUnassignedSecurityOperationsReport {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MBS PrintUnassignedSecurityOperationsReport"]; }
			}

			/// <summary>
			/// Allow user to define Horizontal or Vertical Positions via Config Window.
			/// 
			/// True Active 
			/// False Inactive
			/// </summary>
			public FieldReadOnly<bool> WindowPositionControl {
				get { return (FieldReadOnly<bool>) (object) ((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["WindowPositionControl"]; }
			}
		} // GpPowerToolsGlobals
		/// <summary>
		/// Custom class for the procedures in GpPowerTools.
		/// </summary>
		public partial class GpPowerToolsProcedures {
			/// <summary>
			/// The list is filled once per instance in the constructor, so every
			/// GpPowerToolsProcedures object carries its own copy of the five service procedures.
			/// </summary>
			private System.Collections.ObjectModel.Collection<Microsoft.Dexterity.Svc.Foundation.IServiceProcedure> serviceProcedures = new System.Collections.ObjectModel.Collection<Microsoft.Dexterity.Svc.Foundation.IServiceProcedure>();

			/// <summary>
			/// Only the five custom service procedures are registered here; the named procedures
			/// below are reached through their own properties and are not part of
			/// ServiceProcedures.
			/// </summary>
			protected internal GpPowerToolsProcedures() {
				// Add order sets enumeration order for ServiceProcedures: create, delete, get,
				// post, update.
				serviceProcedures.Add(ServiceCreateCustom);
				serviceProcedures.Add(ServiceDeleteCustom);
				serviceProcedures.Add(ServiceGetCustom);
				serviceProcedures.Add(ServicePostCustom);
				serviceProcedures.Add(ServiceUpdateCustom);
			}

			/// <summary>
			/// Exposed as IEnumerable so callers can enumerate but not add to or remove from the
			/// registered set without casting back.
			/// </summary>
			public IEnumerable<Microsoft.Dexterity.Svc.Foundation.IServiceProcedure> ServiceProcedures { get { return serviceProcedures; } }
			/// <summary>
			/// OriginalName keeps the dictionary's own procedure name alongside the .NET property
			/// name, so the property can be renamed while the dictionary name stays the same.
			/// </summary>
			[OriginalName("Startup")]
			public GpPowerToolsDictionary.StartupProcedure Startup { get { return GpPowerToolsDictionary.StartupProcedure._Instance; } }
			/// <summary>
			/// Dictionary and Product interaction.
			/// </summary>
			[OriginalName("Dex_Debugger_Product")]
			public GpPowerToolsDictionary.DexDebuggerProductProcedure DexDebuggerProduct { get { return GpPowerToolsDictionary.DexDebuggerProductProcedure._Instance; } }
			/// <summary>
			/// Each procedure property returns the shared _Instance of its wrapper type, so
			/// repeated reads give the same object rather than a new one.
			/// </summary>
			[OriginalName("MBS_Debugger")]
			public GpPowerToolsDictionary.MbsDebuggerProcedure MbsDebugger { get { return GpPowerToolsDictionary.MbsDebuggerProcedure._Instance; } }
			/// <summary>
			/// ========================================================
			/// Required for rename opportunities.
			/// </summary>
			[OriginalName("SQL_Logging_Rename")]
			public GpPowerToolsDictionary.SqlLoggingRenameProcedure SqlLoggingRename { get { return GpPowerToolsDictionary.SqlLoggingRenameProcedure._Instance; } }
			/// <summary>
			/// This procedure handles the following operational uses:
			/// 1 Allow the designated user to log the environment
			/// 2. Allow the Designated user to run the application debugger
			/// 3. Allow all users to log the environment for designated
			/// users ( Post production trouble shooting).
			/// </summary>
			[OriginalName("Auto_Logging")]
			public GpPowerToolsDictionary.AutoLoggingProcedure AutoLogging { get { return GpPowerToolsDictionary.AutoLoggingProcedure._Instance; } }
			/// <summary>
			/// ==========================================================
			/// Delete records from MBS_Auto_Log based on defined
			/// criteria in the MBS App Configuration Utilities window.
			/// 
			/// Triggered from button on the utilities window.
			/// ==========================================================
			/// </summary>
			[OriginalName("Auto_Logging_Delete")]
			public GpPowerToolsDictionary.AutoLoggingDeleteProcedure AutoLoggingDelete { get { return GpPowerToolsDictionary.AutoLoggingDeleteProcedure._Instance; } }
			/// <summary>
			/// The SQL log cleanup procedures come in related groups: SqlLoggingDelete,
			/// SqlLoggingReset and SqlLogger all act on SQL logging.
			/// </summary>
			[OriginalName("SQL_Logging_Delete")]
			public GpPowerToolsDictionary.SqlLoggingDeleteProcedure SqlLoggingDelete { get { return GpPowerToolsDictionary.SqlLoggingDeleteProcedure._Instance; } }
			/// <summary>
			/// DexProfiling and DexProfilingDelete form a pair; the delete procedure removes
			/// profiling files that recorded no events.
			/// </summary>
			[OriginalName("Dex_Profiling")]
			public GpPowerToolsDictionary.DexProfilingProcedure DexProfiling { get { return GpPowerToolsDictionary.DexProfilingProcedure._Instance; } }
			/// <summary>
			/// DexLogging and DexLoggingDelete form a pair; the delete procedure removes the log
			/// file on user prompt or when nothing was recorded.
			/// </summary>
			[OriginalName("Dex_Logging")]
			public GpPowerToolsDictionary.DexLoggingProcedure DexLogging { get { return GpPowerToolsDictionary.DexLoggingProcedure._Instance; } }
			[OriginalName("Dex_Debug_Dict")]
			public GpPowerToolsDictionary.DexDebugDictProcedure DexDebugDict { get { return GpPowerToolsDictionary.DexDebugDictProcedure._Instance; } }
			[OriginalName("SQL_Logging_Reset")]
			public GpPowerToolsDictionary.SqlLoggingResetProcedure SqlLoggingReset { get { return GpPowerToolsDictionary.SqlLoggingResetProcedure._Instance; } }
			/// <summary>
			/// Program Support controlled mode to allow
			/// companies to set application environment to
			/// Test / Post with a limited capability to roll back
			/// to production environment.
			/// </summary>
			[OriginalName("Set_Environment")]
			public GpPowerToolsDictionary.SetEnvironmentProcedure SetEnvironment { get { return GpPowerToolsDictionary.SetEnvironmentProcedure._Instance; } }
			/// <summary>
			/// [OBSOLETE] this procedure is no linger used in the product
			/// </summary>
			[OriginalName("Set_Environment_POST")]
			public GpPowerToolsDictionary.SetEnvironmentPostProcedure SetEnvironmentPost { get { return GpPowerToolsDictionary.SetEnvironmentPostProcedure._Instance; } }
			/// <summary>
			/// The _POST suffix in the dictionary name is kept in the property name as Post, so
			/// MbsCloseCommandFormsPost maps to MBS_CloseCommandForms_POST.
			/// </summary>
			[OriginalName("MBS_CloseCommandForms_POST")]
			public GpPowerToolsDictionary.MbsCloseCommandFormsPostProcedure MbsCloseCommandFormsPost { get { return GpPowerToolsDictionary.MbsCloseCommandFormsPostProcedure._Instance; } }
			/// <summary>
			/// Paired with MbsInstallMenus and MbsInstallMenusSub, which install the menus built
			/// from this structure.
			/// </summary>
			[OriginalName("MBS_CreateDefaultMenuStructure_POST")]
			public GpPowerToolsDictionary.MbsCreateDefaultMenuStructurePostProcedure MbsCreateDefaultMenuStructurePost { get { return GpPowerToolsDictionary.MbsCreateDefaultMenuStructurePostProcedure._Instance; } }
			/// <summary>
			/// 10.21.21.2004 These menus are replaces dynamically created
			/// menus.
			/// </summary>
			[OriginalName("MBS_Install_Menus")]
			public GpPowerToolsDictionary.MbsInstallMenusProcedure MbsInstallMenus { get { return GpPowerToolsDictionary.MbsInstallMenusProcedure._Instance; } }
			/// <summary>
			/// 10.21.21.2004 these menus are replaces dynamically created
			/// menus.
			/// </summary>
			[OriginalName("MBS_Install_Menus_Sub")]
			public GpPowerToolsDictionary.MbsInstallMenusSubProcedure MbsInstallMenusSub { get { return GpPowerToolsDictionary.MbsInstallMenusSubProcedure._Instance; } }
			/// <summary>
			/// Counterpart to MbsCloseCommandFormsPost; both map to dictionary procedures whose
			/// names end in _POST.
			/// </summary>
			[OriginalName("MBS_OpenCommandForms_POST")]
			public GpPowerToolsDictionary.MbsOpenCommandFormsPostProcedure MbsOpenCommandFormsPost { get { return GpPowerToolsDictionary.MbsOpenCommandFormsPostProcedure._Instance; } }
			/// <summary>
			/// Manage files used during SQL Logging operations.
			/// Close log files (default)
			/// New log files create names with specified Prefix
			/// 
			/// Dex_Logging --> ApplicationName_Timestamp_Log_.txt
			/// Dex_Profiling --> ApplicationName_Timestamp_Profiling_.txt
			/// SqlLogging --> ApplicationName_Timestamp_SQL_.txt
			/// </summary>
			[OriginalName("SQL_Logger")]
			public GpPowerToolsDictionary.SqlLoggerProcedure SqlLogger { get { return GpPowerToolsDictionary.SqlLoggerProcedure._Instance; } }
			/// <summary>
			/// Remove unwanted SQL Log file on user prompt
			/// or when no SQL logging operations were recorded.
			/// </summary>
			[OriginalName("Dex_Logging_Delete")]
			public GpPowerToolsDictionary.DexLoggingDeleteProcedure DexLoggingDelete { get { return GpPowerToolsDictionary.DexLoggingDeleteProcedure._Instance; } }
			/// <summary>
			/// Delete unwanted log files used when
			/// performance data does have events
			/// to report.
			/// </summary>
			[OriginalName("Dex_Profiling_Delete")]
			public GpPowerToolsDictionary.DexProfilingDeleteProcedure DexProfilingDelete { get { return GpPowerToolsDictionary.DexProfilingDeleteProcedure._Instance; } }
			/// <summary>
			/// SqlLogging is a separate procedure from SqlLogger, which manages the log files that
			/// this logging writes to.
			/// </summary>
			[OriginalName("SQL_Logging")]
			public GpPowerToolsDictionary.SqlLoggingProcedure SqlLogging { get { return GpPowerToolsDictionary.SqlLoggingProcedure._Instance; } }
			/// <summary>
			/// DexDebugger is distinct from DexDebuggerProduct and MbsDebugger, which are exposed
			/// as separate procedures above.
			/// </summary>
			[OriginalName("Dex_Debugger")]
			public GpPowerToolsDictionary.DexDebuggerProcedure DexDebugger { get { return GpPowerToolsDictionary.DexDebuggerProcedure._Instance; } }
			/// <summary>
			/// Exposed like every other procedure: the property returns the single shared
			/// _Instance.
			/// </summary>
			[OriginalName("Dictionary_Control")]
			public GpPowerToolsDictionary.DictionaryControlProcedure DictionaryControl { get { return GpPowerToolsDictionary.DictionaryControlProcedure._Instance; } }
			/// <summary>
			/// Exposed like every other procedure: the property returns the single shared
			/// _Instance.
			/// </summary>
			[OriginalName("MBS_Install_Security_Role")]
			public GpPowerToolsDictionary.MbsInstallSecurityRoleProcedure MbsInstallSecurityRole { get { return GpPowerToolsDictionary.MbsInstallSecurityRoleProcedure._Instance; } }
			/// <summary>
			/// Post Dex_LogBegin TSM stamp.
			/// </summary>
			[OriginalName("MBS_Auto_Log")]
			public GpPowerToolsDictionary.MbsAutoLogProcedure MbsAutoLog { get { return GpPowerToolsDictionary.MbsAutoLogProcedure._Instance; } }
			/// <summary>
			/// ==========================================================
			/// Delete records from MBS_Auto_Log based on defined
			/// criteria in the MBS App Configuration Utilities window.
			/// Triggered from button on the utilities and MBS Auto Log
			/// Trigger windows.
			/// ==========================================================
			/// </summary>
			[OriginalName("MBS_Auto_Log_Delete")]
			public GpPowerToolsDictionary.MbsAutoLogDeleteProcedure MbsAutoLogDelete { get { return GpPowerToolsDictionary.MbsAutoLogDeleteProcedure._Instance; } }
			/// <summary>
			/// ==========================================================
			/// Post an entry to the MBS_Auto_Log using TSM stamp.
			/// The Stamp is triggered by the desired event in the
			/// application.
			/// ==========================================================
			/// </summary>
			[OriginalName("MBS_Auto_Log_Trigger")]
			public GpPowerToolsDictionary.MbsAutoLogTriggerProcedure MbsAutoLogTrigger { get { return GpPowerToolsDictionary.MbsAutoLogTriggerProcedure._Instance; } }
			/// <summary>
			/// The _WIN_PRE suffix in the dictionary name becomes WinPre in the property name.
			/// </summary>
			[OriginalName("MBS_Switch_Company_WIN_PRE")]
			public GpPowerToolsDictionary.MbsSwitchCompanyWinPreProcedure MbsSwitchCompanyWinPre { get { return GpPowerToolsDictionary.MbsSwitchCompanyWinPreProcedure._Instance; } }
			/// <summary>
			/// Log the environment for designated
			/// users ( Post production trouble shooting).
			/// </summary>
			[OriginalName("Auto_Logging_Start")]
			public GpPowerToolsDictionary.AutoLoggingStartProcedure AutoLoggingStart { get { return GpPowerToolsDictionary.AutoLoggingStartProcedure._Instance; } }
			/// <summary>
			/// This procedure handles the following stop actions:
			/// 1 Allow the designated user to log the environment
			/// 2. Allow the Designated user to run the application debugger
			/// 3. Allow all users to log the environment for designated
			/// users ( Post production trouble shooting).
			/// </summary>
			[OriginalName("Auto_Logging_Stop")]
			public GpPowerToolsDictionary.AutoLoggingStopProcedure AutoLoggingStop { get { return GpPowerToolsDictionary.AutoLoggingStopProcedure._Instance; } }
			/// <summary>
			/// TSM procedure supports About Box.
			/// </summary>
			[OriginalName("MBS_About_Box")]
			public GpPowerToolsDictionary.MbsAboutBoxProcedure MbsAboutBox { get { return GpPowerToolsDictionary.MbsAboutBoxProcedure._Instance; } }
		} // GpPowerToolsProcedures
	}
}
