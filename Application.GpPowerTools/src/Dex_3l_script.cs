
/*
 * Wraps nine procedures of a Dexterity dictionary so .NET code can run them and attach handlers to
 * them, each procedure taking exactly one input parameter. Every class repeats one pattern: a
 * lazily built single instance, a WrappedScript property that looks the procedure up by name in
 * root.Dictionary.Procedures, an Invoke method that packs the typed value into a one-element
 * Argument array and runs the script, and Before/After events whose handlers are registered
 * through ProcedureBase. When a handler is delivered, FireInvokeEvent casts it back to the class's
 * own InvokeEventHandler and passes an InvokeEventArgs that converts the first argument to the
 * expected type. Seven procedures take a bool, one takes a string and one takes an int.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	/// <summary>
	/// Wrapper for the procedure named in WrappedScript, whose single parameter is a bool; the
	/// classes below keep this shape and change only the procedure name and the parameter type.
	/// </summary>
	public class DexIniAllowWrongDexProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Shared signature of both events; sender is always the wrapper itself, because
		/// FireInvokeEvent passes this.
		/// </summary>
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so the bridge is asked to run
		/// them ahead of the procedure's own script. Removal goes through the same
		/// RemoveEventHandler call as the After event and carries no attach type.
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
		/// Same registration as InvokeBeforeOriginal, but with AttachType.After, so the handler is
		/// attached to run after the procedure's script.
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
		/// Typed view of the procedure's arguments handed to handlers; the bool is copied once in
		/// the constructor, so inParam1 is a snapshot and later changes to the Argument are not
		/// seen through it.
		/// </summary>
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _InActive;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// Convert.ChangeType turns whatever the bridge supplied into a bool: a bool passes
				// through, a numeric 1 becomes true and 0 becomes false, and a null value throws
				// InvalidCastException because bool cannot hold null. An empty args array fails at
				// args[0] with IndexOutOfRangeException.
				this._InActive = ((bool) (System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			/// <summary>
			/// The suffix 1 counts parameters from one, so inParam1 corresponds to args[0].
			/// </summary>
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
		}
		
		/// <summary>
		/// Backing field for _Instance; it stays null until the first read of _Instance.
		/// </summary>
		private static DexIniAllowWrongDexProcedure instance;
		
		/// <summary>
		/// Created on first read of UserProperties; because the constructor is private, callers
		/// that go through _Instance all share this one dictionary.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Private, so the only way to get an instance is the _Instance property.
		/// </summary>
		private DexIniAllowWrongDexProcedure() {
		}
		
		/// <summary>
		/// The lookup by name runs on every read rather than being cached; the string has to match
		/// the procedure's name in the dictionary that root exposes.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return this.root.Dictionary.Procedures["Dex_ini_AllowWrongDex"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniAllowWrongDexProcedure _Instance {
			get {
				// A null check followed by assignment: the first read constructs the object and
				// every later read returns the same one.
				if ((instance == null)) {
					instance = new DexIniAllowWrongDexProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Lazily creates an empty dictionary so callers never receive null and can add entries
		/// straight away.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Replaces null with an empty string on first read, so callers never receive null; nothing
		/// in this class assigns any other value.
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
		/// Receives a registered handler as a plain Delegate. The cast succeeds for handlers added
		/// through the two events above, because their accessors accept only InvokeEventHandler;
		/// any other delegate type would throw InvalidCastException. Each call builds a fresh
		/// InvokeEventArgs from the args array.
		/// </summary>
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Runs the procedure from .NET code, passing the field value as its only parameter.
		/// </summary>
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
			// Length 1 matches the single parameter that InvokeEventArgs reads at index 0.
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			// PrimitiveToArgument, inherited from ProcedureBase, converts the field into the
			// bridge's Argument form.
			localArgs[0] = this.PrimitiveToArgument(InActive);
			// Reading WrappedScript repeats the name lookup, then the script runs with the packed
			// argument.
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Same wrapper pattern as above, but the procedure's one parameter is a string.
	/// </summary>
	public class DexIniApplicationNameProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
		/// <summary>
		/// Attached with AttachType.Before, ahead of the procedure's script.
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
		/// Attached with AttachType.After, following the procedure's script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private string _InName;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// Convert.ChangeType to string: a string passes through unchanged, a number such
				// as 42 becomes "42", and a null value returns null because string is a reference
				// type, so unlike the bool wrappers inParam1 can be null.
				this._InName = ((string) (System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return this._InName;
				}
			}
		}
		
		/// <summary>
		/// Stays null until _Instance is first read.
		/// </summary>
		private static DexIniApplicationNameProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniApplicationNameProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Lookup by name on each access; the string must match the dictionary's procedure
				// name.
				return this.root.Dictionary.Procedures["Dex_ini_ApplicationName"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniApplicationNameProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniApplicationNameProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Lazily created so it is never null; it is shared by everyone using the single instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		/// The cast holds for handlers added through this class's events; a fresh InvokeEventArgs
		/// is built per call.
		/// </summary>
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName) {
			// One slot for the single string parameter, read back at index 0 by InvokeEventArgs.
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			localArgs[0] = this.PrimitiveToArgument(InName);
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Wrapper for a second procedure with a single bool parameter; only the name in WrappedScript
	/// differs from the first class.
	/// </summary>
	public class DexIniAutoInstallChunksProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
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
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _InActive;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// A null value throws InvalidCastException here, while a numeric value maps to
				// true when it is nonzero; for example, 2 gives true.
				this._InActive = ((bool) (System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
		}
		
		private static DexIniAutoInstallChunksProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniAutoInstallChunksProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Name lookup repeated on every read of WrappedScript.
				return this.root.Dictionary.Procedures["Dex_ini_AutoInstallChunks"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniAutoInstallChunksProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniAutoInstallChunksProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			// Throws InvalidCastException if the delegate is not this class's InvokeEventHandler;
			// handlers added through this class's events always are.
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
			// Sized for the one bool parameter.
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			localArgs[0] = this.PrimitiveToArgument(InActive);
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Wrapper whose procedure takes one int parameter instead of a bool.
	/// </summary>
	public class DexIniDebugRwProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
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
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Holds the converted int; it is copied once at construction.
			/// </summary>
			private int _InMode;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// Convert.ChangeType to int: a short or long 5 becomes 5, a long above 2147483647
				// throws OverflowException, a double 2.5 rounds to the even value 2, and null
				// throws InvalidCastException.
				this._InMode = ((int) (System.Convert.ChangeType(args[0].Value, typeof(int))));
			}
			
			public virtual int inParam1 {
				get {
					return this._InMode;
				}
			}
		}
		
		private static DexIniDebugRwProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniDebugRwProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup string must match the procedure's name in root's dictionary.
				return this.root.Dictionary.Procedures["Dex_ini_DebugRW"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniDebugRwProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniDebugRwProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The int comes in through a FieldReadOnly wrapper, and PrimitiveToArgument converts it
		/// for the bridge.
		/// </summary>
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMode) {
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			localArgs[0] = this.PrimitiveToArgument(InMode);
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Another single-bool wrapper, following the same lazy singleton, lookup and event pattern.
	/// </summary>
	public class DexIniExportOneLineBodyProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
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
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _InActive;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// A null value throws InvalidCastException, so handlers only ever see true or
				// false.
				this._InActive = ((bool) (System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
		}
		
		private static DexIniExportOneLineBodyProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniExportOneLineBodyProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Lookup by name on every read.
				return this.root.Dictionary.Procedures["Dex_ini_ExportOneLineBody"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniExportOneLineBodyProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniExportOneLineBodyProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			// A new InvokeEventArgs is built for each handler call, so handlers cannot share state
			// through it.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			localArgs[0] = this.PrimitiveToArgument(InActive);
			// Runs the script with the one packed argument.
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Single-bool wrapper; only the procedure name in WrappedScript sets it apart.
	/// </summary>
	public class DexIniQueueMoreInfoProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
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
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _InActive;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// A numeric 0 converts to false and any nonzero number to true; null throws.
				this._InActive = ((bool) (System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
		}
		
		private static DexIniQueueMoreInfoProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniQueueMoreInfoProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Name lookup is repeated whenever WrappedScript is read, including by Invoke.
				return this.root.Dictionary.Procedures["Dex_ini_QueueMoreInfo"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniQueueMoreInfoProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniQueueMoreInfoProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			// Handlers registered through InvokeBeforeOriginal and InvokeAfterOriginal reach this
			// method with the cast type.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			// PrimitiveToArgument converts the bool field for the bridge.
			localArgs[0] = this.PrimitiveToArgument(InActive);
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Single-bool wrapper built on the same pattern as the other bool classes.
	/// </summary>
	public class DexIniShowAdvancedMacroMenuProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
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
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _InActive;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// Conversion runs once, in the constructor, so the value is fixed for the life of
				// this args object.
				this._InActive = ((bool) (System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
		}
		
		private static DexIniShowAdvancedMacroMenuProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniShowAdvancedMacroMenuProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The string must match the dictionary's procedure name exactly as it is stored
				// there.
				return this.root.Dictionary.Procedures["Dex_ini_ShowAdvancedMacroMenu"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniShowAdvancedMacroMenuProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniShowAdvancedMacroMenuProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			// Casts the stored delegate back to InvokeEventHandler and passes this wrapper as
			// sender.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			// The only slot, index 0, holds the converted bool.
			localArgs[0] = this.PrimitiveToArgument(InActive);
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Single-bool wrapper; the events, singleton and Invoke behave as in the classes above.
	/// </summary>
	public class DexIniShowAllMenuItemsProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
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
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _InActive;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// A null value throws InvalidCastException; a bool or numeric value converts.
				this._InActive = ((bool) (System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
		}
		
		private static DexIniShowAllMenuItemsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniShowAllMenuItemsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up afresh on each read.
				return this.root.Dictionary.Procedures["Dex_ini_ShowAllMenuItems"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniShowAllMenuItemsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniShowAllMenuItemsProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			// Per call, a fresh args object reads args[0] again.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			localArgs[0] = this.PrimitiveToArgument(InActive);
			// Runs the looked-up script with the one argument.
			this.WrappedScript.Invoke(localArgs);
		}
	}
	
	/// <summary>
	/// Last single-bool wrapper in the namespace, following the same pattern.
	/// </summary>
	public class DexIniSkipVersionChecksProcedure :
		Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(
				object sender, 
				InvokeEventArgs e);
		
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
		
		public class InvokeEventArgs :
			Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _InActive;
			
			internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args) :
					base(args) {
				// The same bool conversion rules apply: a nonzero number gives true, 0 gives
				// false, and null throws.
				this._InActive = ((bool) (System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InActive;
				}
			}
		}
		
		private static DexIniSkipVersionChecksProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private DexIniSkipVersionChecksProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Name lookup on every read, including the one made inside Invoke.
				return this.root.Dictionary.Procedures["Dex_ini_SkipVersionChecks"];
			}
		}
		
		[System.CLSCompliant(false)]
		        /// <summary>
		        /// Gets the single instance of this class. Oriented for single threaded environment.
		        /// </summary>
		        /// <value>The single instance of this class.</value>
		public static DexIniSkipVersionChecksProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DexIniSkipVersionChecksProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localVariable0 = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localVariable0;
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
		
		protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args, 
				System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
			// The cast succeeds for handlers added through this class's events.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
			Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			localArgs[0] = this.PrimitiveToArgument(InActive);
			// Runs the procedure with its single bool argument.
			this.WrappedScript.Invoke(localArgs);
		}
	}
}
