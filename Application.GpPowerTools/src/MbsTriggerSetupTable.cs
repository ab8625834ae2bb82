/*
 * Exposes the MBS_TriggerSetup table of a Dexterity dictionary as typed properties, one for each
 * table field. Each property goes through WrappedTable. On first use, WrappedTable binds either
 * the dictionary-wide table or the copy owned by the form named at construction, and keeps that
 * binding for the life of the instance. A field property then looks up the field by its dictionary
 * name in the bound table's Fields collection and casts it to FieldReadWrite of the matching CLR
 * type. _Instance hands out one shared dictionary-wide proxy. Clone builds new proxies whose
 * binding is copied from an existing one rather than looked up by name again.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	public class MbsTriggerSetupTable: TableProxy {
		/// <summary>
		/// Name of the form whose table copy this proxy binds to; null selects the dictionary-wide
		/// table. It is read only by WrappedTable, and only while wrappedTable is still null, so it
		/// has no effect once a binding exists.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, created on the first request and then returned to every
		/// later caller of _Instance.
		/// </summary>
		private static MbsTriggerSetupTable instance;
		/// <summary>
		/// Cached Dexterity table that every field property reads through. It is null until
		/// WrappedTable first resolves it, unless Clone assigns it directly, in which case the
		/// lookup by name never runs for that proxy.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Hides the base Clone so that callers holding this type get a typed proxy back. Because
		/// hiding is chosen by the static type, a call made through a TableProxy reference still
		/// reaches the base version. The new proxy comes from the private constructor, so its
		/// formName is null, but wrappedTable is assigned at once. That null therefore never
		/// triggers a dictionary-wide lookup, and a clone of a form-bound proxy stays on a copy of
		/// the form's table.
		/// </summary>
		new public MbsTriggerSetupTable Clone() {
			MbsTriggerSetupTable result = new MbsTriggerSetupTable();
			// Reading WrappedTable here makes this proxy bind first if it has not done so yet, so
			// cloning an unused proxy also caches this proxy's own table.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, except that arg is passed through to the wrapped
		/// table's Clone. The resulting copy is whatever that call returns, and it is stored as the
		/// new proxy's binding without any lookup by name.
		/// </summary>
		new public MbsTriggerSetupTable Clone(TableReferenceValue arg) {
			MbsTriggerSetupTable result = new MbsTriggerSetupTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Creates a proxy that binds lazily to the named form's copy of the table. Passing null
		/// behaves like the private constructor and binds to the dictionary-wide table on first
		/// use.
		/// </summary>
		internal MbsTriggerSetupTable(string formName): base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone methods. It leaves formName null, so unless
		/// wrappedTable is assigned afterwards the proxy binds to the dictionary-wide table.
		/// </summary>
		private MbsTriggerSetupTable(): base() {
		}
		
		/// <summary>
		/// Resolves the table once and caches it. With formName null it looks up MBS_TriggerSetup
		/// in the root dictionary's Tables; otherwise it looks in the Tables of the form with that
		/// name. For example, a proxy built with form name F reads
		/// Forms[F].Tables["MBS_TriggerSetup"] on its first field access, and every later access
		/// returns the cached table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The null check is the only thing that separates the first use from later ones,
				// so the lookup by name is repeated on each access only while it keeps yielding
				// null.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBS_TriggerSetup"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_TriggerSetup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the public name begins with an underscore, which the C#
		/// compiler flags in a CLS-compliant assembly.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsTriggerSetupTable _Instance {
			get {
				// The first call creates the shared proxy with no form name, so _Instance wraps
				// the dictionary-wide table; later calls return that same object.
				if ((instance == null)) {
					instance = new MbsTriggerSetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The attribute keeps the exact dictionary field name, while the property name is recased,
		/// so TriggerID becomes TriggerId. The getter passes the dictionary spelling to Fields, so
		/// that string, not the property name, has to match the table definition.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TriggerId {
			get {
				// Returns the field object rather than its value; reads and writes happen through
				// that object. The cast throws InvalidCastException if the field object is not a
				// FieldReadWrite<string>, so the generic type has to match the field's stored
				// type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TriggerName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerName"]));
			}
		}
		
		/// <summary>
		/// ProjectID is recased to ProjectId, following the same pattern as TriggerId.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
			}
		}
		
		/// <summary>
		/// The only field in this class typed as int; every other numeric field uses short, and
		/// each cast must keep the type that its field stores.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerSequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TriggerSequence {
			get {
				// Like every getter here, this reads WrappedTable first, so a first access to any
				// field is what binds the proxy to its table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["TriggerSequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerDisable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerDisable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerDisable"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerNoLog")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerNoLog {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerNoLog"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerMinLog")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerMinLog {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerMinLog"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerEmail")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerEmail {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerEmail"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerEmailLogs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerEmailLogs {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerEmailLogs"]));
			}
		}
		
		/// <summary>
		/// One of the short-typed fields. Casting it as int instead would fail at run time, not at
		/// compile time, because Fields returns an untyped field object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerEmailLogsSize")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerEmailLogsSize {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerEmailLogsSize"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerEmailAddress")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TriggerEmailAddress {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerEmailAddress"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerType"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerEvent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerEvent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerEvent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerAttach")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerAttach {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerAttach"]));
			}
		}
		
		/// <summary>
		/// Date fields are exposed as FieldReadWrite&lt;System.DateTime&gt;. The getter reads no
		/// date itself; it only hands out the field object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerStartDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TriggerStartDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TriggerStartDate"]));
			}
		}
		
		/// <summary>
		/// Same DateTime pattern as TriggerStartDate. Each access repeats the lookup in Fields, so
		/// callers that touch a field often can keep the returned object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerEndDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TriggerEndDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TriggerEndDate"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerRejectScript")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerRejectScript {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerRejectScript"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerRejectRecord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerRejectRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerRejectRecord"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerKeepFocus")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerKeepFocus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerKeepFocus"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerRestoreValue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerRestoreValue {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerRestoreValue"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerExcludeUser")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerExcludeUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerExcludeUser"]));
			}
		}
		
		/// <summary>
		/// The dictionary name and the property name are identical here, so this is one of the
		/// properties where the attribute adds no renaming.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dict")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Dict {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]));
			}
		}
		
		/// <summary>
		/// Inside expressions in this class, the simple name Table refers to this string field
		/// property rather than to the Bridge Table type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Table {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table"]));
			}
		}
		
		/// <summary>
		/// Form, Window, Field, Procedure and Function all follow the same string pattern, and each
		/// reads the field whose dictionary name matches its property name exactly.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Form {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Form"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Window {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Window"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Procedure")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Procedure {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Procedure"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Function")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Function {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Function"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerMenu")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TriggerMenu {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerMenu"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerAccelerator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TriggerAccelerator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TriggerAccelerator"]));
			}
		}
		
		/// <summary>
		/// Display is a bool field whose property name matches its dictionary name exactly.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Display {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Display"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warning")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Warning {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Warning"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerNotification")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerNotification {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerNotification"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Auto {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Always")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Always {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerConditionInvert")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerConditionInvert {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerConditionInvert"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DumpTable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DumpTable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DumpTable"]));
			}
		}
		
		/// <summary>
		/// A string field; the getter casts it exactly as it does the other string fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WhereClause")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WhereClause {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WhereClause"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DumpRecord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DumpRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DumpRecord"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScreenShotCapture")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ScreenShotCapture {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotCapture"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScreenShotEmail")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ScreenShotEmail {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotEmail"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScreenShotIncLaunch")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ScreenShotIncLaunch {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncLaunch"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScreenShotIncSettings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ScreenShotIncSettings {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncSettings"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScreenShotIncSettingsUser")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ScreenShotIncSettingsUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncSettingsUser"]));
			}
		}
		
		/// <summary>
		/// DB in the dictionary name becomes Db in the property name, so ScreenShotIncAllDB is read
		/// through ScreenShotIncAllDb.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScreenShotIncAllDB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ScreenShotIncAllDb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ScreenShotIncAllDB"]));
			}
		}
		
		/// <summary>
		/// A short field, cast the same way as TriggerType and TriggerEvent.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptContext")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ScriptContext {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ScriptContext"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogDexScript")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogDexScript {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["LogDexScript"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogDexProfile")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogDexProfile {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["LogDexProfile"]));
			}
		}
		
		/// <summary>
		/// SQL in the dictionary name becomes Sql in the property name; LogSqlTrace and
		/// LogSqlTraceMode follow the same rule.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLLog")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogSqlLog {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["LogSQLLog"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTrace")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogSqlTrace {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["LogSQLTrace"]));
			}
		}
		
		/// <summary>
		/// Unlike the bool LogSql fields next to it, this one is exposed as short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogSQLTraceMode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LogSqlTraceMode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LogSQLTraceMode"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogMacro")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogMacro {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["LogMacro"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogRestart")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogRestart {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["LogRestart"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerAfterMetStop")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerAfterMetStop {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerAfterMetStop"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerAfterMetDisable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerAfterMetDisable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerAfterMetDisable"]));
			}
		}
		
		/// <summary>
		/// ParameterID is recased to ParameterId, as with the other ID-suffixed fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ParameterID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerScheduleMissed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TriggerScheduleMissed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["TriggerScheduleMissed"]));
			}
		}
		
		/// <summary>
		/// The schedule mode, retry and last-log fields are all short, while TriggerScheduleMissed
		/// is bool.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerScheduleMode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerScheduleMode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerScheduleMode"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerScheduleRetry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerScheduleRetry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerScheduleRetry"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerScheduleLogLast")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TriggerScheduleLogLast {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerScheduleLogLast"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
			}
		}
		
		/// <summary>
		/// The dictionary name contains a space. The property name drops it, but the Fields lookup
		/// keeps "Created Date" with the space.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Same spacing rule as CreatedDate: the lookup uses "Modified Date" with the space.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Both the spaces and the ID casing change: "Modified User ID" becomes ModifiedUserId,
		/// while the getter looks up the spaced original.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// The dictionary name "User Name" keeps its space in the lookup, while the property name
		/// drops it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
			}
		}
		
		/// <summary>
		/// The last field property. It follows the same string pattern as the rest, so a new field
		/// would be added here with a matching attribute, dictionary name and generic type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Script")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Script {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Script"]));
			}
		}
	}
}
