using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        public class MbsAutoSetupTempTable : TableProxy {				
			
			public MbsAutoSetupTempTable Clone() {
				MbsAutoSetupTempTable newTable = new MbsAutoSetupTempTable();
				newTable.wrappedTable = WrappedTable.Clone();
				return newTable;
			}
			
			public MbsAutoSetupTempTable Clone(TableReferenceValue arg) {
				MbsAutoSetupTempTable newTable = new MbsAutoSetupTempTable();
				newTable.wrappedTable = WrappedTable.Clone(arg);
				return newTable;
			}
			

            private string formName = null;
            internal MbsAutoSetupTempTable(string formName) {
				this.formName = formName;
			}
			
			private MbsAutoSetupTempTable() {}
			
			private static MbsAutoSetupTempTable instance = null;

			private Table wrappedTable;

	        protected override Table WrappedTable {
                get {
                    if(this.wrappedTable == null) {
                        if(formName == null) {
                            this.wrappedTable = root.Dictionary.Tables["MBS_AutoSetup_TEMP"];
                        } else {
                            this.wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_AutoSetup_TEMP"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            [CLSCompliant(false)]
            public static MbsAutoSetupTempTable _Instance {
				get {
					if (instance == null) {
						instance = new MbsAutoSetupTempTable();
					}
					return instance;
				}
			}

			/// <summary>
			/// Dummy Record
			/// </summary>
			[OriginalName("Dummy Record")]
            public FieldReadWrite<Boolean> DummyRecord { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Dummy Record"]; } }

			/// <summary>
			/// FilePath
			/// </summary>
			[OriginalName("FilePath")]
            public FieldReadWrite<String> FilePath { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["FilePath"]; } }

			/// <summary>
			/// TransferUsers
			/// </summary>
			[OriginalName("TransferUsers")]
            public FieldReadWrite<Boolean> TransferUsers { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["TransferUsers"]; } }

			/// <summary>
			/// EmailAdminAddress
			/// </summary>
			[OriginalName("EmailAdminAddress")]
            public FieldReadWrite<String> EmailAdminAddress { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailAdminAddress"]; } }

			/// <summary>
			/// EmailMode
			/// </summary>
			[OriginalName("EmailMode")]
            public FieldReadWrite<Int16> EmailMode { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["EmailMode"]; } }

			/// <summary>
			/// EmailServerType
			/// </summary>
			[OriginalName("EmailServerType")]
            public FieldReadWrite<Int16> EmailServerType { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["EmailServerType"]; } }

			/// <summary>
			/// EmailPreview
			/// </summary>
			[OriginalName("EmailPreview")]
            public FieldReadWrite<Boolean> EmailPreview { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["EmailPreview"]; } }

			/// <summary>
			/// EmailAutoSend
			/// </summary>
			[OriginalName("EmailAutoSend")]
            public FieldReadWrite<Boolean> EmailAutoSend { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["EmailAutoSend"]; } }

			/// <summary>
			/// EmailHTML
			/// </summary>
			[OriginalName("EmailHTML")]
            public FieldReadWrite<Boolean> EmailHtml { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["EmailHTML"]; } }

			/// <summary>
			/// EmailSenderAddress
			/// </summary>
			[OriginalName("EmailSenderAddress")]
            public FieldReadWrite<String> EmailSenderAddress { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailSenderAddress"]; } }

			/// <summary>
			/// EmailServer
			/// </summary>
			[OriginalName("EmailServer")]
            public FieldReadWrite<String> EmailServer { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailServer"]; } }

			/// <summary>
			/// EmailPort
			/// </summary>
			[OriginalName("EmailPort")]
            public FieldReadWrite<Int16> EmailPort { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["EmailPort"]; } }

			/// <summary>
			/// EmailAuthentication
			/// </summary>
			[OriginalName("EmailAuthentication")]
            public FieldReadWrite<Int16> EmailAuthentication { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["EmailAuthentication"]; } }

			/// <summary>
			/// EmailUserID
			/// </summary>
			[OriginalName("EmailUserID")]
            public FieldReadWrite<String> EmailUserId { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailUserID"]; } }

			/// <summary>
			/// EmailPassword
			/// </summary>
			[OriginalName("EmailPassword")]
            public FieldReadWrite<String> EmailPassword { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailPassword"]; } }

			/// <summary>
			/// EmailSubject
			/// </summary>
			[OriginalName("EmailSubject")]
            public FieldReadWrite<String> EmailSubject { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailSubject"]; } }

			/// <summary>
			/// SettingApplyMessage
			/// </summary>
			[OriginalName("SettingApplyMessage")]
            public FieldReadWrite<Int16> SettingApplyMessage { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["SettingApplyMessage"]; } }

			/// <summary>
			/// ScreenShotIncLaunch
			/// </summary>
			[OriginalName("ScreenShotIncLaunch")]
            public FieldReadWrite<Boolean> ScreenShotIncLaunch { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["ScreenShotIncLaunch"]; } }

			/// <summary>
			/// ScreenShotIncSettings
			/// </summary>
			[OriginalName("ScreenShotIncSettings")]
            public FieldReadWrite<Boolean> ScreenShotIncSettings { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["ScreenShotIncSettings"]; } }

			/// <summary>
			/// ScreenShotIncSettingsUser
			/// </summary>
			[OriginalName("ScreenShotIncSettingsUser")]
            public FieldReadWrite<Boolean> ScreenShotIncSettingsUser { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["ScreenShotIncSettingsUser"]; } }

			/// <summary>
			/// ScreenShotIncAllDB
			/// </summary>
			[OriginalName("ScreenShotIncAllDB")]
            public FieldReadWrite<Boolean> ScreenShotIncAllDb { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["ScreenShotIncAllDB"]; } }

			/// <summary>
			/// SecurityAutoOpen
			/// </summary>
			[OriginalName("SecurityAutoOpen")]
            public FieldReadWrite<Int16> SecurityAutoOpen { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["SecurityAutoOpen"]; } }

			/// <summary>
			/// SecurityDisableDialogChange
			/// </summary>
			[OriginalName("SecurityDisableDialogChange")]
            public FieldReadWrite<Boolean> SecurityDisableDialogChange { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["SecurityDisableDialogChange"]; } }

			/// <summary>
			/// SecurityDisableErrorLogging
			/// </summary>
			[OriginalName("SecurityDisableErrorLogging")]
            public FieldReadWrite<Boolean> SecurityDisableErrorLogging { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["SecurityDisableErrorLogging"]; } }

			/// <summary>
			/// SecurityLogActivity
			/// </summary>
			[OriginalName("SecurityLogActivity")]
            public FieldReadWrite<Boolean> SecurityLogActivity { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["SecurityLogActivity"]; } }

			/// <summary>
			/// WindowTitleMode
			/// </summary>
			[OriginalName("WindowTitleMode")]
            public FieldReadWrite<Int16> WindowTitleMode { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["WindowTitleMode"]; } }

			/// <summary>
			/// WindowPositionCheck
			/// </summary>
			[OriginalName("WindowPositionCheck")]
            public FieldReadWrite<Boolean> WindowPositionCheck { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["WindowPositionCheck"]; } }

			/// <summary>
			/// WindowPositionControl
			/// </summary>
			[OriginalName("WindowPositionControl")]
            public FieldReadWrite<Boolean> WindowPositionControl { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["WindowPositionControl"]; } }

			/// <summary>
			/// CompanyColorChange
			/// </summary>
			[OriginalName("CompanyColorChange")]
            public FieldReadWrite<Boolean> CompanyColorChange { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["CompanyColorChange"]; } }

			/// <summary>
			/// CompanyColorUserSelect
			/// </summary>
			[OriginalName("CompanyColorUserSelect")]
            public FieldReadWrite<Boolean> CompanyColorUserSelect { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["CompanyColorUserSelect"]; } }

			/// <summary>
			/// CompanySwitchWidth
			/// </summary>
			[OriginalName("CompanySwitchWidth")]
            public FieldReadWrite<Boolean> CompanySwitchWidth { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["CompanySwitchWidth"]; } }

			/// <summary>
			/// LogPath
			/// </summary>
			[OriginalName("LogPath")]
            public FieldReadWrite<String> LogPath { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["LogPath"]; } }

			/// <summary>
			/// LogSQLLog
			/// </summary>
			[OriginalName("LogSQLLog")]
            public FieldReadWrite<Boolean> LogSqlLog { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogSQLLog"]; } }

			/// <summary>
			/// LogDexScript
			/// </summary>
			[OriginalName("LogDexScript")]
            public FieldReadWrite<Boolean> LogDexScript { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogDexScript"]; } }

			/// <summary>
			/// LogDexProfile
			/// </summary>
			[OriginalName("LogDexProfile")]
            public FieldReadWrite<Boolean> LogDexProfile { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogDexProfile"]; } }

			/// <summary>
			/// LogSQLTrace
			/// </summary>
			[OriginalName("LogSQLTrace")]
            public FieldReadWrite<Boolean> LogSqlTrace { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogSQLTrace"]; } }

			/// <summary>
			/// LogSQLTraceMode
			/// </summary>
			[OriginalName("LogSQLTraceMode")]
            public FieldReadWrite<Int16> LogSqlTraceMode { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LogSQLTraceMode"]; } }

			/// <summary>
			/// LogSQLTracePathLocal
			/// </summary>
			[OriginalName("LogSQLTracePathLocal")]
            public FieldReadWrite<String> LogSqlTracePathLocal { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["LogSQLTracePathLocal"]; } }

			/// <summary>
			/// LogSQLTracePathRemote
			/// </summary>
			[OriginalName("LogSQLTracePathRemote")]
            public FieldReadWrite<String> LogSqlTracePathRemote { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["LogSQLTracePathRemote"]; } }

			/// <summary>
			/// LogSQLTraceUserID
			/// </summary>
			[OriginalName("LogSQLTraceUserID")]
            public FieldReadWrite<String> LogSqlTraceUserId { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["LogSQLTraceUserID"]; } }

			/// <summary>
			/// LogSQLTraceMove
			/// </summary>
			[OriginalName("LogSQLTraceMove")]
            public FieldReadWrite<Boolean> LogSqlTraceMove { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogSQLTraceMove"]; } }

			/// <summary>
			/// LogSQLTraceAuthMode
			/// </summary>
			[OriginalName("LogSQLTraceAuthMode")]
            public FieldReadWrite<Int16> LogSqlTraceAuthMode { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LogSQLTraceAuthMode"]; } }

			/// <summary>
			/// LogSQLTraceFileSize
			/// </summary>
			[OriginalName("LogSQLTraceFileSize")]
            public FieldReadWrite<Int32> LogSqlTraceFileSize { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["LogSQLTraceFileSize"]; } }

			/// <summary>
			/// LogSQLTraceFileCount
			/// </summary>
			[OriginalName("LogSQLTraceFileCount")]
            public FieldReadWrite<Int32> LogSqlTraceFileCount { get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["LogSQLTraceFileCount"]; } }

			/// <summary>
			/// LogMacro
			/// </summary>
			[OriginalName("LogMacro")]
            public FieldReadWrite<Boolean> LogMacro { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogMacro"]; } }

			/// <summary>
			/// LogIndividual
			/// </summary>
			[OriginalName("LogIndividual")]
            public FieldReadWrite<Boolean> LogIndividual { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogIndividual"]; } }

			/// <summary>
			/// LogPassword
			/// </summary>
			[OriginalName("LogPassword")]
            public FieldReadWrite<String> LogPassword { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["LogPassword"]; } }

			/// <summary>
			/// LogRename
			/// </summary>
			[OriginalName("LogRename")]
            public FieldReadWrite<Boolean> LogRename { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["LogRename"]; } }

			/// <summary>
			/// LogRenameDays
			/// </summary>
			[OriginalName("LogRenameDays")]
            public FieldReadWrite<Int16> LogRenameDays { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LogRenameDays"]; } }

			/// <summary>
			/// LogEmailMode
			/// </summary>
			[OriginalName("LogEmailMode")]
            public FieldReadWrite<Int16> LogEmailMode { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LogEmailMode"]; } }

			/// <summary>
			/// LogEmailSize
			/// </summary>
			[OriginalName("LogEmailSize")]
            public FieldReadWrite<Int16> LogEmailSize { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["LogEmailSize"]; } }

			/// <summary>
			/// PasswordExpiryCheck
			/// </summary>
			[OriginalName("PasswordExpiryCheck")]
            public FieldReadWrite<Boolean> PasswordExpiryCheck { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["PasswordExpiryCheck"]; } }

			/// <summary>
			/// PasswordExpiryDays
			/// </summary>
			[OriginalName("PasswordExpiryDays")]
            public FieldReadWrite<Int16> PasswordExpiryDays { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["PasswordExpiryDays"]; } }

			/// <summary>
			/// PasswordCache
			/// </summary>
			[OriginalName("PasswordCache")]
            public FieldReadWrite<Boolean> PasswordCache { get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["PasswordCache"]; } }

			/// <summary>
			/// versionMajor
			/// </summary>
			[OriginalName("versionMajor")]
            public FieldReadWrite<Int16> VersionMajor { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["versionMajor"]; } }

			/// <summary>
			/// versionMinor
			/// </summary>
			[OriginalName("versionMinor")]
            public FieldReadWrite<Int16> VersionMinor { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["versionMinor"]; } }

			/// <summary>
			/// versionBuild
			/// </summary>
			[OriginalName("versionBuild")]
            public FieldReadWrite<Int16> VersionBuild { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["versionBuild"]; } }

			/// <summary>
			/// versionSubBuild
			/// </summary>
			[OriginalName("versionSubBuild")]
            public FieldReadWrite<Int16> VersionSubBuild { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["versionSubBuild"]; } }

			/// <summary>
			/// UpdateCheckMode
			/// </summary>
			[OriginalName("UpdateCheckMode")]
            public FieldReadWrite<Int16> UpdateCheckMode { get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["UpdateCheckMode"]; } }

			/// <summary>
			/// UpdateCheckDate
			/// </summary>
			[OriginalName("UpdateCheckDate")]
            public FieldReadWrite<DateTime> UpdateCheckDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["UpdateCheckDate"]; } }

			/// <summary>
			/// UpdateCheckUserID
			/// </summary>
			[OriginalName("UpdateCheckUserID")]
            public FieldReadWrite<String> UpdateCheckUserId { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["UpdateCheckUserID"]; } }

			/// <summary>
			/// UpdateCheckUserName
			/// </summary>
			[OriginalName("UpdateCheckUserName")]
            public FieldReadWrite<String> UpdateCheckUserName { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["UpdateCheckUserName"]; } }

			/// <summary>
			/// UpdateCheckSkipVersion
			/// </summary>
			[OriginalName("UpdateCheckSkipVersion")]
            public FieldReadWrite<String> UpdateCheckSkipVersion { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["UpdateCheckSkipVersion"]; } }

			/// <summary>
			/// Survey Date
			/// </summary>
			[OriginalName("Survey Date")]
            public FieldReadWrite<DateTime> SurveyDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Survey Date"]; } }

			/// <summary>
			/// Survey User ID
			/// </summary>
			[OriginalName("Survey User ID")]
            public FieldReadWrite<String> SurveyUserId { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Survey User ID"]; } }

			/// <summary>
			/// Survey User Name
			/// </summary>
			[OriginalName("Survey User Name")]
            public FieldReadWrite<String> SurveyUserName { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Survey User Name"]; } }

			/// <summary>
			/// Created Date
			/// </summary>
			[OriginalName("Created Date")]
            public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; } }

			/// <summary>
			/// Modified Date
			/// </summary>
			[OriginalName("Modified Date")]
            public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; } }

			/// <summary>
			/// Modified User ID
			/// </summary>
			[OriginalName("Modified User ID")]
            public FieldReadWrite<String> ModifiedUserId { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"]; } }

			/// <summary>
			/// User Name
			/// </summary>
			[OriginalName("User Name")]
            public FieldReadWrite<String> UserName { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["User Name"]; } }

			/// <summary>
			/// EmailBody
			/// </summary>
			[OriginalName("EmailBody")]
            public FieldReadWrite<String> EmailBody { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailBody"]; } }

			/// <summary>
			/// EmailSignature
			/// </summary>
			[OriginalName("EmailSignature")]
            public FieldReadWrite<String> EmailSignature { get { return (FieldReadWrite<String>)this.WrappedTable.Fields["EmailSignature"]; } }
        }
    }
}
