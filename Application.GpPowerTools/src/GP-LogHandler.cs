/*
 * Wraps three dictionary procedures as .NET singletons that all follow one pattern. Each has a
 * private constructor and a lazy _Instance, before and after events whose handlers receive an
 * InvokeEventArgs built from the procedure's raw argument array, and an Invoke that packs typed
 * values into Argument objects in parameter order and runs the script. The path and rename
 * wrappers take a single input value. The auto-logging wrapper passes six tables and nine scalars,
 * eight of them in/out, and copies the script's results back to the caller after it returns. Its
 * handlers can also change the in/out values through setters that write into the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Wraps the SQL_Log_Path Procedure declared in GP-PowerTools
	/// </summary>
	public class SqlLogPathProcedure : ProcedureBase {
		
		/// <summary>
		/// Handler signature shared by both events; the sender passed in is the singleton wrapper.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Position 0 is the procedure's only parameter; Convert.ChangeType turns its value
				// into a string, which is cached once when the event args are built.
				this._InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Read-only because the parameter is input only, so nothing is written back into the
			/// arguments.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InPath;
				}
			}
			private string _InPath;
		}
		/// <summary>
		/// Shared by all callers; set on the first read of _Instance and reused after that.
		/// </summary>
		private static SqlLogPathProcedure instance;
		
		private SqlLogPathProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the procedure's own code, and those added to
				// InvokeAfterOriginal run after it.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each access, so the name must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures["SQL_Log_Path"];
			}
		}
		
		/// <summary>
		/// CLSCompliant(false) is needed because the property name starts with an underscore, which
		/// is not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SqlLogPathProcedure _Instance {
			get {
				// The constructor is private, so this first-access creation is the only way an
				// instance comes to exist.
				if ((instance == null)) {
					instance = new SqlLogPathProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Starts as an empty dictionary on first read; nothing in this class fills it.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _tmp;
				}
				return this.userProperties;
			}
		}
		private string documentation;
		
		public string Documentation {
			get {
				// Never returns null: an unset value becomes an empty string.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// The cast throws InvalidCastException for any other delegate type; the events above
			// only register InvokeEventHandler delegates.
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
        
		public void Invoke(FieldReadOnly<string> InPath) {
			// Capacity 1 matches the single parameter; arguments must be added in the procedure's
			// declared parameter order.
			System.Collections.Generic.List<Argument> arguments = new System.Collections.Generic.List<Argument>(1);
			// No value is read back after the call because the parameter is input only.
			arguments.Add(this.PrimitiveToArgument(InPath));
			this.WrappedScript.Invoke(arguments.ToArray(), Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
	
	/// <summary>
	/// Wraps the SQL_Log_Rename Procedure declared in GP-PowerTools
	/// </summary>
	public class SqlLogRenameProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType also accepts non-bool values: for example an int 1 becomes
				// true and 0 becomes false.
				this._InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			/// <summary>
			/// No setter: the flag is input only, so handlers can read it but not change it.
			/// </summary>
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
			private bool _InActive;
		}
		private static SqlLogRenameProcedure instance;
		
		private SqlLogRenameProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SQL_Log_Rename"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SqlLogRenameProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SqlLogRenameProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _tmp;
				}
				return this.userProperties;
			}
		}
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Same shape as SqlLogPathProcedure.Invoke, with one bool input instead of a string.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> InActive) {
			System.Collections.Generic.List<Argument> arguments = new System.Collections.Generic.List<Argument>(1);
			arguments.Add(this.PrimitiveToArgument(InActive));
			this.WrappedScript.Invoke(arguments.ToArray(), Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
	
	/// <summary>
	/// Wraps the Auto_Logging_Start_Sub Procedure declared in GP-PowerTools
	/// </summary>
	public class AutoLoggingStartSubProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Reads all 15 positions of the argument array, so the array must follow the parameter
		/// order used by Invoke: tables at 0 to 5, the input flag at 6, and the in/out values at 7
		/// to 14.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				{
					// Each table argument is cast to TableReferenceValue and cloned through the
					// matching table singleton, giving the handler a table object built from the
					// reference the procedure received.
					TableReferenceValue value = ((TableReferenceValue)(args[0].Value));
					this._MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone(value);
				}
				{
					TableReferenceValue value = ((TableReferenceValue)(args[1].Value));
					this._MbsUserSetup = MbsUserSetupTable._Instance.Clone(value);
				}
				{
					TableReferenceValue value = ((TableReferenceValue)(args[2].Value));
					this._MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone(value);
				}
				{
					TableReferenceValue value = ((TableReferenceValue)(args[3].Value));
					this._MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone(value);
				}
				{
					TableReferenceValue value = ((TableReferenceValue)(args[4].Value));
					this._MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone(value);
				}
				{
					TableReferenceValue value = ((TableReferenceValue)(args[5].Value));
					this._MbsTriggerHistory = MbsTriggerHistoryTable._Instance.Clone(value);
				}
				// From here the scalars are converted one by one; position 13 is the only short,
				// all the others are bool.
				this._InAutoMode = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				this._LStartLog = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				this._LActivateLog = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
				this._LLogSqlLog = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				this._LLogDexScript = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
				this._LLogDexProfile = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
				this._LLogSqlTrace = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
				this._LLogSqlTraceMode = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
				this._LLogMacro = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
			}
			
			/// <summary>
			/// The tables have no setters: a handler works through the returned table object
			/// instead of replacing it.
			/// </summary>
			public virtual MbsTriggerSetupTable inoutParam1 {
				get {
					return this._MbsTriggerSetup;
				}
			}
			private MbsTriggerSetupTable _MbsTriggerSetup;

			public virtual MbsUserSetupTable inoutParam2 {
				get {
					return this._MbsUserSetup;
				}
			}
			private MbsUserSetupTable _MbsUserSetup;

			public virtual MbsDexExecuteSetupTable inoutParam3 {
				get {
					return this._MbsDexExecuteSetup;
				}
			}
			private MbsDexExecuteSetupTable _MbsDexExecuteSetup;

			public virtual MbsSqlExecuteSetupTable inoutParam4 {
				get {
					return this._MbsSqlExecuteSetup;
				}
			}
			private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;

			public virtual MbsNetExecuteSetupTable inoutParam5 {
				get {
					return this._MbsNetExecuteSetup;
				}
			}
			private MbsNetExecuteSetupTable _MbsNetExecuteSetup;

			public virtual MbsTriggerHistoryTable inoutParam6 {
				get {
					return this._MbsTriggerHistory;
				}
			}
			private MbsTriggerHistoryTable _MbsTriggerHistory;

			/// <summary>
			/// Input only, so unlike the later flags it has no setter.
			/// </summary>
			public virtual bool inParam7 {
				get {
					return this._InAutoMode;
				}
			}
			private bool _InAutoMode;

			/// <summary>
			/// Each setter updates both the cached field and the argument at one index lower than
			/// the property number (here 7), so a handler's change is stored in the argument array
			/// as well as in the cache.
			/// </summary>
			public virtual bool inoutParam8 {
				get {
					return this._LStartLog;
				}
				set {
					this._LStartLog = value;
					this._arguments[7].Value = value;
				}
			}
			private bool _LStartLog;

			public virtual bool inoutParam9 {
				get {
					return this._LActivateLog;
				}
				set {
					this._LActivateLog = value;
					this._arguments[8].Value = value;
				}
			}
			private bool _LActivateLog;

			public virtual bool inoutParam10 {
				get {
					return this._LLogSqlLog;
				}
				set {
					this._LLogSqlLog = value;
					this._arguments[9].Value = value;
				}
			}
			private bool _LLogSqlLog;

			public virtual bool inoutParam11 {
				get {
					return this._LLogDexScript;
				}
				set {
					this._LLogDexScript = value;
					this._arguments[10].Value = value;
				}
			}
			private bool _LLogDexScript;

			public virtual bool inoutParam12 {
				get {
					return this._LLogDexProfile;
				}
				set {
					this._LLogDexProfile = value;
					this._arguments[11].Value = value;
				}
			}
			private bool _LLogDexProfile;

			public virtual bool inoutParam13 {
				get {
					return this._LLogSqlTrace;
				}
				set {
					this._LLogSqlTrace = value;
					this._arguments[12].Value = value;
				}
			}
			private bool _LLogSqlTrace;
            
			/// <summary>
			/// The only short among the in/out values; its setter stores the short at index 13.
			/// </summary>
			public virtual short inoutParam14 {
				get {
					return this._LLogSqlTraceMode;
				}
				set {
					this._LLogSqlTraceMode = value;
					this._arguments[13].Value = value;
				}
			}
			private short _LLogSqlTraceMode;

			public virtual bool inoutParam15 {
				get {
					return this._LLogMacro;
				}
				set {
					this._LLogMacro = value;
					this._arguments[14].Value = value;
				}
			}
			private bool _LLogMacro;
		}
		/// <summary>
		/// Singleton storage, filled on the first read of _Instance.
		/// </summary>
		private static AutoLoggingStartSubProcedure instance;
		private AutoLoggingStartSubProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each access, so the name must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures["Auto_Logging_Start_Sub"];
			}
		}

		/// <summary>
		/// CLSCompliant(false) because of the leading underscore in the property name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static AutoLoggingStartSubProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new AutoLoggingStartSubProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _tmp;
				}
				return this.userProperties;
			}
		}
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Primary overload: it packs the 15 values into Arguments in this exact order, runs the
		/// script, then copies each in/out value back from its Argument into the caller's Field.
		/// </summary>
		public void Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTable MbsUserSetup, MbsDexExecuteSetupTable MbsDexExecuteSetup, MbsSqlExecuteSetupTable MbsSqlExecuteSetup, MbsNetExecuteSetupTable MbsNetExecuteSetup, MbsTriggerHistoryTable MbsTriggerHistory, FieldReadOnly<bool> InAutoMode, ref Field<bool> LStartLog, ref Field<bool> LActivateLog, ref Field<bool> LLogSqlLog, ref Field<bool> LLogDexScript, ref Field<bool> LLogDexProfile, ref Field<bool> LLogSqlTrace, ref Field<short> LLogSqlTraceMode, ref Field<bool> LLogMacro) {
			// Capacity 15, one per parameter; the fixed indices used when reading results below
			// depend on this order.
			System.Collections.Generic.List<Argument> arguments = new System.Collections.Generic.List<Argument>(15);
			arguments.Add(Table.ToArgument(MbsTriggerSetup));
			arguments.Add(Table.ToArgument(MbsUserSetup));
			arguments.Add(Table.ToArgument(MbsDexExecuteSetup));
			arguments.Add(Table.ToArgument(MbsSqlExecuteSetup));
			arguments.Add(Table.ToArgument(MbsNetExecuteSetup));
			arguments.Add(Table.ToArgument(MbsTriggerHistory));
			// InAutoMode is read-only and is never read back after the call.
			arguments.Add(this.PrimitiveToArgument(InAutoMode));
            arguments.Add(this.PrimitiveToArgument(LStartLog));
			arguments.Add(this.PrimitiveToArgument(LActivateLog));
			arguments.Add(this.PrimitiveToArgument(LLogSqlLog));
			arguments.Add(this.PrimitiveToArgument(LLogDexScript));
			arguments.Add(this.PrimitiveToArgument(LLogDexProfile));
			arguments.Add(this.PrimitiveToArgument(LLogSqlTrace));
			arguments.Add(this.PrimitiveToArgument(LLogSqlTraceMode));
			arguments.Add(this.PrimitiveToArgument(LLogMacro));
			// After this call the Argument objects in the list hold the values the script left in
			// the in/out parameters.
			this.WrappedScript.Invoke(arguments.ToArray(), Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Anchored fields are skipped and only unanchored ones receive the returned value; the
			// copies run from index 14 down to 7, and since each touches a different field the
			// order does not change the result. The unboxing cast needs the value to be a boxed
			// bool.
			if ((LLogMacro.IsAnchored == false)) {
				LLogMacro.Value = ((bool)(arguments[14].Value));
			}
			if ((LLogSqlTraceMode.IsAnchored == false)) {
				// Unboxing to short needs a boxed short; a boxed int at this index would throw
				// InvalidCastException.
				LLogSqlTraceMode.Value = ((short)(arguments[13].Value));
			}
			if ((LLogSqlTrace.IsAnchored == false)) {
				LLogSqlTrace.Value = ((bool)(arguments[12].Value));
			}
			if ((LLogDexProfile.IsAnchored == false)) {
				LLogDexProfile.Value = ((bool)(arguments[11].Value));
			}
			if ((LLogDexScript.IsAnchored == false)) {
				LLogDexScript.Value = ((bool)(arguments[10].Value));
			}
			if ((LLogSqlLog.IsAnchored == false)) {
				LLogSqlLog.Value = ((bool)(arguments[9].Value));
			}
			if ((LActivateLog.IsAnchored == false)) {
				LActivateLog.Value = ((bool)(arguments[8].Value));
			}
			if ((LStartLog.IsAnchored == false)) {
				LStartLog.Value = ((bool)(arguments[7].Value));
			}
		}
		
		/// <summary>
		/// Overload for plain values: each value is wrapped in a temporary Field or FieldReadOnly
		/// by implicit conversion, the Field overload runs, and the temporaries are converted back
		/// into the caller's ref variables. For example, if LStartLog goes in as false and the
		/// script sets that parameter to true, tmpLStartLog receives true when it is not anchored,
		/// and LStartLog ends as true.
		/// </summary>
		public void Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTable MbsUserSetup, MbsDexExecuteSetupTable MbsDexExecuteSetup, MbsSqlExecuteSetupTable MbsSqlExecuteSetup, MbsNetExecuteSetupTable MbsNetExecuteSetup, MbsTriggerHistoryTable MbsTriggerHistory, bool InAutoMode, ref bool LStartLog, ref bool LActivateLog, ref bool LLogSqlLog, ref bool LLogDexScript, ref bool LLogDexProfile, ref bool LLogSqlTrace, ref short LLogSqlTraceMode, ref bool LLogMacro) {
			// The tables pass through unchanged; these locals only mirror the parameters for the
			// call below.
			MbsTriggerSetupTable tmpMbsTriggerSetup = MbsTriggerSetup;
			MbsUserSetupTable tmpMbsUserSetup = MbsUserSetup;
			MbsDexExecuteSetupTable tmpMbsDexExecuteSetup = MbsDexExecuteSetup;
			MbsSqlExecuteSetupTable tmpMbsSqlExecuteSetup = MbsSqlExecuteSetup;
			MbsNetExecuteSetupTable tmpMbsNetExecuteSetup = MbsNetExecuteSetup;
			MbsTriggerHistoryTable tmpMbsTriggerHistory = MbsTriggerHistory;
			FieldReadOnly<bool> tmpInAutoMode = InAutoMode;
			Field<bool> tmpLStartLog = LStartLog;
			Field<bool> tmpLActivateLog = LActivateLog;
			Field<bool> tmpLLogSqlLog = LLogSqlLog;
			Field<bool> tmpLLogDexScript = LLogDexScript;
			Field<bool> tmpLLogDexProfile = LLogDexProfile;
			Field<bool> tmpLLogSqlTrace = LLogSqlTrace;
			Field<short> tmpLLogSqlTraceMode = LLogSqlTraceMode;
			Field<bool> tmpLLogMacro = LLogMacro;
			// Resolves to the Field overload above because the ref arguments are Field types.
			Invoke(tmpMbsTriggerSetup, tmpMbsUserSetup, tmpMbsDexExecuteSetup, tmpMbsSqlExecuteSetup, tmpMbsNetExecuteSetup, tmpMbsTriggerHistory, tmpInAutoMode, ref tmpLStartLog, ref tmpLActivateLog, ref tmpLLogSqlLog, ref tmpLLogDexScript, ref tmpLLogDexProfile, ref tmpLLogSqlTrace, ref tmpLLogSqlTraceMode, ref tmpLLogMacro);
			// Only the ref values are written back; InAutoMode and the tables are not ref
			// parameters.
			LStartLog = tmpLStartLog;
			LActivateLog = tmpLActivateLog;
			LLogSqlLog = tmpLLogSqlLog;
			LLogDexScript = tmpLLogDexScript;
			LLogDexProfile = tmpLLogDexProfile;
			LLogSqlTrace = tmpLLogSqlTrace;
			LLogSqlTraceMode = tmpLLogSqlTraceMode;
			LLogMacro = tmpLLogMacro;
		}
	}
}
