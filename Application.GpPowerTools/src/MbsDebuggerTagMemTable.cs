/*
 * Exposes the table named MBS_Debugger_Tag_MEM as a typed proxy: each public property looks up a
 * column of the wrapped table by its name and casts it to a FieldReadWrite of the matching CLR
 * type. The underlying Table is found lazily on first use. When no form name was given, it comes
 * from the dictionary's own tables; otherwise it comes from that form's tables. A shared static
 * instance covers the dictionary-level case. The two Clone overloads build new proxies that wrap a
 * clone of this proxy's table, so the clones never do a name lookup of their own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsDebuggerTagMemTable : TableProxy {
        
        /// <summary>
        /// Builds the proxy through the private constructor, so formName stays null, but then
        /// assigns wrappedTable directly. Because that field is no longer null, the clone's
        /// WrappedTable getter skips its lookup and keeps returning the cloned table. Reading
        /// WrappedTable here also makes this proxy resolve its own table first if it has not done
        /// so yet.
        /// </summary>
        public MbsDebuggerTagMemTable Clone() {
            MbsDebuggerTagMemTable tableProxy = new MbsDebuggerTagMemTable();
            tableProxy.wrappedTable = WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Built the same way as the parameterless Clone, except that arg is passed straight to the
        /// wrapped table's Clone. The new proxy wraps whatever that call returns and does nothing
        /// else with arg.
        /// </summary>
        public MbsDebuggerTagMemTable Clone(TableReferenceValue arg) {
            MbsDebuggerTagMemTable tableProxy = new MbsDebuggerTagMemTable();
            tableProxy.wrappedTable = WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Create a new object. 
        /// </summary>
        internal MbsDebuggerTagMemTable(string formName) {
            // Only the name is stored here. The form and its table are looked up on the first read
            // of WrappedTable or of any field property, so any error from that lookup arises then
            // rather than in this constructor.
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which sends the lazy lookup to the dictionary-level table. Used by
        /// _Instance, and by both Clone overloads, which then overwrite wrappedTable directly.
        /// </summary>
        private MbsDebuggerTagMemTable() {
        }
        
        /// <summary>
        /// Null selects the dictionary-level table and non-null selects the table of that named
        /// form. Set only by the internal constructor and read only in WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until that property is first read, and the
        /// same proxy is returned from then on.
        /// </summary>
        private static MbsDebuggerTagMemTable instance;
        
        /// <summary>
        /// Cache of the resolved table. Once non-null it is never looked up again in this class, so
        /// a proxy keeps its first result for its whole lifetime.
        /// </summary>
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // Resolves only on first access. Every field property and both Clone overloads go
                // through this getter, so the name lookup runs at most once per proxy.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // No form name, as for _Instance: the table is taken by its fixed name
                        // from the dictionary's table collection.
                        wrappedTable = root.Dictionary.Tables["MBS_Debugger_Tag_MEM"];
                    }
                    else {
                        // With a form name, that form is looked up first, and the same table name
                        // is then found among its tables, so the result depends on which form the
                        // proxy was built for.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Debugger_Tag_MEM"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The static instance of the proxy. 
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDebuggerTagMemTable _Instance {
            // The attribute above is needed because a public member name that starts with an
            // underscore is not CLS-compliant. Created on first read and reused afterwards, so
            // every caller of _Instance shares one proxy and one cached dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new MbsDebuggerTagMemTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Access the TriggerTag field. 
        /// </summary>
        [OriginalName("TriggerTag")]
        public FieldReadWrite<short> TriggerTag {
            get {
                // Every field property follows this pattern. The string key selects the column,
                // and the cast fixes its CLR type. A non-null field object of another type makes
                // the cast throw InvalidCastException. Nothing is cached per field, so each read
                // repeats the Fields lookup through WrappedTable.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerTag"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerGroup field. 
        /// </summary>
        [OriginalName("TriggerGroup")]
        public FieldReadWrite<int> TriggerGroup {
            get {
                // TriggerGroup and TriggerSequence are typed int rather than short, so copying
                // either into a short-typed field needs an explicit narrowing conversion in C#.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["TriggerGroup"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerSequence field. 
        /// </summary>
        [OriginalName("TriggerSequence")]
        public FieldReadWrite<int> TriggerSequence {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["TriggerSequence"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerField field. 
        /// </summary>
        [OriginalName("TriggerField")]
        public FieldReadWrite<string> TriggerField {
            get {
                // String columns are exposed as FieldReadWrite of string. The key passed to Fields
                // is the text written here, and it matches the OriginalName attribute.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TriggerField"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerTableRefPos field. 
        /// </summary>
        [OriginalName("TriggerTableRefPos")]
        public FieldReadWrite<short> TriggerTableRefPos {
            get {
                // Another short-typed column. The proxy applies no range or value checks, so any
                // short the table accepts passes through unchanged.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerTableRefPos"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerNoLog field. 
        /// </summary>
        [OriginalName("TriggerNoLog")]
        public FieldReadWrite<bool> TriggerNoLog {
            get {
                // First of many bool flags. They all use the same wrapper type, and the proxy adds
                // no rules about which combinations of flags are valid.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerNoLog"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerMinLog field. 
        /// </summary>
        [OriginalName("TriggerMinLog")]
        public FieldReadWrite<bool> TriggerMinLog {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerMinLog"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerEmail field. 
        /// </summary>
        [OriginalName("TriggerEmail")]
        public FieldReadWrite<bool> TriggerEmail {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerEmail"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerEmailLogs field. 
        /// </summary>
        [OriginalName("TriggerEmailLogs")]
        public FieldReadWrite<bool> TriggerEmailLogs {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerEmailLogs"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerEmailLogsSize field. 
        /// </summary>
        [OriginalName("TriggerEmailLogsSize")]
        public FieldReadWrite<short> TriggerEmailLogsSize {
            get {
                // Stored as short, unlike the bool email flags around it, so callers must supply a
                // numeric value within the short range.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerEmailLogsSize"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerEmailAddress field. 
        /// </summary>
        [OriginalName("TriggerEmailAddress")]
        public FieldReadWrite<string> TriggerEmailAddress {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TriggerEmailAddress"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerID field. 
        /// </summary>
        [OriginalName("TriggerID")]
        public FieldReadWrite<string> TriggerId {
            get {
                // The C# name is TriggerId, but the key and the OriginalName attribute keep
                // TriggerID. Renaming the property leaves the lookup unaffected, while changing
                // the string breaks it.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TriggerID"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerName field. 
        /// </summary>
        [OriginalName("TriggerName")]
        public FieldReadWrite<string> TriggerName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TriggerName"]));
            }
        }
        
        /// <summary>
        /// Access the ProjectID field. 
        /// </summary>
        [OriginalName("ProjectID")]
        public FieldReadWrite<string> ProjectId {
            get {
                // Same naming split as TriggerId: the property is ProjectId and the column key is
                // ProjectID.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ProjectID"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerDisable field. 
        /// </summary>
        [OriginalName("TriggerDisable")]
        public FieldReadWrite<bool> TriggerDisable {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerDisable"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerType field. 
        /// </summary>
        [OriginalName("TriggerType")]
        public FieldReadWrite<short> TriggerType {
            get {
                // TriggerType, TriggerEvent and TriggerAttach are short codes. This class gives no
                // meaning to their values; it only reads and writes them.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerType"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerEvent field. 
        /// </summary>
        [OriginalName("TriggerEvent")]
        public FieldReadWrite<short> TriggerEvent {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerEvent"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerAttach field. 
        /// </summary>
        [OriginalName("TriggerAttach")]
        public FieldReadWrite<short> TriggerAttach {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerAttach"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerStartDate field. 
        /// </summary>
        [OriginalName("TriggerStartDate")]
        public FieldReadWrite<DateTime> TriggerStartDate {
            get {
                // TriggerStartDate and TriggerEndDate are the only DateTime columns on this table.
                // The proxy does not check that one is earlier than the other.
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["TriggerStartDate"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerEndDate field. 
        /// </summary>
        [OriginalName("TriggerEndDate")]
        public FieldReadWrite<DateTime> TriggerEndDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["TriggerEndDate"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerRejectScript field. 
        /// </summary>
        [OriginalName("TriggerRejectScript")]
        public FieldReadWrite<bool> TriggerRejectScript {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerRejectScript"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerRejectRecord field. 
        /// </summary>
        [OriginalName("TriggerRejectRecord")]
        public FieldReadWrite<bool> TriggerRejectRecord {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerRejectRecord"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerKeepFocus field. 
        /// </summary>
        [OriginalName("TriggerKeepFocus")]
        public FieldReadWrite<bool> TriggerKeepFocus {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerKeepFocus"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerRestoreValue field. 
        /// </summary>
        [OriginalName("TriggerRestoreValue")]
        public FieldReadWrite<bool> TriggerRestoreValue {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerRestoreValue"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerExcludeUser field. 
        /// </summary>
        [OriginalName("TriggerExcludeUser")]
        public FieldReadWrite<bool> TriggerExcludeUser {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerExcludeUser"]));
            }
        }
        
        /// <summary>
        /// Access the Dict field. 
        /// </summary>
        [OriginalName("Dict")]
        public FieldReadWrite<short> Dict {
            get {
                // Dict is a short column, although nearby columns such as Table, Form and Window
                // hold strings.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Dict"]));
            }
        }
        
        /// <summary>
        /// Access the Table field. 
        /// </summary>
        [OriginalName("Table")]
        public FieldReadWrite<string> Table {
            get {
                // Despite its name, this property returns a field wrapper holding a string, not a
                // Table. In type positions such as the wrappedTable declaration, the name Table
                // still resolves to the type.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Table"]));
            }
        }
        
        /// <summary>
        /// Access the Form field. 
        /// </summary>
        [OriginalName("Form")]
        public FieldReadWrite<string> Form {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Form"]));
            }
        }
        
        /// <summary>
        /// Access the Window field. 
        /// </summary>
        [OriginalName("Window")]
        public FieldReadWrite<string> Window {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Window"]));
            }
        }
        
        /// <summary>
        /// Access the Field field. 
        /// </summary>
        [OriginalName("Field")]
        public FieldReadWrite<string> Field {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Field"]));
            }
        }
        
        /// <summary>
        /// Access the Procedure field. 
        /// </summary>
        [OriginalName("Procedure")]
        public FieldReadWrite<string> Procedure {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Procedure"]));
            }
        }
        
        /// <summary>
        /// Access the Function field. 
        /// </summary>
        [OriginalName("Function")]
        public FieldReadWrite<string> Function {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Function"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerMenu field. 
        /// </summary>
        [OriginalName("TriggerMenu")]
        public FieldReadWrite<string> TriggerMenu {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TriggerMenu"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerAccelerator field. 
        /// </summary>
        [OriginalName("TriggerAccelerator")]
        public FieldReadWrite<string> TriggerAccelerator {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TriggerAccelerator"]));
            }
        }
        
        /// <summary>
        /// Access the Display field. 
        /// </summary>
        [OriginalName("Display")]
        public FieldReadWrite<bool> Display {
            get {
                // Display is a bool column. The string column that follows it is Warning.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Display"]));
            }
        }
        
        /// <summary>
        /// Access the Warning field. 
        /// </summary>
        [OriginalName("Warning")]
        public FieldReadWrite<string> Warning {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Warning"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerNotification field. 
        /// </summary>
        [OriginalName("TriggerNotification")]
        public FieldReadWrite<bool> TriggerNotification {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerNotification"]));
            }
        }
        
        /// <summary>
        /// Access the Auto field. 
        /// </summary>
        [OriginalName("Auto")]
        public FieldReadWrite<bool> Auto {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Auto"]));
            }
        }
        
        /// <summary>
        /// Access the Always field. 
        /// </summary>
        [OriginalName("Always")]
        public FieldReadWrite<bool> Always {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Always"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerConditionInvert field. 
        /// </summary>
        [OriginalName("TriggerConditionInvert")]
        public FieldReadWrite<bool> TriggerConditionInvert {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerConditionInvert"]));
            }
        }
        
        /// <summary>
        /// Access the DumpTable field. 
        /// </summary>
        [OriginalName("DumpTable")]
        public FieldReadWrite<bool> DumpTable {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["DumpTable"]));
            }
        }
        
        /// <summary>
        /// Access the WhereClause field. 
        /// </summary>
        [OriginalName("WhereClause")]
        public FieldReadWrite<string> WhereClause {
            get {
                // WhereClause is a plain string field. The proxy does no parsing or validation of
                // its content.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["WhereClause"]));
            }
        }
        
        /// <summary>
        /// Access the DumpRecord field. 
        /// </summary>
        [OriginalName("DumpRecord")]
        public FieldReadWrite<bool> DumpRecord {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["DumpRecord"]));
            }
        }
        
        /// <summary>
        /// Access the ScreenShotCapture field. 
        /// </summary>
        [OriginalName("ScreenShotCapture")]
        public FieldReadWrite<bool> ScreenShotCapture {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ScreenShotCapture"]));
            }
        }
        
        /// <summary>
        /// Access the ScreenShotEmail field. 
        /// </summary>
        [OriginalName("ScreenShotEmail")]
        public FieldReadWrite<bool> ScreenShotEmail {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ScreenShotEmail"]));
            }
        }
        
        /// <summary>
        /// Access the ScreenShotIncLaunch field. 
        /// </summary>
        [OriginalName("ScreenShotIncLaunch")]
        public FieldReadWrite<bool> ScreenShotIncLaunch {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ScreenShotIncLaunch"]));
            }
        }
        
        /// <summary>
        /// Access the ScreenShotIncSettings field. 
        /// </summary>
        [OriginalName("ScreenShotIncSettings")]
        public FieldReadWrite<bool> ScreenShotIncSettings {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ScreenShotIncSettings"]));
            }
        }
        
        /// <summary>
        /// Access the ScreenShotIncSettingsUser field. 
        /// </summary>
        [OriginalName("ScreenShotIncSettingsUser")]
        public FieldReadWrite<bool> ScreenShotIncSettingsUser {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ScreenShotIncSettingsUser"]));
            }
        }
        
        /// <summary>
        /// Access the ScreenShotIncAllDB field. 
        /// </summary>
        [OriginalName("ScreenShotIncAllDB")]
        public FieldReadWrite<bool> ScreenShotIncAllDb {
            get {
                // The property is ScreenShotIncAllDb, but the key and the OriginalName attribute
                // keep ScreenShotIncAllDB.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ScreenShotIncAllDB"]));
            }
        }
        
        /// <summary>
        /// Access the ScriptContext field. 
        /// </summary>
        [OriginalName("ScriptContext")]
        public FieldReadWrite<short> ScriptContext {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ScriptContext"]));
            }
        }
        
        /// <summary>
        /// Access the LogDexScript field. 
        /// </summary>
        [OriginalName("LogDexScript")]
        public FieldReadWrite<bool> LogDexScript {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["LogDexScript"]));
            }
        }
        
        /// <summary>
        /// Access the LogDexProfile field. 
        /// </summary>
        [OriginalName("LogDexProfile")]
        public FieldReadWrite<bool> LogDexProfile {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["LogDexProfile"]));
            }
        }
        
        /// <summary>
        /// Access the LogSQLLog field. 
        /// </summary>
        [OriginalName("LogSQLLog")]
        public FieldReadWrite<bool> LogSqlLog {
            get {
                // Property names use Sql while the keys use SQL, as in LogSQLLog here and in
                // LogSQLTrace and LogSQLTraceMode below.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["LogSQLLog"]));
            }
        }
        
        /// <summary>
        /// Access the LogSQLTrace field. 
        /// </summary>
        [OriginalName("LogSQLTrace")]
        public FieldReadWrite<bool> LogSqlTrace {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["LogSQLTrace"]));
            }
        }
        
        /// <summary>
        /// Access the LogSQLTraceMode field. 
        /// </summary>
        [OriginalName("LogSQLTraceMode")]
        public FieldReadWrite<short> LogSqlTraceMode {
            get {
                // The only short among the logging columns; the rest of the Log group are bool.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["LogSQLTraceMode"]));
            }
        }
        
        /// <summary>
        /// Access the LogMacro field. 
        /// </summary>
        [OriginalName("LogMacro")]
        public FieldReadWrite<bool> LogMacro {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["LogMacro"]));
            }
        }
        
        /// <summary>
        /// Access the LogRestart field. 
        /// </summary>
        [OriginalName("LogRestart")]
        public FieldReadWrite<bool> LogRestart {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["LogRestart"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerAfterMetStop field. 
        /// </summary>
        [OriginalName("TriggerAfterMetStop")]
        public FieldReadWrite<bool> TriggerAfterMetStop {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerAfterMetStop"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerAfterMetDisable field. 
        /// </summary>
        [OriginalName("TriggerAfterMetDisable")]
        public FieldReadWrite<bool> TriggerAfterMetDisable {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerAfterMetDisable"]));
            }
        }
        
        /// <summary>
        /// Access the ParameterID field. 
        /// </summary>
        [OriginalName("ParameterID")]
        public FieldReadWrite<string> ParameterId {
            get {
                // Property ParameterId maps to the key ParameterID, following the same split as
                // the other Id properties.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ParameterID"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerScheduleMissed field. 
        /// </summary>
        [OriginalName("TriggerScheduleMissed")]
        public FieldReadWrite<bool> TriggerScheduleMissed {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["TriggerScheduleMissed"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerScheduleMode field. 
        /// </summary>
        [OriginalName("TriggerScheduleMode")]
        public FieldReadWrite<short> TriggerScheduleMode {
            get {
                // TriggerScheduleMode, TriggerScheduleRetry and TriggerScheduleLogLast are short
                // values, while TriggerScheduleMissed above is bool.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerScheduleMode"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerScheduleRetry field. 
        /// </summary>
        [OriginalName("TriggerScheduleRetry")]
        public FieldReadWrite<short> TriggerScheduleRetry {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerScheduleRetry"]));
            }
        }
        
        /// <summary>
        /// Access the TriggerScheduleLogLast field. 
        /// </summary>
        [OriginalName("TriggerScheduleLogLast")]
        public FieldReadWrite<short> TriggerScheduleLogLast {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TriggerScheduleLogLast"]));
            }
        }
        
        /// <summary>
        /// Access the Selected field. 
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Selected"]));
            }
        }
        
        /// <summary>
        /// Access the Script field. 
        /// </summary>
        [OriginalName("Script")]
        public FieldReadWrite<string> Script {
            get {
                // Last field accessor. A new column needs a property of this shape whose key and
                // CLR type match the table's definition, otherwise the cast fails on first read
                // when the types differ.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Script"]));
            }
        }
    }
}
