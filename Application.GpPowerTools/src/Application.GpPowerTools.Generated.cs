/*
 * Wraps six functions of a Dexterity dictionary so that .NET code can call them and attach
 * handlers that run before or after them. Each wrapper class is created lazily as a singleton and
 * finds its script by name on each use. Invoke packs a result slot followed by the parameters into
 * an Argument array, runs the script, and copies values back into the caller's fields.
 * FireInvokeEvent builds an InvokeEventArgs from a parameter array and a separate return value, so
 * parameter indexes inside the event args start at the first input. Handlers can overwrite the
 * result, and for GetMonitorSize the width and height, through setters that write into those
 * argument objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    
    
    /// <summary>
    ///CreateCompressedFolder function.
    ///</summary>
    public class CreateCompressedFolderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the object returned by _Instance; because the constructor is private, that getter
        /// is the only way code outside the class can obtain an instance.
        /// </summary>
        private static CreateCompressedFolderFunction instance;

        /// <summary>
        /// Stays null until UserProperties is first read; the getter then creates it and keeps it,
        /// so later reads return the same dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read.
        /// </summary>
        private string documentation;

	/// <summary>
	///CreateCompressedFolder InvokeBeforeOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeBeforeOriginal {
		add {
			// Handlers added here are registered with AttachType.Before, while InvokeAfterOriginal
			// registers with AttachType.After; both events remove handlers through the same
			// RemoveEventHandler call, which takes no attach type.
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	///CreateCompressedFolder InvokeAfterOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeAfterOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	/// Private, so instances come only from the _Instance getter.
	/// </summary>
	private CreateCompressedFolderFunction() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name through the inherited root field on every read
				// rather than cached, and the key must match the function name in the dictionary.
				return root.Dictionary.Functions["CreateCompressedFolder"];
			}
		}

		/// <summary>
		///Get the singleton instance.
		///</summary>
		[System.CLSCompliant(false)]
		public static CreateCompressedFolderFunction _Instance {
			get {
				// The first read creates the instance and later reads return the cached one, so
				// every caller shares the same event registrations.
				if ((instance == null)) {
					instance = new CreateCompressedFolderFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Lazily created, so UserProperties never returns null and callers can add entries
				// without a null check.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				// Falls back to an empty string, so the getter never returns null; no shown code
				// assigns another value.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			// The stored Delegate is cast to this class's own handler type; a delegate of any
			// other type makes the cast throw InvalidCastException. Each call builds a new
			// InvokeEventArgs over the same args and returnValue objects.
			InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
			theHandler(this, new InvokeEventArgs(args, returnValue));
		}

		
		/// <summary>
		///CreateCompressedFolder Invoke method.
		///</summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFolderName) {
			// Slot 0 carries the result and slot 1 the folder name. Handlers see a different
			// layout, because their args array excludes the result, which makes InFolderName index
			// 0 there.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];

			// The result field starts as false and is passed in slot 0 for the script to fill.
			Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
			arguments[0] = PrimitiveToArgument(_OutSuccess);
			arguments[1] = PrimitiveToArgument(InFolderName);
			
			// InvokeOptions.None is passed, and any before and after handlers are run through
			// FireInvokeEvent rather than by this method.
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			
			
			// The result is read back from slot 0 only when the field is not anchored; an anchored
			// field keeps its value. The unboxing cast throws if the slot holds null or anything
			// other than a boxed bool.
			if (!_OutSuccess.IsAnchored) {
				_OutSuccess.Value = ((bool)(arguments[0].Value));
			}			
			// The Field<bool> is converted to a plain bool on return.
			return _OutSuccess;
		}

		/// <summary>
		///Captures event arguments for CreateCompressedFolder InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutSuccess;
			
			private string _InFolderName;

			/// <summary>
			/// The result arrives in returnValue rather than in args, so args[0] is the first input
			/// parameter.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType accepts any IConvertible value, so an integer 0 becomes false
				// and 1 becomes true; a null value throws InvalidCastException, because null
				// cannot become a value type.
				this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// For a string target, ChangeType returns null unchanged, so inParam1 can be null.
				this._InFolderName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}

			/// <summary>
			///Get/Set the function result.
			///</summary>
			public virtual bool result {
				get {
					return this._OutSuccess;
				}
				set {
					this._OutSuccess = value;
					// Updating both the cached field and the return argument keeps the getter and
					// the value passed on through the return argument in step; writing only the
					// private field would change what this object reports and nothing else.
					this._returnValue.Value = value;					
				}
			}

			/// <summary>
			///Get the input parameter InFolderName.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._InFolderName;
				}
			}
		}

		/// <summary>
		/// FireInvokeEvent passes the singleton as sender, so a handler attached to several wrapper
		/// classes can tell them apart by the sender's type.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    ///CreateZipFile function.
    ///</summary>
    public class CreateZipFileFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Plays the same role for CreateZipFile that instance plays in the class above.
        /// </summary>
        private static CreateZipFileFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

	/// <summary>
	///CreateZipFile InvokeBeforeOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeBeforeOriginal {
		add {
			// Same Before and After registration pattern as CreateCompressedFolder.
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	///CreateZipFile InvokeAfterOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeAfterOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	private CreateZipFileFunction() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by the name CreateZipFile on each read.
				return root.Dictionary.Functions["CreateZipFile"];
			}
		}

		/// <summary>
		///Get the singleton instance.
		///</summary>
		[System.CLSCompliant(false)]
		public static CreateZipFileFunction _Instance {
			get {
				if ((instance == null)) {
					// Creates the instance on first read; later reads return the cached object.
					instance = new CreateZipFileFunction();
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
			// Casts the stored delegate and builds event args for each handler call.
			InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
			theHandler(this, new InvokeEventArgs(args, returnValue));
		}

		
		/// <summary>
		///CreateZipFile Invoke method.
		///</summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFileName) {
			// Same two-slot layout: slot 0 is the result, and slot 1 holds InFileName.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];

			Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
			arguments[0] = PrimitiveToArgument(_OutSuccess);
			arguments[1] = PrimitiveToArgument(InFileName);
			
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			
			
			// The result is copied back from slot 0 only for an unanchored field.
			if (!_OutSuccess.IsAnchored) {
				_OutSuccess.Value = ((bool)(arguments[0].Value));
			}			
			return _OutSuccess;
		}

		/// <summary>
		///Captures event arguments for CreateZipFile InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutSuccess;
			
			private string _InFileName;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// A null return value throws here, because ChangeType cannot produce a bool from
				// null.
				this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// args[0] is InFileName, because the event's array does not contain the result
				// slot.
				this._InFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}

			/// <summary>
			///Get/Set the function result.
			///</summary>
			public virtual bool result {
				get {
					return this._OutSuccess;
				}
				set {
					this._OutSuccess = value;
					// Also writes the shared return argument, so the new result does not stay only
					// in this object.
					this._returnValue.Value = value;					
				}
			}

			/// <summary>
			///Get the input parameter InFileName.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._InFileName;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    ///CreateZipFileFromFolder function.
    ///</summary>
    public class CreateZipFileFromFolderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Plays the same role for CreateZipFileFromFolder.
        /// </summary>
        private static CreateZipFileFromFolderFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

	/// <summary>
	///CreateZipFileFromFolder InvokeBeforeOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeBeforeOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	///CreateZipFileFromFolder InvokeAfterOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeAfterOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	private CreateZipFileFromFolderFunction() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by the name CreateZipFileFromFolder on each read.
				return root.Dictionary.Functions["CreateZipFileFromFolder"];
			}
		}

		/// <summary>
		///Get the singleton instance.
		///</summary>
		[System.CLSCompliant(false)]
		public static CreateZipFileFromFolderFunction _Instance {
			get {
				if ((instance == null)) {
					// Lazily created on the first read of _Instance.
					instance = new CreateZipFileFromFolderFunction();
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
			// Builds event args from the shifted array, in which InSource is at index 0 and
			// InDestination at index 1.
			InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
			theHandler(this, new InvokeEventArgs(args, returnValue));
		}

		
		/// <summary>
		///CreateZipFileFromFolder Invoke method.
		///</summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDestination) {
			// Three slots: the result, InSource and InDestination, in that order.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];

			Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
			arguments[0] = PrimitiveToArgument(_OutSuccess);
			arguments[1] = PrimitiveToArgument(InSource);
			// InDestination is marked Optional, so a C# caller may omit it; the compiler then
			// passes default(FieldReadOnly<string>), and that value is still packed into slot 2,
			// so the array always holds three entries.
			arguments[2] = PrimitiveToArgument(InDestination);
			
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			
			
			if (!_OutSuccess.IsAnchored) {
				// The result is read back from slot 0 unless the field is anchored; a non-bool
				// slot value makes the cast throw.
				_OutSuccess.Value = ((bool)(arguments[0].Value));
			}			
			return _OutSuccess;
		}

		/// <summary>
		///Captures event arguments for CreateZipFileFromFolder InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutSuccess;
			
			private string _InSource;
			
			private string _InDestination;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Index 0 in the event array corresponds to slot 1 of Invoke's array, because the
				// result is held apart in returnValue.
				this._InSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// A null InDestination stays null after ChangeType, so handlers must allow for
				// inOptionalParam2 being null.
				this._InDestination = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}

			/// <summary>
			///Get/Set the function result.
			///</summary>
			public virtual bool result {
				get {
					return this._OutSuccess;
				}
				set {
					this._OutSuccess = value;
					// Keeps the cached result and the shared return argument equal.
					this._returnValue.Value = value;					
				}
			}

			/// <summary>
			///Get the input parameter InSource.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._InSource;
				}
			}

			/// <summary>
			///Get the optional input parameter InDestination.
			///</summary>
			public virtual string inOptionalParam2 {
				get {
					return this._InDestination;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    ///MBS_SQLLoginID function.
    ///</summary>
    public class MbsSqlLoginIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Plays the same role for MbsSqlLoginIdFunction.
        /// </summary>
        private static MbsSqlLoginIdFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

	/// <summary>
	///MBS_SQLLoginID InvokeBeforeOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeBeforeOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	///MBS_SQLLoginID InvokeAfterOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeAfterOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	private MbsSqlLoginIdFunction() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by the name MBS_SQLLoginID on each read.
				return root.Dictionary.Functions["MBS_SQLLoginID"];
			}
		}

		/// <summary>
		///Get the singleton instance.
		///</summary>
		[System.CLSCompliant(false)]
		public static MbsSqlLoginIdFunction _Instance {
			get {
				if ((instance == null)) {
					// Created once on the first read of _Instance.
					instance = new MbsSqlLoginIdFunction();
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
			// The event args built here hold only a result, because this function takes no
			// parameters.
			InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
			theHandler(this, new InvokeEventArgs(args, returnValue));
		}

		
		/// <summary>
		///MBS_SQLLoginID Invoke method.
		///</summary>
		public string Invoke() {
			// A single slot is enough because the function has no inputs and slot 0 carries its
			// string result.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];

			// default(string) is null, so the result field starts as null and stays null unless
			// the script writes slot 0.
			Microsoft.Dexterity.Bridge.Field<string> _OutSqlLoginId = default(string);
			arguments[0] = PrimitiveToArgument(_OutSqlLoginId);
			
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			
			
			if (!_OutSqlLoginId.IsAnchored) {
				// Casting a null slot to string gives null without an exception, while a
				// non-string value makes the cast throw.
				_OutSqlLoginId.Value = ((string)(arguments[0].Value));
			}			
			return _OutSqlLoginId;
		}

		/// <summary>
		///Captures event arguments for MBS_SQLLoginID InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _OutSqlLoginId;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The result comes from returnValue; ChangeType passes a null value through as
				// null, and any other IConvertible value is converted to its string form.
				this._OutSqlLoginId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
			}

			/// <summary>
			///Get/Set the function result.
			///</summary>
			public virtual string result {
				get {
					return this._OutSqlLoginId;
				}
				set {
					this._OutSqlLoginId = value;
					// A handler that assigns a new login id changes both this object and the
					// return argument it wraps.
					this._returnValue.Value = value;					
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    ///MBS_Delayed function.
    ///</summary>
    public class MbsDelayedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Plays the same role for MbsDelayedFunction.
        /// </summary>
        private static MbsDelayedFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

	/// <summary>
	///MBS_Delayed InvokeBeforeOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeBeforeOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	///MBS_Delayed InvokeAfterOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeAfterOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	private MbsDelayedFunction() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by the name MBS_Delayed on each read.
				return root.Dictionary.Functions["MBS_Delayed"];
			}
		}

		/// <summary>
		///Get the singleton instance.
		///</summary>
		[System.CLSCompliant(false)]
		public static MbsDelayedFunction _Instance {
			get {
				if ((instance == null)) {
					// Created on the first read and reused after that.
					instance = new MbsDelayedFunction();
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
			// Builds a fresh InvokeEventArgs holding all four inputs for each handler call.
			InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
			theHandler(this, new InvokeEventArgs(args, returnValue));
		}

		
		/// <summary>
		///MBS_Delayed Invoke method.
		///</summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictionary, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InHasVariables) {
			// Five slots: the result followed by InScript, InDictionary, InText and
			// InHasVariables, in declaration order.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];

			Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
			arguments[0] = PrimitiveToArgument(_OutSuccess);
			arguments[1] = PrimitiveToArgument(InScript);
			// The last three parameters are marked Optional; when a C# caller omits them the
			// compiler passes each type's default, and those defaults are still packed, so the
			// array always has five filled entries.
			arguments[2] = PrimitiveToArgument(InDictionary);
			arguments[3] = PrimitiveToArgument(InText);
			arguments[4] = PrimitiveToArgument(InHasVariables);
			
			// Runs the script with the fully packed array; nothing here checks that InScript is
			// non-empty.
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			
			
			if (!_OutSuccess.IsAnchored) {
				// Only the result is read back, from slot 0 and only when the field is unanchored,
				// because every other parameter is input only.
				_OutSuccess.Value = ((bool)(arguments[0].Value));
			}			
			return _OutSuccess;
		}

		/// <summary>
		///Captures event arguments for MBS_Delayed InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutSuccess;
			
			private string _InScript;
			
			private short _InDictionary;
			
			private string _InText;
			
			private bool _InHasVariables;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Indexes here are one lower than in Invoke's array: args[0] is InScript, args[1]
				// InDictionary, args[2] InText and args[3] InHasVariables.
				this._InScript = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// Converting to short checks the range: an integer value of 40000 exceeds 32767
				// and throws OverflowException, while 12 converts to 12. A null value throws
				// InvalidCastException.
				this._InDictionary = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._InText = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// A non-zero integer converts to true and zero to false; null throws, because bool
				// is a value type.
				this._InHasVariables = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
			}

			/// <summary>
			///Get/Set the function result.
			///</summary>
			public virtual bool result {
				get {
					return this._OutSuccess;
				}
				set {
					this._OutSuccess = value;
					// Writing through the setter updates both the cached bool and the return
					// argument.
					this._returnValue.Value = value;					
				}
			}

			/// <summary>
			///Get the input parameter InScript.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._InScript;
				}
			}

			/// <summary>
			///Get the optional input parameter InDictionary.
			///</summary>
			public virtual short inOptionalParam2 {
				get {
					return this._InDictionary;
				}
			}

			/// <summary>
			///Get the optional input parameter InText.
			///</summary>
			public virtual string inOptionalParam3 {
				get {
					return this._InText;
				}
			}

			/// <summary>
			///Get the optional input parameter InHasVariables.
			///</summary>
			public virtual bool inOptionalParam4 {
				get {
					return this._InHasVariables;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    ///GetMonitorSize function.
    ///</summary>
    public class GetMonitorSizeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Plays the same role for GetMonitorSizeFunction.
        /// </summary>
        private static GetMonitorSizeFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

	/// <summary>
	///GetMonitorSize InvokeBeforeOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeBeforeOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	///GetMonitorSize InvokeAfterOriginal event.
	///</summary>
	public event InvokeEventHandler InvokeAfterOriginal {
		add {
			this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove {
			this.RemoveEventHandler(value);
		}
	}

	private GetMonitorSizeFunction() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by the name GetMonitorSize on each read.
				return root.Dictionary.Functions["GetMonitorSize"];
			}
		}

		/// <summary>
		///Get the singleton instance.
		///</summary>
		[System.CLSCompliant(false)]
		public static GetMonitorSizeFunction _Instance {
			get {
				if ((instance == null)) {
					// Created on the first read of _Instance.
					instance = new GetMonitorSizeFunction();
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
			// Builds event args that expose the device name and let handlers change width and
			// height as well as the result.
			InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
			theHandler(this, new InvokeEventArgs(args, returnValue));
		}

		
		/// <summary>
		///GetMonitorSize Invoke method.
		///</summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDevice, ref Microsoft.Dexterity.Bridge.Field<int> OutWidth, ref Microsoft.Dexterity.Bridge.Field<int> OutHeight) {
			// Four slots: the result, InDevice, OutWidth and OutHeight. Width and height are
			// passed by ref so their values can be copied back into the caller's fields.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];

			Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
			arguments[0] = PrimitiveToArgument(_OutSuccess);
			arguments[1] = PrimitiveToArgument(InDevice);
			arguments[2] = PrimitiveToArgument(OutWidth);
			// The caller's current width and height values are packed too, so they go into the
			// call as inputs as well as outputs.
			arguments[3] = PrimitiveToArgument(OutHeight);
			
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			
			
			// Values are copied back in the order height, width, result; each one is skipped when
			// its field is anchored, so an anchored caller field keeps its own value.
			if (!OutHeight.IsAnchored) {
				OutHeight.Value = ((int)(arguments[3].Value));
			}			
			
			if (!OutWidth.IsAnchored) {
				// The unboxing cast to int throws if the slot holds null or a boxed type other
				// than int, such as a short or long.
				OutWidth.Value = ((int)(arguments[2].Value));
			}			
			
			if (!_OutSuccess.IsAnchored) {
				_OutSuccess.Value = ((bool)(arguments[0].Value));
			}			
			// The result is copied back last and then converted to bool.
			return _OutSuccess;
		}

		/// <summary>
		/// Convenience overload for plain .NET values. It wraps the device name, starts width and
		/// height at zero, calls the field-based overload, and unwraps the results. For example, if
		/// the script writes 1920 and 1080 into slots 2 and 3, the out parameters receive 1920 and
		/// 1080.
		/// </summary>
		public bool Invoke(string InDevice, out int OutWidth, out int OutHeight) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InDevice = InDevice;
			// Both fields start at 0, so 0 is passed in as the initial width and height.
			Microsoft.Dexterity.Bridge.Field<int> local = 0;
			Microsoft.Dexterity.Bridge.Field<int> local0 = 0;
			bool result = Invoke(_InDevice, ref local, ref local0);
			// The out parameters are assigned only after the inner call returns, so an exception
			// thrown inside the call leaves them unset.
			OutWidth = local;
			OutHeight = local0;
			return result;
		}

		/// <summary>
		///Captures event arguments for GetMonitorSize InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutSuccess;
			
			private string _InDevice;
			
			private int _OutWidth;
			
			private int _OutHeight;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Width and height sit at args[1] and args[2] here, one below their positions in
				// Invoke's array, because the result is kept apart.
				this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._InDevice = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// ChangeType to int checks the range, so a long value outside the int range throws
				// OverflowException; a null value throws InvalidCastException.
				this._OutWidth = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._OutHeight = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}

			/// <summary>
			///Get/Set the function result.
			///</summary>
			public virtual bool result {
				get {
					return this._OutSuccess;
				}
				set {
					this._OutSuccess = value;
					// A handler's new result is written both here and to the return argument.
					this._returnValue.Value = value;					
				}
			}

			/// <summary>
			///Get the input parameter InDevice.
			///</summary>
			public virtual string inParam1 {
				get {
					return this._InDevice;
				}
			}

			/// <summary>
			///Get/Set the optional input/output parameter OutWidth.
			///</summary>
			public virtual int outParam2 {
				get {
					return this._OutWidth;
				}
				set {
					this._OutWidth = value;
					// Writes the same index the constructor read width from, so the cached value
					// and the argument array stay consistent.
					this._arguments[1].Value = value;					
				}
			}

			/// <summary>
			///Get/Set the optional input/output parameter OutHeight.
			///</summary>
			public virtual int outParam3 {
				get {
					return this._OutHeight;
				}
				set {
					this._OutHeight = value;
					// Index 2 of the event's array holds the height, matching slot 3 in Invoke's
					// array.
					this._arguments[2].Value = value;					
				}
			}
		}

		/// <summary>
		/// Handlers receive the singleton as sender and an InvokeEventArgs that exposes both inputs
		/// and outputs.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
