/*
 * Exposes the MBS_AutoSetup table of a Dexterity dictionary as a proxy with one typed accessor per
 * table field. The underlying Table is looked up lazily on first use of WrappedTable and then
 * cached. It comes either from the dictionary's own table collection or, when a form name was
 * given, from that form's table collection. Each field property fetches its field by dictionary
 * name from the wrapped table and casts it to FieldReadWrite of the matching .NET type. _Instance
 * hands out one shared dictionary-level proxy, and the Clone overloads build new proxies around a
 * clone of the current table.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Table MBS_AutoSetup
    /// </summary>
    public class MbsAutoSetupTable : TableProxy {
        /// <summary>
        /// Cached table; stays null until WrappedTable first runs, unless Clone has already
        /// assigned a cloned table into it.
        /// </summary>
        Table wrappedTable;
        /// <summary>
        /// Name of the form whose table collection is searched; null selects the dictionary-level
        /// table. Only the internal constructor sets it.
        /// </summary>
        string formName;
        /// <summary>
        /// Used by _Instance and both Clone overloads; it leaves formName null, so a proxy built
        /// this way resolves the dictionary-level table unless wrappedTable is filled in first.
        /// </summary>
        MbsAutoSetupTable() {}

        /// <summary>
        /// Shared proxy returned by _Instance; built with the parameterless constructor, so it
        /// always targets the dictionary-level table rather than a form's.
        /// </summary>
        static MbsAutoSetupTable instance;
        /// <summary>
        /// Binds the proxy to a named form's copy of the table. No lookup happens here, so a form
        /// name that does not exist only surfaces on the first field access, when WrappedTable
        /// resolves it.
        /// </summary>
        internal MbsAutoSetupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Resolves the table once and returns the cached object on every later call. Since
        /// formName is never changed after construction, the choice made on the first call holds
        /// for the life of the proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // For example, a proxy built as new MbsAutoSetupTable("F") resolves
                    // root.Dictionary.Forms["F"].Tables["MBS_AutoSetup"], while _Instance resolves
                    // root.Dictionary.Tables["MBS_AutoSetup"].
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["MBS_AutoSetup"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_AutoSetup"];
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Marked as not CLS-compliant because the property name begins with an underscore, which
        /// CLS naming rules do not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsAutoSetupTable _Instance {
            get {
                // Created on the first read and then returned unchanged on every later read, so
                // all callers of _Instance share one proxy and its cached table.
                if (instance == null) instance = new MbsAutoSetupTable();
                return instance;
            }
        }
        /// <summary>
        /// Reading WrappedTable here forces the source proxy to resolve its table first. The new
        /// proxy gets the cloned table directly, so its own null formName is never consulted.
        /// </summary>
        public MbsAutoSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsAutoSetupTable t = new MbsAutoSetupTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        /// <summary>
        /// Same as the overload above but without a table reference argument. The result is a
        /// separate proxy object, and what the clone shares with the source table is decided by
        /// Table.Clone.
        /// </summary>
        public MbsAutoSetupTable Clone() {
            MbsAutoSetupTable t = new MbsAutoSetupTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// The OriginalName attribute and the string passed to Fields both hold the dictionary
        /// name, here with a space that the C# name drops. Every access repeats the Fields lookup,
        /// because field objects are not cached. If the dictionary field's type differs from the
        /// type argument, the explicit cast throws an InvalidCastException at run time.
        /// </summary>
        [OriginalName("Dummy Record")]
        public FieldReadWrite<bool> DummyRecord { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["Dummy Record"];
        }}

        [OriginalName("FilePath")]
        public FieldReadWrite<string> FilePath { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["FilePath"];
        }}

        /// <summary>
        /// Transfer Users
        /// </summary>
        [OriginalName("TransferUsers")]
        public FieldReadWrite<bool> TransferUsers { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["TransferUsers"];
        }}

        /// <summary>
        /// String fields for the email setup use the same pattern. Only the lookup string must
        /// match the dictionary, so the C# property names can differ in spelling.
        /// </summary>
        [OriginalName("EmailAdminAddress")]
        public FieldReadWrite<string> EmailAdminAddress { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailAdminAddress"];
        }}

        /// <summary>
        /// Email Mode
        /// </summary>
        [OriginalName("EmailMode")]
        public FieldReadWrite<short> EmailMode { get {
            // Stored as a short to match the dictionary field. What each value means is decided by
            // the code that reads it, not by this proxy.
            return (FieldReadWrite<short>)WrappedTable.Fields["EmailMode"];
        }}

        /// <summary>
        /// Email Server Type
        /// </summary>
        [OriginalName("EmailServerType")]
        public FieldReadWrite<short> EmailServerType { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["EmailServerType"];
        }}

        [OriginalName("EmailPreview")]
        public FieldReadWrite<bool> EmailPreview { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["EmailPreview"];
        }}

        [OriginalName("EmailAutoSend")]
        public FieldReadWrite<bool> EmailAutoSend { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["EmailAutoSend"];
        }}

        /// <summary>
        /// The property name EmailHtml differs in case from the dictionary name EmailHTML. The
        /// lookup must keep the dictionary spelling, while the property can be renamed freely.
        /// </summary>
        [OriginalName("EmailHTML")]
        public FieldReadWrite<bool> EmailHtml { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["EmailHTML"];
        }}

        [OriginalName("EmailSenderAddress")]
        public FieldReadWrite<string> EmailSenderAddress { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailSenderAddress"];
        }}

        [OriginalName("EmailServer")]
        public FieldReadWrite<string> EmailServer { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailServer"];
        }}

        [OriginalName("EmailPort")]
        public FieldReadWrite<short> EmailPort { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["EmailPort"];
        }}

        [OriginalName("EmailAuthentication")]
        public FieldReadWrite<short> EmailAuthentication { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["EmailAuthentication"];
        }}

        /// <summary>
        /// Same case adjustment as EmailHtml: the dictionary name ends in ID, the property in Id.
        /// </summary>
        [OriginalName("EmailUserID")]
        public FieldReadWrite<string> EmailUserId { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailUserID"];
        }}

        [OriginalName("EmailPassword")]
        public FieldReadWrite<string> EmailPassword { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailPassword"];
        }}

        [OriginalName("EmailSubject")]
        public FieldReadWrite<string> EmailSubject { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailSubject"];
        }}

        /// <summary>
        /// Short setting grouped with the screenshot and security flags that follow; each of them
        /// is an independent field lookup with no cross-checks between values.
        /// </summary>
        [OriginalName("SettingApplyMessage")]
        public FieldReadWrite<short> SettingApplyMessage { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["SettingApplyMessage"];
        }}

        [OriginalName("ScreenShotIncLaunch")]
        public FieldReadWrite<bool> ScreenShotIncLaunch { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["ScreenShotIncLaunch"];
        }}

        [OriginalName("ScreenShotIncSettings")]
        public FieldReadWrite<bool> ScreenShotIncSettings { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["ScreenShotIncSettings"];
        }}

        [OriginalName("ScreenShotIncSettingsUser")]
        public FieldReadWrite<bool> ScreenShotIncSettingsUser { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["ScreenShotIncSettingsUser"];
        }}

        [OriginalName("ScreenShotIncAllDB")]
        public FieldReadWrite<bool> ScreenShotIncAllDb { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["ScreenShotIncAllDB"];
        }}

        [OriginalName("SecurityAutoOpen")]
        public FieldReadWrite<short> SecurityAutoOpen { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["SecurityAutoOpen"];
        }}

        [OriginalName("SecurityDisableDialogChange")]
        public FieldReadWrite<bool> SecurityDisableDialogChange { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["SecurityDisableDialogChange"];
        }}

        [OriginalName("SecurityDisableErrorLogging")]
        public FieldReadWrite<bool> SecurityDisableErrorLogging { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["SecurityDisableErrorLogging"];
        }}

        [OriginalName("SecurityLogActivity")]
        public FieldReadWrite<bool> SecurityLogActivity { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["SecurityLogActivity"];
        }}

        [OriginalName("WindowTitleMode")]
        public FieldReadWrite<short> WindowTitleMode { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["WindowTitleMode"];
        }}

        [OriginalName("WindowPositionCheck")]
        public FieldReadWrite<bool> WindowPositionCheck { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["WindowPositionCheck"];
        }}

        [OriginalName("WindowPositionControl")]
        public FieldReadWrite<bool> WindowPositionControl { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["WindowPositionControl"];
        }}

        [OriginalName("CompanyColorChange")]
        public FieldReadWrite<bool> CompanyColorChange { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["CompanyColorChange"];
        }}

        [OriginalName("CompanyColorUserSelect")]
        public FieldReadWrite<bool> CompanyColorUserSelect { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["CompanyColorUserSelect"];
        }}

        [OriginalName("CompanySwitchWidth")]
        public FieldReadWrite<bool> CompanySwitchWidth { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["CompanySwitchWidth"];
        }}

        /// <summary>
        /// Logging settings start here. The dictionary names use SQL in upper case, while the
        /// properties use Sql, as in LogSqlLog below.
        /// </summary>
        [OriginalName("LogPath")]
        public FieldReadWrite<string> LogPath { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["LogPath"];
        }}

        [OriginalName("LogSQLLog")]
        public FieldReadWrite<bool> LogSqlLog { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogSQLLog"];
        }}

        [OriginalName("LogDexScript")]
        public FieldReadWrite<bool> LogDexScript { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogDexScript"];
        }}

        [OriginalName("LogDexProfile")]
        public FieldReadWrite<bool> LogDexProfile { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogDexProfile"];
        }}

        [OriginalName("LogSQLTrace")]
        public FieldReadWrite<bool> LogSqlTrace { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogSQLTrace"];
        }}

        [OriginalName("LogSQLTraceMode")]
        public FieldReadWrite<short> LogSqlTraceMode { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["LogSQLTraceMode"];
        }}

        [OriginalName("LogSQLTracePathLocal")]
        public FieldReadWrite<string> LogSqlTracePathLocal { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["LogSQLTracePathLocal"];
        }}

        [OriginalName("LogSQLTracePathRemote")]
        public FieldReadWrite<string> LogSqlTracePathRemote { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["LogSQLTracePathRemote"];
        }}

        [OriginalName("LogSQLTraceUserID")]
        public FieldReadWrite<string> LogSqlTraceUserId { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["LogSQLTraceUserID"];
        }}

        [OriginalName("LogSQLTraceMove")]
        public FieldReadWrite<bool> LogSqlTraceMove { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogSQLTraceMove"];
        }}

        [OriginalName("LogSQLTraceAuthMode")]
        public FieldReadWrite<short> LogSqlTraceAuthMode { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["LogSQLTraceAuthMode"];
        }}

        /// <summary>
        /// This and LogSqlTraceFileCount are the only int-typed fields in the table. Changing their
        /// type argument to short would make the cast fail against the dictionary field.
        /// </summary>
        [OriginalName("LogSQLTraceFileSize")]
        public FieldReadWrite<int> LogSqlTraceFileSize { get {
            return (FieldReadWrite<int>)WrappedTable.Fields["LogSQLTraceFileSize"];
        }}

        [OriginalName("LogSQLTraceFileCount")]
        public FieldReadWrite<int> LogSqlTraceFileCount { get {
            return (FieldReadWrite<int>)WrappedTable.Fields["LogSQLTraceFileCount"];
        }}

        [OriginalName("LogMacro")]
        public FieldReadWrite<bool> LogMacro { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogMacro"];
        }}

        [OriginalName("LogIndividual")]
        public FieldReadWrite<bool> LogIndividual { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogIndividual"];
        }}

        /// <summary>
        /// Read and written as a plain string field like any other here; the proxy applies no
        /// transformation to the value.
        /// </summary>
        [OriginalName("LogPassword")]
        public FieldReadWrite<string> LogPassword { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["LogPassword"];
        }}

        [OriginalName("LogRename")]
        public FieldReadWrite<bool> LogRename { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["LogRename"];
        }}

        /// <summary>
        /// Short day count paired with the LogRename flag above. The proxy does not enforce any
        /// link between the two fields.
        /// </summary>
        [OriginalName("LogRenameDays")]
        public FieldReadWrite<short> LogRenameDays { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["LogRenameDays"];
        }}

        [OriginalName("LogEmailMode")]
        public FieldReadWrite<short> LogEmailMode { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["LogEmailMode"];
        }}

        [OriginalName("LogEmailSize")]
        public FieldReadWrite<short> LogEmailSize { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["LogEmailSize"];
        }}

        [OriginalName("PasswordExpiryCheck")]
        public FieldReadWrite<bool> PasswordExpiryCheck { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["PasswordExpiryCheck"];
        }}

        [OriginalName("PasswordExpiryDays")]
        public FieldReadWrite<short> PasswordExpiryDays { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["PasswordExpiryDays"];
        }}

        [OriginalName("PasswordCache")]
        public FieldReadWrite<bool> PasswordCache { get {
            return (FieldReadWrite<bool>)WrappedTable.Fields["PasswordCache"];
        }}

        /// <summary>
        /// The four version parts are separate short fields, and their dictionary names start in
        /// lower case. The lookup strings must keep that case even though the properties are
        /// Pascal-cased.
        /// </summary>
        [OriginalName("versionMajor")]
        public FieldReadWrite<short> VersionMajor { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["versionMajor"];
        }}

        [OriginalName("versionMinor")]
        public FieldReadWrite<short> VersionMinor { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["versionMinor"];
        }}

        [OriginalName("versionBuild")]
        public FieldReadWrite<short> VersionBuild { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["versionBuild"];
        }}

        [OriginalName("versionSubBuild")]
        public FieldReadWrite<short> VersionSubBuild { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["versionSubBuild"];
        }}

        [OriginalName("UpdateCheckMode")]
        public FieldReadWrite<short> UpdateCheckMode { get {
            return (FieldReadWrite<short>)WrappedTable.Fields["UpdateCheckMode"];
        }}

        /// <summary>
        /// Date fields are typed as System.DateTime, as are SurveyDate, CreatedDate and
        /// ModifiedDate below. The cast must use that type to match the field.
        /// </summary>
        [OriginalName("UpdateCheckDate")]
        public FieldReadWrite<System.DateTime> UpdateCheckDate { get {
            return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["UpdateCheckDate"];
        }}

        [OriginalName("UpdateCheckUserID")]
        public FieldReadWrite<string> UpdateCheckUserId { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["UpdateCheckUserID"];
        }}

        [OriginalName("UpdateCheckUserName")]
        public FieldReadWrite<string> UpdateCheckUserName { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["UpdateCheckUserName"];
        }}

        [OriginalName("UpdateCheckSkipVersion")]
        public FieldReadWrite<string> UpdateCheckSkipVersion { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["UpdateCheckSkipVersion"];
        }}

        /// <summary>
        /// The Survey fields and the audit fields after them have dictionary names with spaces, so
        /// the lookup string and the property name differ by more than case.
        /// </summary>
        [OriginalName("Survey Date")]
        public FieldReadWrite<System.DateTime> SurveyDate { get {
            return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Survey Date"];
        }}

        [OriginalName("Survey User ID")]
        public FieldReadWrite<string> SurveyUserId { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["Survey User ID"];
        }}

        [OriginalName("Survey User Name")]
        public FieldReadWrite<string> SurveyUserName { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["Survey User Name"];
        }}

        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate { get {
            return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
        }}

        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate { get {
            return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
        }}

        /// <summary>
        /// Audit fields are exposed like every other field. Nothing in this proxy fills them in
        /// automatically when a record is saved.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
        }}

        [OriginalName("User Name")]
        public FieldReadWrite<string> UserName { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["User Name"];
        }}

        /// <summary>
        /// Declared after the audit fields, but property order has no effect, since every field is
        /// found by name rather than by position.
        /// </summary>
        [OriginalName("EmailBody")]
        public FieldReadWrite<string> EmailBody { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailBody"];
        }}

        /// <summary>
        /// Last field accessor; same lookup-and-cast pattern, with the string name matching the
        /// OriginalName attribute exactly.
        /// </summary>
        [OriginalName("EmailSignature")]
        public FieldReadWrite<string> EmailSignature { get {
            return (FieldReadWrite<string>)WrappedTable.Fields["EmailSignature"];
        }}
    }
}
