using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// <para>This class represents the <c><b>MBS_Website_Settings</b></c> form.</para>
	/// </summary>
	[OriginalNameAttribute("MBS_Website_Settings")]
	public class MbsWebsiteSettingsForm : FormProxy, System.IDisposable {
		
		private static MbsWebsiteSettingsForm instance = null;
		
		private bool disposed = false;
		
		/// <summary>
		/// These helper collections are created with the form wrapper, so the Procedures,
		/// Functions, Tables and Commands properties never return null.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		
		private readonly FormFunctions functions = new FormFunctions();

		private readonly FormTables tables = new FormTables();

		private readonly FormCommands commands = new FormCommands();

		private MbsWebsiteSettingsWindow _MbsWebsiteSettings;

		/// <summary>
		/// Dispose of any underlying resources held by the current object.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Dispose of any underlying resources held by the current object.
		/// </summary>
		/// <param name="managedResources"> indicates whether resources with managed lifetimes should be disposed.</param>
		protected virtual void Dispose(bool managedResources) {
			// On the finalizer path (managedResources false) nothing is touched, because the
			// dictionary objects may no longer be usable at that point.
			if (!managedResources) {
				return;
			}
			// The disposed flag makes repeated Dispose calls harmless: the form is removed from
			// the dictionary's form collection only once.
			if (!this.Disposed_) {
				// The form is looked up by name again here rather than through a cached reference,
				// so it is the current dictionary entry that gets removed.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Website_Settings"]);
				this.Disposed_ = true;
				// Clearing the static singleton keeps later callers of Instance from getting this
				// disposed wrapper.
				instance = null;
			}
		}
		
		/// <summary>
		/// The set of procedures attached to this form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// The set of functions attached to this form.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// The tables opened by this form.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// The command sequences created by this form.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Binds the proxy to the form named MBS_Website_Settings in the dictionary; the name must
		/// match the dictionary entry exactly, or the lookup fails when the first instance is
		/// built.
		/// </summary>
		protected MbsWebsiteSettingsForm() : 
				base(root.Dictionary.Forms["MBS_Website_Settings"]) {
		}
		
		/// <summary>
		/// The form wrapper is created lazily on first access and then reused. Dispose clears this
		/// field, so the next access after disposal builds a fresh wrapper.
		/// </summary>
		internal static MbsWebsiteSettingsForm Instance {
			get {
				if ((instance == null)) {
					instance = new MbsWebsiteSettingsForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// <para>The tool window in the <c><b>MBS_Website_Settings</b></c> form.</para>
		/// </summary>
		[OriginalNameAttribute("MBS_Website_Settings")]
		public MbsWebsiteSettingsWindow MbsWebsiteSettings {
			// The window wrapper is created on first access and kept for the life of this form
			// wrapper.
			get {
				if ((this._MbsWebsiteSettings == null)) {
					this._MbsWebsiteSettings = new MbsWebsiteSettingsWindow();
				}
				return this._MbsWebsiteSettings;
			}
		}
		
		/// <summary>
		/// <para>This class represents the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
		/// </summary>
		[OriginalNameAttribute("MBS_Website_Settings")]
		public class MbsWebsiteSettingsWindow : WindowProxy {
			
			/// <summary>
			/// The window is found by form name and then window name, both of which must match the
			/// dictionary.
			/// </summary>
			protected internal MbsWebsiteSettingsWindow() : 
					base(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"]) {
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebConnectEnable</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebConnectEnable")]
			public FieldWithEvents<bool> WebConnectEnable {
				get {
					// Each field property looks the field up in the dictionary on every access and
					// casts it to the wrapper type. Nothing is cached, so callers always get the
					// live field object. The cast fails if the dictionary field type differs from
					// the declared type.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebConnectEnable"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebConnectURL</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebConnectURL")]
			public FieldWithEvents<string> WebConnectUrl {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebConnectURL"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebInsightsEnable</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebInsightsEnable")]
			public FieldWithEvents<bool> WebInsightsEnable {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebInsightsEnable"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebInsightsHide</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebInsightsHide")]
			public FieldWithEvents<bool> WebInsightsHide {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebInsightsHide"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebInsightsURL</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebInsightsURL")]
			public FieldWithEvents<string> WebInsightsUrl {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebInsightsURL"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebInsightsTitle</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebInsightsTitle")]
			public FieldWithEvents<string> WebInsightsTitle {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebInsightsTitle"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebInsightsDescription</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebInsightsDescription")]
			public FieldWithEvents<string> WebInsightsDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebInsightsDescription"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WebInsightsDefault</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WebInsightsDefault")]
			public FieldWithEvents<bool> WebInsightsDefault {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WebInsightsDefault"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>(L) Update Insights Button</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Update Insights Button")]
			public PushButton LocalUpdateInsightsButton {
				get {
					// Push buttons are wrapped as PushButton rather than FieldWithEvents, so they
					// carry no typed value.
					return ((PushButton)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Update Insights Button"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>(L) Disable Website Setting</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Disable Website Setting")]
			public FieldWithEvents<bool> LocalDisableWebsiteSetting {
				get {
					// Names beginning with "(L)" are window-local fields. They must be looked up
					// with the prefix and spacing exactly as written.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Disable Website Setting"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>Apply Button</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("Apply Button")]
			public PushButton ApplyButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["Apply Button"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>OK Button</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["OK Button"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>Cancel Button</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>Save Record</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["Save Record"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>(L) WIN_PRE</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) WIN_PRE")]
			public FieldWithEvents<short> LocalWinPre {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) WIN_PRE"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>(L) Dummy[1]</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Dummy[1]")]
			public FieldWithEvents<short> LocalDummy1 {
				get {
					// Array elements are addressed by name with their index in brackets, so each
					// element needs its own property.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Dummy[1]"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>(L) Dummy[2]</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Dummy[2]")]
			public FieldWithEvents<short> LocalDummy2 {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Dummy[2]"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>(L) Dummy[3]</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Dummy[3]")]
			public FieldWithEvents<short> LocalDummy3 {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Dummy[3]"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>(L) Dummy[4]</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Dummy[4]")]
			public FieldWithEvents<short> LocalDummy4 {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Dummy[4]"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>Zoom Button</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>Zoom Button 2</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("Zoom Button 2")]
			public PushButton ZoomButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["Zoom Button 2"]));
				}
			}
			
			/// <summary>
			/// <para>This field wraps the <c><b>WindowHelp</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["WindowHelp"]));
				}
			}

			/// <summary>
			/// <para>This field wraps the <c><b>(L) Dummy[5]</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Dummy[5]")]
			public FieldWithEvents<short> LocalDummy5 {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Dummy[5]"]));
				}
			}

			/// <summary>
			/// <para>This field wraps the <c><b>(L) Dummy[6]</b></c> field on the <c><b>MBS_Website_Settings</b></c> window in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Dummy[6]")]
			public FieldWithEvents<short> LocalDummy6 {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Website_Settings"].Windows["MBS_Website_Settings"].Fields["(L) Dummy[6]"]));
				}
			}
		}
		
		/// <summary>
		/// <para>This class represents the <c><b>InitializeWindowRibbon</b></c> procedure attached to the <c><b>MBS_Website_Settings</b></c> form.</para>
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			
			private static InitializeWindowRibbonProcedure instance = null;
			
			private Dictionary<string, string> userProperties = null;
			
			private string documentation = null;

			/// <summary>
			/// <para>Occurs before the wrapped procedure's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before-handlers run ahead of the procedure's own script code, so they can
					// inspect or alter the arguments before the script sees them.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not distinguish between the before and after attachments; the
					// handler is removed by reference.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// <para>Occurs after the wrapped procedure's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private InitializeWindowRibbonProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Website_Settings"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of the <c><b>InitializeWindowRibbon</b></c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				// There is one wrapper per procedure for the whole process. It is created on first
				// use, and event subscriptions live on this single instance.
				get {
					if ((instance == null)) {
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties associated with this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created empty on first read. It is never null, and it is
					// shared by everyone who uses the singleton.
					if ((this.userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for this procedure.
			/// </summary>
			public string Documentation {
				get {
					// Documentation is never null; when nothing is set it reads as an empty
					// string.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class hands over the raw argument array and an untyped delegate. The
			/// delegate must be an InvokeEventHandler of this class, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Here we take the underlying argument set, and hand it off to a
				//   strongly-typed EventArgs class that exposes the parameters with
				//   user-friendly names.
				// The strongly-typed event args are passed to the handler.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// <para>Invokes the <c><b>InitializeWindowRibbon</b></c> procedure.</para>
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
				// We start by converting the wrapped procedure's strongly-typed, user-friendly signature 
				//   to the underlying argument array.
				Argument[] args = new Argument[5];

				// The argument order must match the parameter order of the procedure's script:
				// ProductId, FormId, WindowId, WindowType, then RibbonTag.
				args[0] = this.PrimitiveToArgument(ProductId);
				args[1] = this.PrimitiveToArgument(FormId);
				args[2] = this.PrimitiveToArgument(WindowId);
				args[3] = this.PrimitiveToArgument(WindowType);
				args[4] = this.PrimitiveToArgument(RibbonTag);

				// The script may change the in/out RibbonTag argument in place, so its value is
				// read back from args[4] after the call.
				this.WrappedScript.Invoke(args);
				// The arguments are mapped back to the array in which they were
				//   passed, so that we can analyze output values and return values.
				if (!RibbonTag.IsAnchored) { RibbonTag.Value = ((short)(args[4].Value)); }
			}
			
			/// <summary>
			/// <para>Invokes the <c><b>InitializeWindowRibbon</b></c> procedure.</para>
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				// We start by converting the wrapped procedure's strongly-typed, user-friendly signature 
				//   to the underlying argument array.
				FieldReadOnly<short> ProductId_Field = ProductId;
				FieldReadOnly<short> FormId_Field = FormId;
				FieldReadOnly<short> WindowId_Field = WindowId;
				FieldReadOnly<short> WindowType_Field = WindowType;
				Field<short> RibbonTag_Field = RibbonTag;
				this.Invoke(ProductId_Field, FormId_Field, WindowId_Field, WindowType_Field, ref RibbonTag_Field);
				// Copies the possibly updated RibbonTag from the field wrapper back to the
				// caller's ref variable. Without this step, changes made by the script would be
				// lost.
				RibbonTag = RibbonTag_Field;
			}
			
			/// <summary>
			/// Provides information about the <c><b>Invoke</b></c> event raised by <c><b>InitializeWindowRibbonProcedure</b></c>.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private short _ProductId;

				private short _FormId;

				private short _WindowId;

				private short _WindowType;

				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// The event args take a snapshot of the argument values when the event fires.
					// Convert.ChangeType coerces whatever runtime type the argument holds into
					// short, and throws if the value cannot be converted.
					_ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					_RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				/// <summary>
				/// <para>Gets the value of the <c><b>ProductId</b></c> input parameter.</para>
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ProductId;
					}
				}

				/// <summary>
				/// <para>Gets the value of the <c><b>FormId</b></c> input parameter.</para>
				/// </summary>
				public virtual short inParam2 {
					get {
						return _FormId;
					}
				}

				/// <summary>
				/// <para>Gets the value of the <c><b>WindowId</b></c> input parameter.</para>
				/// </summary>
				public virtual short inParam3 {
					get {
						return _WindowId;
					}
				}

				/// <summary>
				/// <para>Gets the value of the <c><b>WindowType</b></c> input parameter.</para>
				/// </summary>
				public virtual short inParam4 {
					get {
						return _WindowType;
					}
				}

				/// <summary>
				/// <para>Gets or sets the value of the <c><b>RibbonTag</b></c> input/output parameter.</para>
				/// </summary>
				public virtual short inoutParam5 {
					get {
						return _RibbonTag;
					}
					// Setting the in/out value updates the local copy and also writes it into the
					// shared argument array. That lets a before-original handler change the
					// RibbonTag the procedure sees, or an after-original handler change what is
					// returned.
					set {
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
			
			/// <summary>
			/// The delegate that is used to handle the <c><b>Invoke</b></c> event raised by <c><b>InitializeWindowRibbonProcedure</b></c>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// <para>This class represents the <c><b>HideInsightsSection</b></c> procedure attached to the <c><b>MBS_Website_Settings</b></c> form.</para>
		/// </summary>
		public class HideInsightsSectionProcedure : ProcedureBase {
			
			private static HideInsightsSectionProcedure instance = null;
			
			private Dictionary<string, string> userProperties = null;
			
			private string documentation = null;

			/// <summary>
			/// <para>Occurs before the wrapped procedure's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// <para>Occurs after the wrapped procedure's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private HideInsightsSectionProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Website_Settings"].Procedures["HideInsightsSection"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of the <c><b>HideInsightsSection</b></c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static HideInsightsSectionProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new HideInsightsSectionProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties associated with this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Here we take the underlying argument set, and hand it off to a
				//   strongly-typed EventArgs class that exposes the parameters with
				//   user-friendly names.
				// The strongly-typed event args are passed to the handler.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// <para>Invokes the <c><b>HideInsightsSection</b></c> procedure.</para>
			/// </summary>
			public void Invoke(FieldReadOnly<string> InUser) {
				// We start by converting the wrapped procedure's strongly-typed, user-friendly signature 
				//   to the underlying argument array.
				Argument[] args = new Argument[1];

				// The only parameter is InUser, passed at index 0. The procedure has no outputs,
				// so nothing is read back after the call.
				args[0] = this.PrimitiveToArgument(InUser);

				this.WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Provides information about the <c><b>Invoke</b></c> event raised by <c><b>HideInsightsSectionProcedure</b></c>.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private string _InUser;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// A null argument value converts to null through Convert.ChangeType for
					// string.
					_InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// <para>Gets the value of the <c><b>InUser</b></c> input parameter.</para>
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InUser;
					}
				}
			}
			
			/// <summary>
			/// The delegate that is used to handle the <c><b>Invoke</b></c> event raised by <c><b>HideInsightsSectionProcedure</b></c>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The set of procedures attached to the <c><b>MBS_Website_Settings</b></c> form.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// <para>Gets a wrapper for the <c><b>InitializeWindowRibbon</b></c> procedure.</para>
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					// Returns the process-wide singleton, so every FormProcedures instance shares
					// the same wrapper and the same event subscriptions.
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// <para>Gets a wrapper for the <c><b>HideInsightsSection</b></c> procedure.</para>
			/// </summary>
			[OriginalNameAttribute("HideInsightsSection")]
			public HideInsightsSectionProcedure HideInsightsSection {
				get {
					return HideInsightsSectionProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// <para>This class represents the <c><b>Get_Dex_Ini_InsightsURL</b></c> function attached to the <c><b>MBS_Website_Settings</b></c> form.</para>
		/// </summary>
		public class GetDexIniInsightsUrlFunction : FunctionBase {
			
			private static GetDexIniInsightsUrlFunction instance = null;
			
			private Dictionary<string, string> userProperties = null;
			
			private string documentation = null;

			/// <summary>
			/// <para>Occurs before the wrapped function's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// <para>Occurs after the wrapped function's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetDexIniInsightsUrlFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Website_Settings"].Functions["Get_Dex_Ini_InsightsURL"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of the <c><b>Get_Dex_Ini_InsightsURL</b></c> function.
			/// </summary>
			[CLSCompliant(false)]
			public static GetDexIniInsightsUrlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetDexIniInsightsUrlFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties associated with this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Here we take the underlying argument set, and hand it off to a
				//   strongly-typed EventArgs class that exposes the parameters with
				//   user-friendly names.
				// The strongly-typed event args are passed to the handler.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// <para>Invokes the <c><b>Get_Dex_Ini_InsightsURL</b></c> function.</para>
			/// </summary>
			public string Invoke() {
				// We start by converting the wrapped function's strongly-typed, user-friendly signature 
				//   to the underlying argument array.
				Argument[] args = new Argument[1];
				// The output parameter starts as a null string and is placed in slot 0. The script
				// fills it, and it becomes the function's return value.
				Field<string> OutWebpage = ((string)(null));

				args[0] = this.PrimitiveToArgument(OutWebpage);

				// After the call, the script's result is carried in args[0], not in a separate
				// return slot.
				this.WrappedScript.Invoke(args);
				// The arguments are mapped back to the array in which they were
				//   passed, so that we can analyze output values and return values.
				if (!OutWebpage.IsAnchored) { OutWebpage.Value = ((string)(args[0].Value)); }
				// Returns through the implicit conversion from Field<string> to string.
				return OutWebpage;
			}
			
			/// <summary>
			/// Provides information about the <c><b>Invoke</b></c> event raised by <c><b>GetDexIniInsightsUrlFunction</b></c>.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private string _OutWebpage;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// In the event args, the result comes from the returnValue argument the base
					// class supplies, not from args.
					_OutWebpage = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}

				/// <summary>
				/// <para>Gets or sets the value of the <c><b>result</b></c> output parameter.</para>
				/// </summary>
				public virtual string result {
					get {
						return _OutWebpage;
					}
					// Setting result writes through to the return-value argument, so a handler can
					// replace the value the caller receives.
					set {
						_OutWebpage = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// The delegate that is used to handle the <c><b>Invoke</b></c> event raised by <c><b>GetDexIniInsightsUrlFunction</b></c>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// <para>This class represents the <c><b>Insights_Available</b></c> function attached to the <c><b>MBS_Website_Settings</b></c> form.</para>
		/// </summary>
		public class InsightsAvailableFunction : FunctionBase {
			
			private static InsightsAvailableFunction instance = null;
			
			private Dictionary<string, string> userProperties = null;
			
			private string documentation = null;

			/// <summary>
			/// <para>Occurs before the wrapped function's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// <para>Occurs after the wrapped function's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private InsightsAvailableFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Website_Settings"].Functions["Insights_Available"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of the <c><b>Insights_Available</b></c> function.
			/// </summary>
			[CLSCompliant(false)]
			public static InsightsAvailableFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new InsightsAvailableFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties associated with this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Here we take the underlying argument set, and hand it off to a
				//   strongly-typed EventArgs class that exposes the parameters with
				//   user-friendly names.
				// The strongly-typed event args are passed to the handler.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// <para>Invokes the <c><b>Insights_Available</b></c> function.</para>
			/// </summary>
			public bool Invoke() {
				// We start by converting the wrapped function's strongly-typed, user-friendly signature 
				//   to the underlying argument array.
				Argument[] args = new Argument[1];
				// The output flag starts as false, so the result stays false if the script does
				// not set it.
				Field<bool> OutAvailable = false;

				args[0] = this.PrimitiveToArgument(OutAvailable);

				this.WrappedScript.Invoke(args);
				// The arguments are mapped back to the array in which they were
				//   passed, so that we can analyze output values and return values.
				if (!OutAvailable.IsAnchored) { OutAvailable.Value = ((bool)(args[0].Value)); }
				return OutAvailable;
			}
			
			/// <summary>
			/// Provides information about the <c><b>Invoke</b></c> event raised by <c><b>InsightsAvailableFunction</b></c>.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private bool _OutAvailable;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType coerces the return value to bool. A value that cannot be
					// converted throws while the event args are being built.
					_OutAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				/// <summary>
				/// <para>Gets or sets the value of the <c><b>result</b></c> output parameter.</para>
				/// </summary>
				public virtual bool result {
					get {
						return _OutAvailable;
					}
					set {
						// Writing result changes what Invoke returns to its caller, as well as the
						// handler's local copy.
						_OutAvailable = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// The delegate that is used to handle the <c><b>Invoke</b></c> event raised by <c><b>InsightsAvailableFunction</b></c>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// <para>This class represents the <c><b>Parse_URL</b></c> function attached to the <c><b>MBS_Website_Settings</b></c> form.</para>
		/// </summary>
		public class ParseUrlFunction : FunctionBase {
			
			private static ParseUrlFunction instance = null;
			
			private Dictionary<string, string> userProperties = null;
			
			private string documentation = null;

			/// <summary>
			/// <para>Occurs before the wrapped function's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// <para>Occurs after the wrapped function's original header code has been executed.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ParseUrlFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Website_Settings"].Functions["Parse_URL"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of the <c><b>Parse_URL</b></c> function.
			/// </summary>
			[CLSCompliant(false)]
			public static ParseUrlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ParseUrlFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User properties associated with this function.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Here we take the underlying argument set, and hand it off to a
				//   strongly-typed EventArgs class that exposes the parameters with
				//   user-friendly names.
				// The strongly-typed event args are passed to the handler.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// <para>Invokes the <c><b>Parse_URL</b></c> function.</para>
			/// </summary>
			public string Invoke(FieldReadOnly<string> InUrl) {
				// We start by converting the wrapped function's strongly-typed, user-friendly signature 
				//   to the underlying argument array.
				Argument[] args = new Argument[2];
				// The output slot comes first (index 0) and the input URL second (index 1). This
				// order must match the script's parameter list.
				Field<string> OutUrl = ((string)(null));

				args[0] = this.PrimitiveToArgument(OutUrl);
				args[1] = this.PrimitiveToArgument(InUrl);

				this.WrappedScript.Invoke(args);
				// The arguments are mapped back to the array in which they were
				//   passed, so that we can analyze output values and return values.
				if (!OutUrl.IsAnchored) { OutUrl.Value = ((string)(args[0].Value)); }
				return OutUrl;
			}
			
			/// <summary>
			/// Provides information about the <c><b>Invoke</b></c> event raised by <c><b>ParseUrlFunction</b></c>.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				private string _OutUrl;

				private string _InUrl;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The result is taken from the return-value argument supplied by the base
					// class.
					_OutUrl = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// The input URL is read from the argument array by index. The index has to
					// line up with where the base class places the input parameter.
					_InUrl = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// <para>Gets or sets the value of the <c><b>result</b></c> output parameter.</para>
				/// </summary>
				public virtual string result {
					get {
						return _OutUrl;
					}
					set {
						// Assigning result replaces the URL the caller gets back from Invoke.
						_OutUrl = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// <para>Gets the value of the <c><b>InUrl</b></c> input parameter.</para>
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InUrl;
					}
				}
			}
			
			/// <summary>
			/// The delegate that is used to handle the <c><b>Invoke</b></c> event raised by <c><b>ParseUrlFunction</b></c>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The set of functions attached to the <c><b>MBS_Website_Settings</b></c> form.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// <para>Gets a wrapper for the <c><b>Get_Dex_Ini_InsightsURL</b></c> function.</para>
			/// </summary>
			[OriginalNameAttribute("Get_Dex_Ini_InsightsURL")]
			public GetDexIniInsightsUrlFunction GetDexIniInsightsUrl {
				get {
					// Returns the process-wide singleton, so handlers attached through any form
					// wrapper stay attached after that wrapper is disposed.
					return GetDexIniInsightsUrlFunction._Instance;
				}
			}
			
			/// <summary>
			/// <para>Gets a wrapper for the <c><b>Insights_Available</b></c> function.</para>
			/// </summary>
			[OriginalNameAttribute("Insights_Available")]
			public InsightsAvailableFunction InsightsAvailable {
				get {
					return InsightsAvailableFunction._Instance;
				}
			}
			
			/// <summary>
			/// <para>Gets a wrapper for the <c><b>Parse_URL</b></c> function.</para>
			/// </summary>
			[OriginalNameAttribute("Parse_URL")]
			public ParseUrlFunction ParseUrl {
				get {
					return ParseUrlFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// The tables opened by the <c><b>MBS_Website_Settings</b></c> form.
		/// </summary>
		public class FormTables {
			
			private MbsAutoSetupTable _MbsAutoSetup;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// <para>Gets the <c><b>MBS_AutoSetup</b></c> table opened in the <c><b>MBS_Website_Settings</b></c> form.</para>
			/// </summary>
			[OriginalNameAttribute("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup {
				get {
					if ((this._MbsAutoSetup == null)) {
						// The table is opened under this form's name, so its buffer belongs to
						// this form and not to any other form that uses the same table. It is
						// created on first access and then reused.
						this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Website_Settings");
					}
					return this._MbsAutoSetup;
				}
			}
		}
		
		/// <summary>
		/// The command sequences defined by the <c><b>MBS_Website_Settings</b></c> form.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// No command sequences are exposed; the class exists so that Commands always returns a
			/// non-null object.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
