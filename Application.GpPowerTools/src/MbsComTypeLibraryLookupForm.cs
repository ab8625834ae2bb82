namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("MBS_COMTypeLibraryLookup")]
	public class MbsComTypeLibraryLookupForm : FormProxy, IDisposable {
		/// <summary>
		/// Holds the single proxy handed out by Instance; Dispose resets it to null.
		/// </summary>
		private static MbsComTypeLibraryLookupForm instance;
		private Boolean disposed;  
		private DummyWindow _Dummy;
		
		#region Disposal
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>Releases the Dexterity form object used by the proxy.</summary>
		/// <param name="managedResources">Always <c>true</c>, as there are no unmanaged resources to release.</param>
		protected virtual void Dispose(Boolean managedResources) {
			// Only the managed path does any work; called with false, nothing is released and the
			// disposed flag stays unset.
			if (!(managedResources)) {
				return;
			}
			// The flag makes a second Dispose call a no-op, so the form is removed from the
			// dictionary at most once per proxy.
			if (!(Disposed_)) {
				// Removes the wrapped Dexterity form from the dictionary's form collection, so any
				// window or field proxy that still looks the form up by name no longer finds it
				// after this point.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_COMTypeLibraryLookup"]);
				Disposed_ = true;
				// Clearing the cached singleton lets the next Instance access build a fresh proxy
				// rather than hand back this disposed one.
				instance = null;
			}
		}
		#endregion
		
		#region Collections
		/// <summary>The procedures (scripts returning no value) attached to this form.</summary>
		public FormProcedures Procedures{
			get {
				return procedures;
			}
		}

		/// <summary>
		/// The collection objects are created along with the proxy and never replaced, so the
		/// getters always return the same instances.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>The functions (scripts returning a value) attached to this form.</summary>
		public FormFunctions Functions{
			get {
				return functions;
			}
		}

		private FormFunctions functions = new FormFunctions();

		/// <summary>The query definitions attached to this form.</summary>
		public FormTables Tables{
			get {
				return tables;
			}
		}

		private FormTables tables = new FormTables();

		/// <summary>The menu commands attached to this form.</summary>
		public FormCommands Commands{
			get {
				return commands;
			}
		}

		private FormCommands commands = new FormCommands();		
		#endregion 
		
		
		#region Construction
		
		/// <summary>Creates a new instance of the proxy for the
		/// Dexterity version of this class.</summary>
		protected MbsComTypeLibraryLookupForm() : 
				base(root.Dictionary.Forms["MBS_COMTypeLibraryLookup"]) {
		}
		
		/// <summary>Returns a proxy instance, creating one if necessary. For advanced use only.</summary>
		/// <returns>A proxy instance, creating one if necessary.</returns>
		/// <remarks>Generally speaking, there should only be one proxy instance active for a
		/// given form.</remarks>
		internal static MbsComTypeLibraryLookupForm Instance
		{
			get
			{
				// Lazy creation with no lock: two threads reaching this check together can each
				// construct a proxy, and only the last assignment is kept.
				if (instance == null) 
				{
					instance = new MbsComTypeLibraryLookupForm();
				}
				return instance;
			}
		}

		#region Disposal state
		/// <summary>Whether this proxy has been disposed to release the Dexterity form being wrapped.</summary>
		private Boolean Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#endregion
		#endregion
		
		#region Windows
		/// <summary>The proxy for the window named Dummy.</summary>
		[OriginalName("Dummy")]
		public DummyWindow Dummy {
			get {
				// The window proxy is created on first access and reused after that, including
				// after the form proxy is disposed, because Dispose does not clear it.
				if (_Dummy == null) {
					_Dummy = new DummyWindow();
				}
				return _Dummy;
			}
		}
		
		/// <summary>The data type for the proxy for the window named Dummy.</summary>
		/// <seealso cref="Microsoft.Dexterity.Bridge.WindowProxy"/>
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy {
			
			#region Construction
			protected internal DummyWindow():
					base(root.Dictionary.Forms["MBS_COMTypeLibraryLookup"].Windows["Dummy"]) {
			}
			#endregion
			#region Local fields
			/// <summary>The window local field named (L) Type.</summary>
			[OriginalName("(L) Type")]
			public FieldWithEvents<Int16> LocalType { 
				get {
					// Each access looks the field up again by form, window and field name instead
					// of caching it, so the proxy returned always reflects the dictionary's
					// current state.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_COMTypeLibraryLookup"].Windows["Dummy"].Fields["(L) Type"];
				}
			}
			
			/// <summary>The window local field named (L) Library_Return.</summary>
			[OriginalName("(L) Library_Return")]
			public FieldWithEvents<String> LocalLibraryReturn { 
				get {
					// The cast assumes the dictionary field holds a string; if the field type does
					// not match, the cast throws at this point rather than when the value is read.
					return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_COMTypeLibraryLookup"].Windows["Dummy"].Fields["(L) Library_Return"];
				}
			}
			#endregion
		}
		#endregion
		
		#region Procedures
		/// <summary>The proxy for procedure Close.</summary>
		public class CloseProcedure : ProcedureBase {
			
			private static CloseProcedure instance;
			
			#region Events
			
			/// <summary>Attach an external handler to be invoked before the original <see cref="CloseProcedure" /> defined in the application dictionary.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Handlers added here run before the dictionary script; the remove accessor
					// does not take a before or after kind, so one call removes the handler from
					// whichever list holds it.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>Attach an external handler to be invoked after the original <see cref="CloseProcedure" /> defined in the application dictionary.</summary>
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					// Handlers added here run after the dictionary script has finished.
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			
			private CloseProcedure() {
			}
			
			protected override Script WrappedScript { 
				get {
					return root.Dictionary.Forms["MBS_COMTypeLibraryLookup"].Procedures["Close"];
				}
			}
			/// <summary>The locally-scoped instance of the Close procedure proxy.</summary>
			[CLSCompliant(false)]
			public static CloseProcedure _Instance {
				get { 
					// Lazy creation with no lock, shared by all callers through
					// FormProcedures.Close; the cached proxy is not cleared when the form proxy is
					// disposed.
					if (instance == null) {
							instance = new CloseProcedure();
					}
					return instance;
				}
			}
			
			#region Documentation and User Properties
			private Dictionary<String, String> userProperties;
			
			private String documentation;
			
			/// <summary>User-defined properties for the Close procedure.</summary>
			public Dictionary<String, String> UserProperties {
				get {
					// Created on first read, so callers never get null back and can add entries
					// directly.
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			/// <summary>Documentation for the Close procedure.</summary>
			public String Documentation {
				get {
					// An unset value is reported as an empty string rather than null; nothing
					// shown ever assigns a different value.
					if (documentation == null) {
						documentation = String.Empty;
					}
					return documentation;
				}
			}
			#endregion

			#region Invoke
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast succeeds because the add accessors only accept handlers of this
				// delegate type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>Event arguments for the Invoke event for Close.</summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}

			/// <summary>Calls the original <see cref="CloseProcedure" />.</summary>
			public void Invoke () {
				// Close takes no parameters, so an empty argument array is passed.
				Argument[] args = new Argument[0];
				// Passes the default InvokeOptions, so the script is called with no extra options
				// set.
				WrappedScript.Invoke(args, default(InvokeOptions));
			}
			
			/// <summary>The method signature for handling the <see cref="CloseProcedure" /> events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
			#endregion

		}
		
		/// <summary>The proxy for procedure Open.</summary>
		public class OpenProcedure : ProcedureBase {
			
			private static OpenProcedure instance;
			
			#region Events
			
			/// <summary>Attach an external handler to be invoked before the original <see cref="OpenProcedure" /> defined in the application dictionary.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>Attach an external handler to be invoked after the original <see cref="OpenProcedure" /> defined in the application dictionary.</summary>
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			
			private OpenProcedure() {
			}
			
			protected override Script WrappedScript { 
				get {
					return root.Dictionary.Forms["MBS_COMTypeLibraryLookup"].Procedures["Open"];
				}
			}
			/// <summary>The locally-scoped instance of the Open procedure proxy.</summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get { 
					if (instance == null) {
							// Lazy creation with no lock, shared through FormProcedures.Open.
							instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			#region Documentation and User Properties
			private Dictionary<String, String> userProperties;
			
			private String documentation;
			
			/// <summary>User-defined properties for the Open procedure.</summary>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			/// <summary>Documentation for the Open procedure.</summary>
			public String Documentation {
				get {
					if (documentation == null) {
						documentation = String.Empty;
					}
					return documentation;
				}
			}
			#endregion

			#region Invoke
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>Event arguments for the Invoke event for Open.</summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
			public class InvokeEventArgs : ProcedureEventArgs {
				private Int16 _InType;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Reads only the first argument and converts it to Int16, so the Open script
					// must pass at least one argument or construction throws; a value that does
					// not fit Int16 makes Convert.ChangeType throw OverflowException instead of
					// truncating.
					_InType = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 {
					get {
						return _InType;
					}
				}
			}

			/// <summary>Calls the original <see cref="OpenProcedure" />.</summary>
			public void Invoke (FieldReadOnly<Int16> InType) {
				Argument[] args = new Argument[1];
				// Wraps the read-only Int16 field as the script's single argument, matching the
				// one value that InvokeEventArgs reads back on the handler side.
				args[0] = PrimitiveToArgument<Int16>(InType);
				WrappedScript.Invoke(args, default(InvokeOptions));
			}
			
			/// <summary>The method signature for handling the <see cref="OpenProcedure" /> events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
			#endregion

		}
		
		/// <summary>The proxy for procedure Return.</summary>
		public class ReturnProcedure : ProcedureBase {
			
			private static ReturnProcedure instance;
			
			#region Events
			
			/// <summary>Attach an external handler to be invoked before the original <see cref="ReturnProcedure" /> defined in the application dictionary.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>Attach an external handler to be invoked after the original <see cref="ReturnProcedure" /> defined in the application dictionary.</summary>
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			
			private ReturnProcedure() {
			}
			
			protected override Script WrappedScript { 
				get {
					return root.Dictionary.Forms["MBS_COMTypeLibraryLookup"].Procedures["Return"];
				}
			}
			/// <summary>The locally-scoped instance of the Return procedure proxy.</summary>
			[CLSCompliant(false)]
			public static ReturnProcedure _Instance {
				get { 
					if (instance == null) {
							// Lazy creation with no lock, shared through FormProcedures.Return.
							instance = new ReturnProcedure();
					}
					return instance;
				}
			}
			
			#region Documentation and User Properties
			private Dictionary<String, String> userProperties;
			
			private String documentation;
			
			/// <summary>User-defined properties for the Return procedure.</summary>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			/// <summary>Documentation for the Return procedure.</summary>
			public String Documentation {
				get {
					if (documentation == null) {
						documentation = String.Empty;
					}
					return documentation;
				}
			}
			#endregion

			#region Invoke
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>Event arguments for the Invoke event for Return.</summary>
			/// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}

			/// <summary>Calls the original <see cref="ReturnProcedure" />.</summary>
			public void Invoke () {
				// Return takes no parameters, so an empty argument array is passed.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, default(InvokeOptions));
			}
			
			/// <summary>The method signature for handling the <see cref="ReturnProcedure" /> events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
			#endregion

		}
		
		/// <summary>A collection of procedure proxies for procedures attached to the form.</summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			/// <summary>The actual procedure proxy for procedure Close.</summary>
			[OriginalName("Close")]
			public CloseProcedure Close {
				get {
					// Every FormProcedures instance hands out the same static procedure proxy, so
					// a handler attached through one of them is seen by all.
					return CloseProcedure._Instance;
				}
			}
			/// <summary>The actual procedure proxy for procedure Open.</summary>
			[OriginalName("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
			/// <summary>The actual procedure proxy for procedure Return.</summary>
			[OriginalName("Return")]
			public ReturnProcedure Return {
				get {
					return ReturnProcedure._Instance;
				}
			}
		
		}
		#endregion 
		
		#region Functions 
		/// <summary>A collection of function proxies for functions attached to the form.</summary>
		public class FormFunctions {
			/// <summary>
			/// No functions are defined on this form, so the collection has no members.
			/// </summary>
			protected internal FormFunctions() {
			}
		
		}
		#endregion 
		
		#region Tables 
		/// <summary>A collection of query proxies for queries attached to the form.</summary>
		public class FormTables {
			/// <summary>
			/// No queries are defined on this form, so the collection has no members.
			/// </summary>
			protected internal FormTables() {
			}
		
		}
		#endregion 
		
		#region Commands 
		/// <summary>A collection of command proxies for commands attached to the form.</summary>
		public class FormCommands {
			/// <summary>
			/// No commands are defined on this form, so the collection has no members.
			/// </summary>
			protected internal FormCommands() {
			}
		
		}
		#endregion 
	}
}
