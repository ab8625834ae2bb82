/*
 * Gives typed access to the MBS_TriggerSetup_TEMP table of the Dexterity dictionary through the
 * Bridge TableProxy base. The underlying Table is looked up lazily on first use of WrappedTable:
 * from the dictionary's tables when no form name was given, or from the named form's tables
 * otherwise. The static _Instance shares one dictionary-level proxy, the internal constructor
 * makes a form-scoped one, and Clone makes a new proxy around a clone of the resolved table. Each
 * field property fetches its field by dictionary name from WrappedTable on every call and casts it
 * to a FieldReadWrite of a fixed CLR type.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Both Clone overloads and _Instance use the private constructor, so their formName stays
	/// null; only the internal constructor sets it.
	/// </summary>
	public class MbsTriggerSetupTempTable : TableProxy
	{
		/// <summary>
		/// Backing field for _Instance; it is created on the first read and then returned on every
		/// later read, so all callers of _Instance share one proxy and one resolved table.
		/// </summary>
		private static MbsTriggerSetupTempTable instance;
		
		/// <summary>
		/// Null until WrappedTable resolves it or a Clone overload assigns it; once it is non-null,
		/// the getter returns it without looking up the dictionary again.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Chooses the lookup path in WrappedTable: null means the dictionary-level table, a name
		/// means that form's table. It is read only while wrappedTable is still null.
		/// </summary>
		private string formName = null;
		
		/// <summary>
		/// Reads WrappedTable first, so cloning a proxy that has not been used yet resolves its
		/// table before cloning it. The clone's formName stays null, which does not change its
		/// table because its wrappedTable is already set and WrappedTable skips the lookup branch.
		/// </summary>
		public MbsTriggerSetupTempTable Clone()
		{
			MbsTriggerSetupTempTable clone = new MbsTriggerSetupTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as the parameterless overload, but passes the TableReferenceValue through to the
		/// Table.Clone overload that takes one.
		/// </summary>
		public MbsTriggerSetupTempTable Clone(TableReferenceValue arg)
		{
			MbsTriggerSetupTempTable clone = new MbsTriggerSetupTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Used for a table declared on a form; the name is later used as the key into
		/// root.Dictionary.Forms when WrappedTable first resolves the table.
		/// </summary>
		internal MbsTriggerSetupTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsTriggerSetupTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs on first access and is repeated only if it left wrappedTable
				// null; the string key must match the dictionary's table name exactly.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["MBS_TriggerSetup_TEMP"];
					}
					else
					{
						// Form-scoped path: indexes the form by formName, then searches that
						// form's own Tables collection instead of the dictionary-level one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_TriggerSetup_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant, as CLS rules do not allow a public identifier that begins with
		/// an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsTriggerSetupTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built with the private constructor, so the shared instance resolves the
					// dictionary-level table, not a form's.
					instance = new MbsTriggerSetupTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property below follows this pattern: OriginalName keeps the dictionary field name,
		/// the indexer looks up that same string, and the cast to FieldReadWrite&lt;T&gt; throws
		/// InvalidCastException if the field object is of another type. Nothing is cached, so each
		/// read repeats the lookup on the current WrappedTable.
		/// </summary>
		[OriginalName("TriggerID")]
		public FieldReadWrite<string> TriggerId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerID"]));
			}
		}
		
		[OriginalName("TriggerName")]
		public FieldReadWrite<string> TriggerName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerName"]));
			}
		}
		
		[OriginalName("ProjectID")]
		public FieldReadWrite<string> ProjectId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
			}
		}
		
		/// <summary>
		/// Typed as int while the other numeric fields here use short; the generic type in each
		/// cast must match the field's actual Bridge type, so they cannot be swapped.
		/// </summary>
		[OriginalName("TriggerSequence")]
		public FieldReadWrite<int> TriggerSequence
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["TriggerSequence"]));
			}
		}
		
		[OriginalName("TriggerDisable")]
		public FieldReadWrite<bool> TriggerDisable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerDisable"]));
			}
		}
		
		[OriginalName("TriggerNoLog")]
		public FieldReadWrite<bool> TriggerNoLog
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerNoLog"]));
			}
		}
		
		[OriginalName("TriggerMinLog")]
		public FieldReadWrite<bool> TriggerMinLog
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerMinLog"]));
			}
		}
		
		[OriginalName("TriggerEmail")]
		public FieldReadWrite<bool> TriggerEmail
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerEmail"]));
			}
		}
		
		[OriginalName("TriggerEmailLogs")]
		public FieldReadWrite<bool> TriggerEmailLogs
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerEmailLogs"]));
			}
		}
		
		/// <summary>
		/// Short, unlike the bool TriggerEmailLogs beside it; see TriggerSequence on matching the
		/// generic type.
		/// </summary>
		[OriginalName("TriggerEmailLogsSize")]
		public FieldReadWrite<short> TriggerEmailLogsSize
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerEmailLogsSize"]));
			}
		}
		
		[OriginalName("TriggerEmailAddress")]
		public FieldReadWrite<string> TriggerEmailAddress
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerEmailAddress"]));
			}
		}
		
		[OriginalName("TriggerType")]
		public FieldReadWrite<short> TriggerType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerType"]));
			}
		}
		
		[OriginalName("TriggerEvent")]
		public FieldReadWrite<short> TriggerEvent
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerEvent"]));
			}
		}
		
		[OriginalName("TriggerAttach")]
		public FieldReadWrite<short> TriggerAttach
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerAttach"]));
			}
		}
		
		/// <summary>
		/// Dates come through as System.DateTime; the same holds for TriggerEndDate, Created Date
		/// and Modified Date further down.
		/// </summary>
		[OriginalName("TriggerStartDate")]
		public FieldReadWrite<System.DateTime> TriggerStartDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TriggerStartDate"]));
			}
		}
		
		[OriginalName("TriggerEndDate")]
		public FieldReadWrite<System.DateTime> TriggerEndDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TriggerEndDate"]));
			}
		}
		
		[OriginalName("TriggerRejectScript")]
		public FieldReadWrite<bool> TriggerRejectScript
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerRejectScript"]));
			}
		}
		
		[OriginalName("TriggerRejectRecord")]
		public FieldReadWrite<bool> TriggerRejectRecord
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerRejectRecord"]));
			}
		}
		
		[OriginalName("TriggerKeepFocus")]
		public FieldReadWrite<bool> TriggerKeepFocus
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerKeepFocus"]));
			}
		}
		
		[OriginalName("TriggerRestoreValue")]
		public FieldReadWrite<bool> TriggerRestoreValue
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerRestoreValue"]));
			}
		}
		
		[OriginalName("TriggerExcludeUser")]
		public FieldReadWrite<bool> TriggerExcludeUser
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerExcludeUser"]));
			}
		}
		
		[OriginalName("Dict")]
		public FieldReadWrite<short> Dict
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]));
			}
		}
		
		/// <summary>
		/// This property is named Table; in type positions such as the WrappedTable declaration, C#
		/// resolves a type name by looking only at types, so the Bridge Table type is still the one
		/// used there.
		/// </summary>
		[OriginalName("Table")]
		public FieldReadWrite<string> Table
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table"]));
			}
		}
		
		[OriginalName("Form")]
		public FieldReadWrite<string> Form
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Form"]));
			}
		}
		
		[OriginalName("Window")]
		public FieldReadWrite<string> Window
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Window"]));
			}
		}
		
		[OriginalName("Field")]
		public FieldReadWrite<string> Field
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field"]));
			}
		}
		
		[OriginalName("Procedure")]
		public FieldReadWrite<string> Procedure
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Procedure"]));
			}
		}
		
		[OriginalName("Function")]
		public FieldReadWrite<string> Function
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Function"]));
			}
		}
		
		[OriginalName("TriggerMenu")]
		public FieldReadWrite<string> TriggerMenu
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerMenu"]));
			}
		}
		
		[OriginalName("TriggerAccelerator")]
		public FieldReadWrite<string> TriggerAccelerator
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerAccelerator"]));
			}
		}
		
		[OriginalName("Display")]
		public FieldReadWrite<bool> Display
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Display"]));
			}
		}
		
		[OriginalName("Warning")]
		public FieldReadWrite<string> Warning
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Warning"]));
			}
		}
		
		[OriginalName("TriggerNotification")]
		public FieldReadWrite<bool> TriggerNotification
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerNotification"]));
			}
		}
		
		[OriginalName("Auto")]
		public FieldReadWrite<bool> Auto
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto"]));
			}
		}
		
		[OriginalName("Always")]
		public FieldReadWrite<bool> Always
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Always"]));
			}
		}
		
		[OriginalName("TriggerConditionInvert")]
		public FieldReadWrite<bool> TriggerConditionInvert
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerConditionInvert"]));
			}
		}
		
		[OriginalName("DumpTable")]
		public FieldReadWrite<bool> DumpTable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["DumpTable"]));
			}
		}
		
		[OriginalName("WhereClause")]
		public FieldReadWrite<string> WhereClause
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WhereClause"]));
			}
		}
		
		[OriginalName("DumpRecord")]
		public FieldReadWrite<bool> DumpRecord
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["DumpRecord"]));
			}
		}
		
		[OriginalName("ScreenShotCapture")]
		public FieldReadWrite<bool> ScreenShotCapture
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotCapture"]));
			}
		}
		
		[OriginalName("ScreenShotEmail")]
		public FieldReadWrite<bool> ScreenShotEmail
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotEmail"]));
			}
		}
		
		[OriginalName("ScreenShotIncLaunch")]
		public FieldReadWrite<bool> ScreenShotIncLaunch
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncLaunch"]));
			}
		}
		
		[OriginalName("ScreenShotIncSettings")]
		public FieldReadWrite<bool> ScreenShotIncSettings
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncSettings"]));
			}
		}
		
		[OriginalName("ScreenShotIncSettingsUser")]
		public FieldReadWrite<bool> ScreenShotIncSettingsUser
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncSettingsUser"]));
			}
		}
		
		/// <summary>
		/// The C# name changes case (Db here, Sql further down) but the indexer key keeps the
		/// dictionary spelling, and only the key is used for the lookup.
		/// </summary>
		[OriginalName("ScreenShotIncAllDB")]
		public FieldReadWrite<bool> ScreenShotIncAllDb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncAllDB"]));
			}
		}
		
		[OriginalName("ScriptContext")]
		public FieldReadWrite<short> ScriptContext
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ScriptContext"]));
			}
		}
		
		[OriginalName("LogDexScript")]
		public FieldReadWrite<bool> LogDexScript
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["LogDexScript"]));
			}
		}
		
		[OriginalName("LogDexProfile")]
		public FieldReadWrite<bool> LogDexProfile
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["LogDexProfile"]));
			}
		}
		
		[OriginalName("LogSQLLog")]
		public FieldReadWrite<bool> LogSqlLog
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["LogSQLLog"]));
			}
		}
		
		[OriginalName("LogSQLTrace")]
		public FieldReadWrite<bool> LogSqlTrace
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["LogSQLTrace"]));
			}
		}
		
		/// <summary>
		/// Short like the other mode and count fields, such as TriggerScheduleMode and
		/// TriggerScheduleRetry below.
		/// </summary>
		[OriginalName("LogSQLTraceMode")]
		public FieldReadWrite<short> LogSqlTraceMode
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LogSQLTraceMode"]));
			}
		}
		
		[OriginalName("LogMacro")]
		public FieldReadWrite<bool> LogMacro
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["LogMacro"]));
			}
		}
		
		[OriginalName("LogRestart")]
		public FieldReadWrite<bool> LogRestart
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["LogRestart"]));
			}
		}
		
		[OriginalName("TriggerAfterMetStop")]
		public FieldReadWrite<bool> TriggerAfterMetStop
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerAfterMetStop"]));
			}
		}
		
		[OriginalName("TriggerAfterMetDisable")]
		public FieldReadWrite<bool> TriggerAfterMetDisable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerAfterMetDisable"]));
			}
		}
		
		[OriginalName("ParameterID")]
		public FieldReadWrite<string> ParameterId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ParameterID"]));
			}
		}

		[OriginalName("TriggerScheduleMissed")]
		public FieldReadWrite<bool> TriggerScheduleMissed
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerScheduleMissed"]));
			}
		}

		[OriginalName("TriggerScheduleMode")]
		public FieldReadWrite<short> TriggerScheduleMode
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerScheduleMode"]));
			}
		}

		[OriginalName("TriggerScheduleRetry")]
		public FieldReadWrite<short> TriggerScheduleRetry
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerScheduleRetry"]));
			}
		}

		[OriginalName("TriggerScheduleLogLast")]
		public FieldReadWrite<short> TriggerScheduleLogLast
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerScheduleLogLast"]));
			}
		}
		
		[OriginalName("Selected")]
		public FieldReadWrite<bool> Selected
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
			}
		}
		
		[OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
			}
		}
		
		/// <summary>
		/// Dictionary names with spaces, such as Created Date, cannot be C# identifiers, so the
		/// property drops the space while the indexer key and OriginalName keep it.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
			}
		}
		
		/// <summary>
		/// A field added to the table is exposed by copying this pattern, with its exact dictionary
		/// name in both the attribute and the indexer key and its Bridge type in the cast.
		/// </summary>
		[OriginalName("Script")]
		public FieldReadWrite<string> Script
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Script"]));
			}
		}
	}
}
