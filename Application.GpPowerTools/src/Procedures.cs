namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Represents a procedure.
	/// </summary>
	/// <remarks>
	/// (1) This class wraps a Dexterity procedure (<see cref="WrappedScript"/>).<para>
	/// (2) It allows manipulation of this script from code through its <b>invocable members</b> (<see cref="Invoke"/>), its <b>properties</b>, and its <b>events</b> (<see cref="InvokeAfterOriginal"/>, <see cref="InvokeBeforeOriginal"/>).</para></remarks>
	[SuppressMessage("System.Diagnostics.CodeAnalysis", "CA1501:AvoidExcessiveInheritance")]
	public class MbsAutoLogoutTimedProcessResetProcedure : ProcedureBase {

		private static MbsAutoLogoutTimedProcessResetProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Initializes a new instance of the <see cref="MbsAutoLogoutTimedProcessResetProcedure"/> class.
		/// </summary>
		private MbsAutoLogoutTimedProcessResetProcedure() : base() {
		}

		/// <variable>
		/// <summary>Gets a reference to the wrapped procedure script instance.</summary>
		/// <value>A <see cref="Script"/> which represents a Dexterity script.</value></variable>
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so the name must match the
			// dictionary's procedure exactly and each use repeats the lookup.
			get { return root.Dictionary.Procedures["MBS_Auto_Logout_Timed_Process_Reset"]; }
		}

		/// <variable>
		/// <summary>
		/// Gets the sole instance of this class.
		/// </summary>
		/// <value>An instance of <see cref="MbsAutoLogoutTimedProcessResetProcedure"/>.</value></variable>
		[CLSCompliant(false)]
		public static MbsAutoLogoutTimedProcessResetProcedure _Instance {
			get {
				// The instance is created on first access, and later accesses return that same
				// object. Event handlers and user properties therefore live on one shared object.
				if (instance == null) {
					instance = new MbsAutoLogoutTimedProcessResetProcedure();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a dictionary of user properties for the wrapped script.
		/// </summary>
		/// <value>A <see cref="Dictionary{String, String}"/> of user properties for the wrapped Dexterity script.</value>
		/// <remarks>Set a given key in this dictionary with a string value.</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never receive null. Because
				// the instance is shared, every caller sees the same entries.
				if (userProperties == null) {
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		/// <value>A <see cref="String"/> holding the documentation, empty if there is none.</value>
		public string Documentation {
			get {
				// A null field is replaced with an empty string, so callers never receive null.
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Represents event data for the Invoke event.
		/// </summary>
		/// <remarks>This class provides code access to the parameters of the procedure.</remarks>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">An array of <see cref="Argument"/>s.</param>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		/// <summary>
		/// Represents a method that will handle the Invoke event.
		/// </summary>
		/// <param name="sender">Identifies the procedure through which event was raised.<para>If the same handler is used for multiple procedures, this can be used to differentiate between them.</para></param>
		/// <param name="e">Provides information relevant to the event.</param>
		/// <remarks>No parameters are passed to this event.</remarks>
		public delegate void InvokeEventHandler(object sender, MbsAutoLogoutTimedProcessResetProcedure.InvokeEventArgs e);

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run before the main code of this procedure script instance.</remarks>
		public event MbsAutoLogoutTimedProcessResetProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same delegate is removed the same way whether
			// it was added before or after the original.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run after the main code of this procedure script instance.</remarks>
		public event MbsAutoLogoutTimedProcessResetProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			// Removal passes no attach type, matching the removal for the before event.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Calls the FireInvokeEvent method in the event handler.
		/// </summary>
		/// <param name="args">An array of <see cref="Argument"/>s.</param>
		/// <param name="handler">The method used to handle events.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because the two events accept only this class's InvokeEventHandler,
			// so every delegate the base stores for this procedure has this type. A handler of
			// another type reaching here would throw InvalidCastException.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		public void Invoke() {
			// An empty argument array matches a procedure that takes no parameters. Adding an
			// element would pass an argument the script does not declare.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}

	/// <summary>
	/// Represents a procedure.
	/// </summary>
	/// <remarks>
	/// (1) This class wraps a Dexterity procedure (<see cref="WrappedScript"/>).<para>
	/// (2) It allows manipulation of this script from code through its <b>invocable members</b> (<see cref="Invoke"/>), its <b>properties</b>, and its <b>events</b> (<see cref="InvokeAfterOriginal"/>, <see cref="InvokeBeforeOriginal"/>).</para></remarks>
	[SuppressMessage("System.Diagnostics.CodeAnalysis", "CA1501:AvoidExcessiveInheritance")]
	public class MbsAutoLogoutTimedProcessStartProcedure : ProcedureBase {

		private static MbsAutoLogoutTimedProcessStartProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Initializes a new instance of the <see cref="MbsAutoLogoutTimedProcessStartProcedure"/> class.
		/// </summary>
		private MbsAutoLogoutTimedProcessStartProcedure() : base() {
		}

		/// <variable>
		/// <summary>Gets a reference to the wrapped procedure script instance.</summary>
		/// <value>A <see cref="Script"/> which represents a Dexterity script.</value></variable>
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so the name must match the
			// dictionary's procedure exactly and each use repeats the lookup.
			get { return root.Dictionary.Procedures["MBS_Auto_Logout_Timed_Process_Start"]; }
		}

		/// <variable>
		/// <summary>
		/// Gets the sole instance of this class.
		/// </summary>
		/// <value>An instance of <see cref="MbsAutoLogoutTimedProcessStartProcedure"/>.</value></variable>
		[CLSCompliant(false)]
		public static MbsAutoLogoutTimedProcessStartProcedure _Instance {
			get {
				// The instance is created on first access, and later accesses return that same
				// object. Event handlers and user properties therefore live on one shared object.
				if (instance == null) {
					instance = new MbsAutoLogoutTimedProcessStartProcedure();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a dictionary of user properties for the wrapped script.
		/// </summary>
		/// <value>A <see cref="Dictionary{String, String}"/> of user properties for the wrapped Dexterity script.</value>
		/// <remarks>Set a given key in this dictionary with a string value.</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never receive null. Because
				// the instance is shared, every caller sees the same entries.
				if (userProperties == null) {
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		/// <value>A <see cref="String"/> holding the documentation, empty if there is none.</value>
		public string Documentation {
			get {
				// A null field is replaced with an empty string, so callers never receive null.
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Represents event data for the Invoke event.
		/// </summary>
		/// <remarks>This class provides code access to the parameters of the procedure.</remarks>
		public class InvokeEventArgs : ProcedureEventArgs {

			private Int16 _InMinutes;

			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">An array of <see cref="Argument"/>s.</param>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType throws when the script's first argument cannot be converted
				// to Int16, including an OverflowException for values outside -32768 to 32767, so
				// a value of 40000 fails here before any handler runs. The array must hold at
				// least one argument or the index throws.
				this._InMinutes = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
			}

			/// <variable>
			/// <summary>
			/// Gets the value of the 'InMinutes' formal parameter.
			/// </summary>
			/// <value>An <see cref="Int16" />.</value></variable>
			public virtual Int16 inParam1 {
				get { return this._InMinutes; }
			}
		}

		/// <summary>
		/// Represents a method that will handle the Invoke event.
		/// </summary>
		/// <param name="sender">Identifies the procedure through which event was raised.<para>If the same handler is used for multiple procedures, this can be used to differentiate between them.</para></param>
		/// <param name="e">Provides information relevant to the event.</param>
		public delegate void InvokeEventHandler(object sender, MbsAutoLogoutTimedProcessStartProcedure.InvokeEventArgs e);

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run before the main code of this procedure script instance.</remarks>
		public event MbsAutoLogoutTimedProcessStartProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same delegate is removed the same way whether
			// it was added before or after the original.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run after the main code of this procedure script instance.</remarks>
		public event MbsAutoLogoutTimedProcessStartProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			// Removal passes no attach type, matching the removal for the before event.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Calls the FireInvokeEvent method in the event handler.
		/// </summary>
		/// <param name="args">An array of <see cref="Argument"/>s.</param>
		/// <param name="handler">The method used to handle events.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because the two events accept only this class's InvokeEventHandler.
			// The event data is built fresh for each handler, so the InMinutes conversion runs
			// once per attached handler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="InMinutes">A read-only field holding an <see cref="Int16" />.</param>
		public void Invoke(FieldReadOnly<short> InMinutes) {
			Argument[] args = new Argument[1];
			// The single argument slot matches the procedure's one parameter, InMinutes. Its
			// position must stay at index 0 because the event data reads args[0].
			args[0] = this.PrimitiveToArgument<short>(InMinutes);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}

	/// <summary>
	/// Represents a procedure.
	/// </summary>
	/// <remarks>
	/// (1) This class wraps a Dexterity procedure (<see cref="WrappedScript"/>).<para>
	/// (2) It allows manipulation of this script from code through its <b>invocable members</b> (<see cref="Invoke"/>), its <b>properties</b>, and its <b>events</b> (<see cref="InvokeAfterOriginal"/>, <see cref="InvokeBeforeOriginal"/>).</para></remarks>
	[SuppressMessage("System.Diagnostics.CodeAnalysis", "CA1501:AvoidExcessiveInheritance")]
	public class StartupInitializeProcedure : ProcedureBase {

		private static StartupInitializeProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Initializes a new instance of the <see cref="StartupInitializeProcedure"/> class.
		/// </summary>
		private StartupInitializeProcedure() : base() {
		}

		/// <variable>
		/// <summary>Gets a reference to the wrapped procedure script instance.</summary>
		/// <value>A <see cref="Script"/> which represents a Dexterity script.</value></variable>
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so the name must match the
			// dictionary's procedure exactly and each use repeats the lookup.
			get { return root.Dictionary.Procedures["Startup_Initialize"]; }
		}

		/// <variable>
		/// <summary>
		/// Gets the sole instance of this class.
		/// </summary>
		/// <value>An instance of <see cref="StartupInitializeProcedure"/>.</value></variable>
		[CLSCompliant(false)]
		public static StartupInitializeProcedure _Instance {
			get {
				// The instance is created on first access, and later accesses return that same
				// object. Event handlers and user properties therefore live on one shared object.
				if (instance == null) {
					instance = new StartupInitializeProcedure();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a dictionary of user properties for the wrapped script.
		/// </summary>
		/// <value>A <see cref="Dictionary{String, String}"/> of user properties for the wrapped Dexterity script.</value>
		/// <remarks>Set a given key in this dictionary with a string value.</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never receive null. Because
				// the instance is shared, every caller sees the same entries.
				if (userProperties == null) {
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		/// <value>A <see cref="String"/> holding the documentation, empty if there is none.</value>
		public string Documentation {
			get {
				// A null field is replaced with an empty string, so callers never receive null.
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Represents event data for the Invoke event.
		/// </summary>
		/// <remarks>This class provides code access to the parameters of the procedure.</remarks>
		public class InvokeEventArgs : ProcedureEventArgs {

			private String _LPrefix;

			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">An array of <see cref="Argument"/>s.</param>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType returns null for a null argument value, so handlers can see a
				// null LPrefix rather than an empty string. The array must hold at least one
				// argument or the index throws.
				this._LPrefix = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}

			/// <variable>
			/// <summary>
			/// Gets the value of the 'LPrefix' formal parameter.
			/// </summary>
			/// <value>A <see cref="String" />.</value></variable>
			public virtual String inParam1 {
				get { return this._LPrefix; }
			}
		}

		/// <summary>
		/// Represents a method that will handle the Invoke event.
		/// </summary>
		/// <param name="sender">Identifies the procedure through which event was raised.<para>If the same handler is used for multiple procedures, this can be used to differentiate between them.</para></param>
		/// <param name="e">Provides information relevant to the event.</param>
		public delegate void InvokeEventHandler(object sender, StartupInitializeProcedure.InvokeEventArgs e);

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run before the main code of this procedure script instance.</remarks>
		public event StartupInitializeProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same delegate is removed the same way whether
			// it was added before or after the original.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run after the main code of this procedure script instance.</remarks>
		public event StartupInitializeProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			// Removal passes no attach type, matching the removal for the before event.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Calls the FireInvokeEvent method in the event handler.
		/// </summary>
		/// <param name="args">An array of <see cref="Argument"/>s.</param>
		/// <param name="handler">The method used to handle events.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because the two events accept only this class's InvokeEventHandler.
			// The event data is built fresh for each handler, so the LPrefix conversion runs once
			// per attached handler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="LPrefix">A read-only field holding a <see cref="String" />.</param>
		public void Invoke(FieldReadOnly<string> LPrefix) {
			Argument[] args = new Argument[1];
			// The single argument slot matches the procedure's one parameter, LPrefix. Its
			// position must stay at index 0 because the event data reads args[0].
			args[0] = this.PrimitiveToArgument<string>(LPrefix);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}

	/// <summary>
	/// Represents a procedure.
	/// </summary>
	/// <remarks>
	/// (1) This class wraps a Dexterity procedure (<see cref="WrappedScript"/>).<para>
	/// (2) It allows manipulation of this script from code through its <b>invocable members</b> (<see cref="Invoke"/>), its <b>properties</b>, and its <b>events</b> (<see cref="InvokeAfterOriginal"/>, <see cref="InvokeBeforeOriginal"/>).</para></remarks>
	[SuppressMessage("System.Diagnostics.CodeAnalysis", "CA1501:AvoidExcessiveInheritance")]
	public class MbsLaunchUtilitiesAndCloseProcedure : ProcedureBase {

		private static MbsLaunchUtilitiesAndCloseProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Initializes a new instance of the <see cref="MbsLaunchUtilitiesAndCloseProcedure"/> class.
		/// </summary>
		private MbsLaunchUtilitiesAndCloseProcedure() : base() {
		}

		/// <variable>
		/// <summary>Gets a reference to the wrapped procedure script instance.</summary>
		/// <value>A <see cref="Script"/> which represents a Dexterity script.</value></variable>
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so the name must match the
			// dictionary's procedure exactly and each use repeats the lookup.
			get { return root.Dictionary.Procedures["MBS_LaunchUtilitiesAndClose"]; }
		}

		/// <variable>
		/// <summary>
		/// Gets the sole instance of this class.
		/// </summary>
		/// <value>An instance of <see cref="MbsLaunchUtilitiesAndCloseProcedure"/>.</value></variable>
		[CLSCompliant(false)]
		public static MbsLaunchUtilitiesAndCloseProcedure _Instance {
			get {
				// The instance is created on first access, and later accesses return that same
				// object. Event handlers and user properties therefore live on one shared object.
				if (instance == null) {
					instance = new MbsLaunchUtilitiesAndCloseProcedure();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a dictionary of user properties for the wrapped script.
		/// </summary>
		/// <value>A <see cref="Dictionary{String, String}"/> of user properties for the wrapped Dexterity script.</value>
		/// <remarks>Set a given key in this dictionary with a string value.</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never receive null. Because
				// the instance is shared, every caller sees the same entries.
				if (userProperties == null) {
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		/// <value>A <see cref="String"/> holding the documentation, empty if there is none.</value>
		public string Documentation {
			get {
				// A null field is replaced with an empty string, so callers never receive null.
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Represents event data for the Invoke event.
		/// </summary>
		/// <remarks>This class provides code access to the parameters of the procedure.</remarks>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">An array of <see cref="Argument"/>s.</param>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		/// <summary>
		/// Represents a method that will handle the Invoke event.
		/// </summary>
		/// <param name="sender">Identifies the procedure through which event was raised.<para>If the same handler is used for multiple procedures, this can be used to differentiate between them.</para></param>
		/// <param name="e">Provides information relevant to the event.</param>
		/// <remarks>No parameters are passed to this event.</remarks>
		public delegate void InvokeEventHandler(object sender, MbsLaunchUtilitiesAndCloseProcedure.InvokeEventArgs e);

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run before the main code of this procedure script instance.</remarks>
		public event MbsLaunchUtilitiesAndCloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same delegate is removed the same way whether
			// it was added before or after the original.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run after the main code of this procedure script instance.</remarks>
		public event MbsLaunchUtilitiesAndCloseProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			// Removal passes no attach type, matching the removal for the before event.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Calls the FireInvokeEvent method in the event handler.
		/// </summary>
		/// <param name="args">An array of <see cref="Argument"/>s.</param>
		/// <param name="handler">The method used to handle events.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because the two events accept only this class's InvokeEventHandler,
			// so every stored delegate has this type.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		public void Invoke() {
			// An empty argument array matches a procedure that takes no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}

	/// <summary>
	/// Represents a procedure.
	/// </summary>
	/// <remarks>
	/// (1) This class wraps a Dexterity procedure (<see cref="WrappedScript"/>).<para>
	/// (2) It allows manipulation of this script from code through its <b>invocable members</b> (<see cref="Invoke"/>), its <b>properties</b>, and its <b>events</b> (<see cref="InvokeAfterOriginal"/>, <see cref="InvokeBeforeOriginal"/>).</para></remarks>
	[SuppressMessage("System.Diagnostics.CodeAnalysis", "CA1501:AvoidExcessiveInheritance")]
	public class MbsAutoLogoutTimedProcessNotifyProcedure : ProcedureBase {

		private static MbsAutoLogoutTimedProcessNotifyProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Initializes a new instance of the <see cref="MbsAutoLogoutTimedProcessNotifyProcedure"/> class.
		/// </summary>
		private MbsAutoLogoutTimedProcessNotifyProcedure() : base() {
		}

		/// <variable>
		/// <summary>Gets a reference to the wrapped procedure script instance.</summary>
		/// <value>A <see cref="Script"/> which represents a Dexterity script.</value></variable>
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so the name must match the
			// dictionary's procedure exactly and each use repeats the lookup.
			get { return root.Dictionary.Procedures["MBS_Auto_Logout_Timed_Process_Notify"]; }
		}

		/// <variable>
		/// <summary>
		/// Gets the sole instance of this class.
		/// </summary>
		/// <value>An instance of <see cref="MbsAutoLogoutTimedProcessNotifyProcedure"/>.</value></variable>
		[CLSCompliant(false)]
		public static MbsAutoLogoutTimedProcessNotifyProcedure _Instance {
			get {
				// The instance is created on first access, and later accesses return that same
				// object. Event handlers and user properties therefore live on one shared object.
				if (instance == null) {
					instance = new MbsAutoLogoutTimedProcessNotifyProcedure();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a dictionary of user properties for the wrapped script.
		/// </summary>
		/// <value>A <see cref="Dictionary{String, String}"/> of user properties for the wrapped Dexterity script.</value>
		/// <remarks>Set a given key in this dictionary with a string value.</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never receive null. Because
				// the instance is shared, every caller sees the same entries.
				if (userProperties == null) {
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		/// <value>A <see cref="String"/> holding the documentation, empty if there is none.</value>
		public string Documentation {
			get {
				// A null field is replaced with an empty string, so callers never receive null.
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Represents event data for the Invoke event.
		/// </summary>
		/// <remarks>This class provides code access to the parameters of the procedure.</remarks>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">An array of <see cref="Argument"/>s.</param>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		/// <summary>
		/// Represents a method that will handle the Invoke event.
		/// </summary>
		/// <param name="sender">Identifies the procedure through which event was raised.<para>If the same handler is used for multiple procedures, this can be used to differentiate between them.</para></param>
		/// <param name="e">Provides information relevant to the event.</param>
		/// <remarks>No parameters are passed to this event.</remarks>
		public delegate void InvokeEventHandler(object sender, MbsAutoLogoutTimedProcessNotifyProcedure.InvokeEventArgs e);

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run before the main code of this procedure script instance.</remarks>
		public event MbsAutoLogoutTimedProcessNotifyProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same delegate is removed the same way whether
			// it was added before or after the original.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run after the main code of this procedure script instance.</remarks>
		public event MbsAutoLogoutTimedProcessNotifyProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			// Removal passes no attach type, matching the removal for the before event.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Calls the FireInvokeEvent method in the event handler.
		/// </summary>
		/// <param name="args">An array of <see cref="Argument"/>s.</param>
		/// <param name="handler">The method used to handle events.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because the two events accept only this class's InvokeEventHandler,
			// so every stored delegate has this type.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		public void Invoke() {
			// An empty argument array matches a procedure that takes no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}

	/// <summary>
	/// Represents a procedure.
	/// </summary>
	/// <remarks>
	/// (1) This class wraps a Dexterity procedure (<see cref="WrappedScript"/>).<para>
	/// (2) It allows manipulation of this script from code through its <b>invocable members</b> (<see cref="Invoke"/>), its <b>properties</b>, and its <b>events</b> (<see cref="InvokeAfterOriginal"/>, <see cref="InvokeBeforeOriginal"/>).</para></remarks>
	[SuppressMessage("System.Diagnostics.CodeAnalysis", "CA1501:AvoidExcessiveInheritance")]
	public class MbsSwitchCompanyOkButtonPreProcedure : ProcedureBase {

		private static MbsSwitchCompanyOkButtonPreProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Initializes a new instance of the <see cref="MbsSwitchCompanyOkButtonPreProcedure"/> class.
		/// </summary>
		private MbsSwitchCompanyOkButtonPreProcedure() : base() {
		}

		/// <variable>
		/// <summary>Gets a reference to the wrapped procedure script instance.</summary>
		/// <value>A <see cref="Script"/> which represents a Dexterity script.</value></variable>
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so the name must match the
			// dictionary's procedure exactly and each use repeats the lookup.
			get { return root.Dictionary.Procedures["MBS_Switch_Company_OK_Button_PRE"]; }
		}

		/// <variable>
		/// <summary>
		/// Gets the sole instance of this class.
		/// </summary>
		/// <value>An instance of <see cref="MbsSwitchCompanyOkButtonPreProcedure"/>.</value></variable>
		[CLSCompliant(false)]
		public static MbsSwitchCompanyOkButtonPreProcedure _Instance {
			get {
				// The instance is created on first access, and later accesses return that same
				// object. Event handlers and user properties therefore live on one shared object.
				if (instance == null) {
					instance = new MbsSwitchCompanyOkButtonPreProcedure();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a dictionary of user properties for the wrapped script.
		/// </summary>
		/// <value>A <see cref="Dictionary{String, String}"/> of user properties for the wrapped Dexterity script.</value>
		/// <remarks>Set a given key in this dictionary with a string value.</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never receive null. Because
				// the instance is shared, every caller sees the same entries.
				if (userProperties == null) {
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		/// <value>A <see cref="String"/> holding the documentation, empty if there is none.</value>
		public string Documentation {
			get {
				// A null field is replaced with an empty string, so callers never receive null.
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Represents event data for the Invoke event.
		/// </summary>
		/// <remarks>This class provides code access to the parameters of the procedure.</remarks>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
			/// </summary>
			/// <param name="args">An array of <see cref="Argument"/>s.</param>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		/// <summary>
		/// Represents a method that will handle the Invoke event.
		/// </summary>
		/// <param name="sender">Identifies the procedure through which event was raised.<para>If the same handler is used for multiple procedures, this can be used to differentiate between them.</para></param>
		/// <param name="e">Provides information relevant to the event.</param>
		/// <remarks>No parameters are passed to this event.</remarks>
		public delegate void InvokeEventHandler(object sender, MbsSwitchCompanyOkButtonPreProcedure.InvokeEventArgs e);

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run before the main code of this procedure script instance.</remarks>
		public event MbsSwitchCompanyOkButtonPreProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same delegate is removed the same way whether
			// it was added before or after the original.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		/// <remarks>Any code attached to this instance of this event will run after the main code of this procedure script instance.</remarks>
		public event MbsSwitchCompanyOkButtonPreProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			// Removal passes no attach type, matching the removal for the before event.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Calls the FireInvokeEvent method in the event handler.
		/// </summary>
		/// <param name="args">An array of <see cref="Argument"/>s.</param>
		/// <param name="handler">The method used to handle events.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because the two events accept only this class's InvokeEventHandler,
			// so every stored delegate has this type.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		public void Invoke() {
			// An empty argument array matches a procedure that takes no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
