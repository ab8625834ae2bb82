/*
 * Exposes seven function scripts from the application's Dexterity dictionary as .NET classes, each
 * with a single shared instance created on first read of _Instance. A call to Invoke fills an
 * Argument array with the result slot at index 0 followed by the caller's values, runs the script
 * looked up by name in root.Dictionary.Functions, and then reads the result back from slot 0
 * unless the result field is anchored. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the FunctionBase base class under AttachType.Before or
 * AttachType.After. FireInvokeEvent is the hook through which a handler is called with a typed
 * InvokeEventArgs built from the argument array and the separate return argument. A handler can
 * replace the result through the result setter, while the other event properties are read-only.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Dex = Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the MBS_Write_Setup script, which takes one table buffer and returns a bool; the
	/// nested InvokeEventArgs and InvokeEventHandler types are what its two events carry.
	/// </summary>
	public class MbsWriteSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
		/// <summary>
		/// Handlers added here are attached with AttachType.Before; removal passes only the
		/// delegate to RemoveEventHandler, the same call the After event uses.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are attached with AttachType.After; they must be of this class's own
		/// InvokeEventHandler type, since FireInvokeEvent casts to it.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Holds the one shared instance; it stays null until _Instance is first read.
		/// </summary>
		private static MbsWriteSetupFunction instance;
		
		/// <summary>
		/// Backing store for UserProperties, left null until the property is first read.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Private, so instances come only from _Instance.
		/// </summary>
		private MbsWriteSetupFunction() : 
				base() {
		}
		
		/// <summary>
		/// Looks the script up by name in the dictionary's functions collection on every read;
		/// nothing is cached in this class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Write_Setup"];
			}
		}
		
		/// <summary>
		/// The leading underscore in the property name falls outside CLS naming rules, which this
		/// attribute acknowledges.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsWriteSetupFunction _Instance {
			get {
				// The first read creates the instance and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new MbsWriteSetupFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read, so callers never get null and can add entries straight
		/// away.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Returns an empty string whenever the backing field is null; nothing in this class sets
		/// it to anything else.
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
		/// The base class hands over the handler as a plain Delegate; the cast throws
		/// InvalidCastException if a delegate of another type reaches it. A new InvokeEventArgs is
		/// built for each handler call.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Builds a two-slot array: slot 0 holds the bool result, seeded with false, and slot 1 the
		/// table buffer. The final cast returns whatever Out holds after the anchored check, so an
		/// anchored field returns its own value rather than the one in args[0].
		/// </summary>
		public bool Invoke(MbsAutoSetupTable MbsAutoSetup) {
			Dex.Argument[] args = new Dex.Argument[2];
			Dex.Field<bool> Out = ((Dex.Field<bool>)(false));
			args[0] = base.PrimitiveToArgument(Out);
			// The table goes through Table.ToArgument, whereas scalar fields in the other wrappers
			// go through PrimitiveToArgument.
			args[1] = Dex.Table.ToArgument(MbsAutoSetup);
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// Only an unanchored Out takes the script's value from args[0]; an anchored one is
			// left as it is.
			if (!((Dex.FieldReadOnly<bool>)(Out)).IsAnchored) {
				((Dex.FieldReadWrite<bool>)(Out)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(Out));
		}
		
		/// <summary>
		/// Typed view of one call for event handlers, caching the result and the table parameter
		/// when it is constructed.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private bool _OutWritten;
			
			private MbsAutoSetupTable _MbsAutoSetup;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The result comes from the separate return argument, not from the array;
				// Convert.ChangeType to bool throws if that value is null.
				this._OutWritten = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The table is read from args[0] and must be a TableReferenceValue or the cast
				// throws; it is passed to Clone on the shared MbsAutoSetupTable instance, and
				// handlers see what that call returns.
				this._MbsAutoSetup = MbsAutoSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
			}
			
			/// <summary>
			/// The setter writes the value both to the cached field and to the base class's return
			/// argument, so a handler's change is not confined to this object.
			/// </summary>
			public virtual bool result {
				get {
					return this._OutWritten;
				}
				set {
					this._OutWritten = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Read-only: handlers use the returned table object but cannot swap in another.
			/// </summary>
			public virtual MbsAutoSetupTable inoutParam1 {
				get {
					return this._MbsAutoSetup;
				}
			}
		}
		
		/// <summary>
		/// Signature every handler of this class's events must have; sender is the wrapper
		/// instance, since FireInvokeEvent passes this.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wraps XML_Delete_Setup_Cache, a script with no inputs whose only argument is its bool
	/// result.
	/// </summary>
	public class XmlDeleteSetupCacheFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
		/// <summary>
		/// This event takes this class's own InvokeEventHandler, a different type from the nested
		/// delegate of the same name in the other wrappers.
		/// </summary>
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
		
		/// <summary>
		/// Shared instance, null until _Instance is first read.
		/// </summary>
		private static XmlDeleteSetupCacheFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private XmlDeleteSetupCacheFunction() : 
				base() {
		}
		
		/// <summary>
		/// Resolves XML_Delete_Setup_Cache by name on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["XML_Delete_Setup_Cache"];
			}
		}
		
		[CLSCompliant(false)]
		public static XmlDeleteSetupCacheFunction _Instance {
			get {
				// Lazily creates the instance on the first read only.
				if ((instance == null)) {
					instance = new XmlDeleteSetupCacheFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		/// Casts to this class's delegate type and builds a fresh InvokeEventArgs for each handler
		/// call.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// With no inputs the array has just one slot, the result at index 0, seeded with false
		/// before the script runs.
		/// </summary>
		public bool Invoke() {
			Dex.Argument[] args = new Dex.Argument[1];
			Dex.Field<bool> Out = ((Dex.Field<bool>)(false));
			args[0] = base.PrimitiveToArgument(Out);
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!((Dex.FieldReadOnly<bool>)(Out)).IsAnchored) {
				((Dex.FieldReadWrite<bool>)(Out)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(Out));
		}
		
		/// <summary>
		/// Carries only the result, since the wrapped script takes no parameters.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private bool _OutDeleted;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Conversion to bool throws if the return argument holds null.
				this._OutDeleted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
			}
			
			/// <summary>
			/// Setting this also writes the value into the return argument held by the base class.
			/// </summary>
			public virtual bool result {
				get {
					return this._OutDeleted;
				}
				set {
					this._OutDeleted = value;
					this._returnValue.Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wraps ConvertResourceToDotNet, which takes a string and an optional bool and returns a
	/// string.
	/// </summary>
	public class ConvertResourceToDotNetFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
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
		
		private static ConvertResourceToDotNetFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ConvertResourceToDotNetFunction() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by the key ConvertResourceToDotNet on every read.
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["ConvertResourceToDotNet"];
			}
		}
		
		[CLSCompliant(false)]
		public static ConvertResourceToDotNetFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new ConvertResourceToDotNetFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		/// Each handler call gets its own InvokeEventArgs, so changes to one object's cached fields
		/// are not seen by another handler's.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Three slots: the result at 0, InString at 1 and InField at 2. InField carries
		/// OptionalAttribute, so callers may omit it; slot 2 is filled by PrimitiveToArgument
		/// either way.
		/// </summary>
		public string Invoke(Dex.FieldReadOnly<string> InString, [System.Runtime.InteropServices.OptionalAttribute()] Dex.FieldReadOnly<bool> InField) {
			Dex.Argument[] args = new Dex.Argument[3];
			// The result starts as a null string rather than an empty one; when Out is unanchored,
			// its final value is whatever string is in args[0].
			Dex.Field<string> Out = ((Dex.Field<string>)((string)(null)));
			args[0] = base.PrimitiveToArgument(Out);
			args[1] = base.PrimitiveToArgument(InString);
			args[2] = base.PrimitiveToArgument(InField);
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!((Dex.FieldReadOnly<string>)(Out)).IsAnchored) {
				((Dex.FieldReadWrite<string>)(Out)).Value = ((string)(args[0].Value));
			}
			return ((string)(Out));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private string _OutString;
			
			private string _InString;
			
			private bool _InField;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType to string returns null for a null value instead of throwing,
				// so a null result stays null here.
				this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				// The parameters are read starting from index 0: args[0] as the input string and
				// args[1] as the flag.
				this._InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Conversion to bool throws if the flag argument holds null.
				this._InField = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			
			public virtual string result {
				get {
					return this._OutString;
				}
				set {
					this._OutString = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Exposes the input string under the positional name inParam1.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InString;
				}
			}
			
			/// <summary>
			/// Exposes the optional flag; it is read-only, like every input property here.
			/// </summary>
			public virtual bool inOptionalParam2 {
				get {
					return this._InField;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wraps MBS_Check_SQL_Tracing_Installed: one optional bool input and a bool result.
	/// </summary>
	public class MbsCheckSqlTracingInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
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
		
		private static MbsCheckSqlTracingInstalledFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private MbsCheckSqlTracingInstalledFunction() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name each time, with no lookup cached in this class.
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Check_SQL_Tracing_Installed"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsCheckSqlTracingInstalledFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCheckSqlTracingInstalledFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Two slots: the result at 0 and InAny at 1; because InAny is optional, slot 1 is filled
		/// whether or not the caller supplied a value.
		/// </summary>
		public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] Dex.FieldReadOnly<bool> InAny) {
			Dex.Argument[] args = new Dex.Argument[2];
			Dex.Field<bool> Out = ((Dex.Field<bool>)(false));
			args[0] = base.PrimitiveToArgument(Out);
			args[1] = base.PrimitiveToArgument(InAny);
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!((Dex.FieldReadOnly<bool>)(Out)).IsAnchored) {
				((Dex.FieldReadWrite<bool>)(Out)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(Out));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private bool _OutInstalled;
			
			private bool _InAny;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The result comes from the return argument; conversion to bool throws on null.
				this._OutInstalled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The optional input is read from args[0] and converted to bool.
				this._InAny = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool result {
				get {
					return this._OutInstalled;
				}
				set {
					this._OutInstalled = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Read-only view of the optional input as converted in the constructor.
			/// </summary>
			public virtual bool inOptionalParam1 {
				get {
					return this._InAny;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wraps MBS_Check_Stored_Procedure_Installed: two string inputs and a bool result.
	/// </summary>
	public class MbsCheckStoredProcedureInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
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
		
		private static MbsCheckStoredProcedureInstalledFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private MbsCheckStoredProcedureInstalledFunction() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Check_Stored_Procedure_Installed"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsCheckStoredProcedureInstalledFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCheckStoredProcedureInstalledFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Slot order is result, InDb, InProcedure; the script receives its values by position, so
		/// the order of the two strings must match what it expects at slots 1 and 2.
		/// </summary>
		public bool Invoke(Dex.FieldReadOnly<string> InDb, Dex.FieldReadOnly<string> InProcedure) {
			Dex.Argument[] args = new Dex.Argument[3];
			Dex.Field<bool> Out = ((Dex.Field<bool>)(false));
			args[0] = base.PrimitiveToArgument(Out);
			args[1] = base.PrimitiveToArgument(InDb);
			args[2] = base.PrimitiveToArgument(InProcedure);
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!((Dex.FieldReadOnly<bool>)(Out)).IsAnchored) {
				((Dex.FieldReadWrite<bool>)(Out)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(Out));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private bool _OutInstalled;
			
			private string _InDb;
			
			private string _InProcedure;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Result taken from the return argument and converted to bool.
				this._OutInstalled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The first string is read from args[0], the second from args[1]; a null value
				// converts to null for strings.
				this._InDb = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._InProcedure = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual bool result {
				get {
					return this._OutInstalled;
				}
				set {
					this._OutInstalled = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// inParam1 is InDb and inParam2 is InProcedure, matching the order of Invoke's
			/// parameters.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InDb;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InProcedure;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wraps MBS_Create_SQL_Trace_Components, whose inputs are a short, two strings, two more
	/// shorts and a Decimal, with a bool result.
	/// </summary>
	public class MbsCreateSqlTraceComponentsFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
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
		
		private static MbsCreateSqlTraceComponentsFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private MbsCreateSqlTraceComponentsFunction() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on every read of the property.
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Create_SQL_Trace_Components"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsCreateSqlTraceComponentsFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCreateSqlTraceComponentsFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Seven slots: the result at 0, then the six inputs in parameter order at 1 through 6, so
		/// InAuthMode is at 1, InRemotePath at 3 and SqlVersion at 6. None of the six inputs is
		/// optional.
		/// </summary>
		public bool Invoke(Dex.FieldReadOnly<short> InAuthMode, Dex.FieldReadOnly<string> InUserId, Dex.FieldReadOnly<string> InRemotePath, Dex.FieldReadOnly<short> InMaxFileSize, Dex.FieldReadOnly<short> InFileCount, Dex.FieldReadOnly<Decimal> SqlVersion) {
			Dex.Argument[] args = new Dex.Argument[7];
			Dex.Field<bool> Out = ((Dex.Field<bool>)(false));
			args[0] = base.PrimitiveToArgument(Out);
			args[1] = base.PrimitiveToArgument(InAuthMode);
			args[2] = base.PrimitiveToArgument(InUserId);
			args[3] = base.PrimitiveToArgument(InRemotePath);
			args[4] = base.PrimitiveToArgument(InMaxFileSize);
			args[5] = base.PrimitiveToArgument(InFileCount);
			args[6] = base.PrimitiveToArgument(SqlVersion);
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// As in the other wrappers, the result is copied from args[0] only into an unanchored
			// field.
			if (!((Dex.FieldReadOnly<bool>)(Out)).IsAnchored) {
				((Dex.FieldReadWrite<bool>)(Out)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(Out));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private bool _OutCreated;
			
			private short _InAuthMode;
			
			private string _InUserId;
			
			private string _InRemotePath;
			
			private short _InMaxFileSize;
			
			private short _InFileCount;
			
			private Decimal _SqlVersion;
			
			/// <summary>
			/// Maps args[0] through args[5] onto the six inputs in order, each converted to its
			/// declared type with Convert.ChangeType.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutCreated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Conversion to short throws OverflowException for a value outside -32768 to
				// 32767; for example, 40000 would fail here rather than wrap around.
				this._InAuthMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InRemotePath = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InMaxFileSize = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				this._InFileCount = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				// The last input converts to Decimal; a null value throws, as it does for every
				// value-type input.
				this._SqlVersion = ((Decimal)(Convert.ChangeType(args[5].Value, typeof(Decimal))));
			}
			
			/// <summary>
			/// Changing the result also writes it into the base class's return argument.
			/// </summary>
			public virtual bool result {
				get {
					return this._OutCreated;
				}
				set {
					this._OutCreated = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// inParam1 through inParam6 follow Invoke's parameter order: 1 is InAuthMode, 4 is
			/// InMaxFileSize, 5 is InFileCount and 6 is SqlVersion.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._InAuthMode;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InUserId;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._InRemotePath;
				}
			}
			
			public virtual short inParam4 {
				get {
					return this._InMaxFileSize;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._InFileCount;
				}
			}
			
			public virtual Decimal inParam6 {
				get {
					return this._SqlVersion;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wraps MBS_Create_SQL_Trace_Components_Sub: one string input and a bool result.
	/// </summary>
	public class MbsCreateSqlTraceComponentsSubFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		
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
		
		private static MbsCreateSqlTraceComponentsSubFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private MbsCreateSqlTraceComponentsSubFunction() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name each time, separately from MBS_Create_SQL_Trace_Components.
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Create_SQL_Trace_Components_Sub"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsCreateSqlTraceComponentsSubFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCreateSqlTraceComponentsSubFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Two slots: the result at 0, seeded with false, and InUserId at 1.
		/// </summary>
		public bool Invoke(Dex.FieldReadOnly<string> InUserId) {
			Dex.Argument[] args = new Dex.Argument[2];
			Dex.Field<bool> Out = ((Dex.Field<bool>)(false));
			args[0] = base.PrimitiveToArgument(Out);
			args[1] = base.PrimitiveToArgument(InUserId);
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!((Dex.FieldReadOnly<bool>)(Out)).IsAnchored) {
				((Dex.FieldReadWrite<bool>)(Out)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(Out));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			
			private bool _OutCreated;
			
			private string _InUserId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The result comes from the return argument; conversion to bool throws on null.
				this._OutCreated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The user ID is read from args[0]; a null value stays null after conversion to
				// string.
				this._InUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual bool result {
				get {
					return this._OutCreated;
				}
				set {
					this._OutCreated = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Read-only: handlers can see the user ID but only the result can be changed.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InUserId;
				}
			}
		}
		
		/// <summary>
		/// Handler type for this class's two events, distinct from the delegates nested in the
		/// other wrappers.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
