/*
 * Exposes a Dexterity form named "MBS_Debugger_Status" to .NET code through the Dexterity Bridge
 * as one shared form proxy. The proxy carries a window wrapper for the form's window, a wrapper
 * for the window's scrolling window, three procedure wrappers and one table wrapper. Field
 * accessors look up their Dexterity field by name on every call and cast it to a typed field,
 * while the window, scroll and table wrappers are built on first use and then cached. Dispose
 * passes the form to the dictionary's Forms.Remove and clears the shared instance, so the next
 * Instance access builds a fresh proxy. The procedure wrappers are static singletons of their own
 * and are not reset when the form proxy is disposed.
 */
using System;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	[OriginalNameAttribute("MBS_Debugger_Status")]
	public class MbsDebuggerStatusForm: FormProxy, IDisposable
	{
		/// <summary>
		/// The one shared proxy handed out by Instance. Dispose sets it back to null.
		/// </summary>
		private static MbsDebuggerStatusForm instance;
		/// <summary>
		/// Set once the form has been removed, so later Dispose calls on this proxy do nothing.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Public entry point: it always takes the managed path, which does the removal.
		/// </summary>
		public void Dispose(){
			Dispose(true);
		}
		/// <summary>
		/// A call with false returns at once, so only the managed path ever removes the form or
		/// clears the singleton.
		/// </summary>
		protected virtual void Dispose(bool managedResources){
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				// The form is looked up by name again here instead of through a stored reference,
				// and that looked-up form is passed to Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Debugger_Status"]);
				this.Disposed_ = true;
				// Clearing the static lets Instance build a new proxy later. Code that kept a
				// reference to this object still holds the disposed proxy, and its cached window
				// and table wrappers are not rebuilt.
				instance = null;
			}
		}

		/// <summary>
		/// The constructor is protected, so callers go through Instance. The base proxy is bound to
		/// the form found by this name at construction time.
		/// </summary>
		protected MbsDebuggerStatusForm() : base(root.Dictionary.Forms["MBS_Debugger_Status"]) {
		}
		/// <summary>
		/// Created on first access and then reused until Dispose sets the field back to null.
		/// </summary>
		internal static MbsDebuggerStatusForm Instance {
			get {
				if ((instance == null))
				{
					instance = new MbsDebuggerStatusForm();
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
		/// Cached window wrapper, one per form proxy.
		/// </summary>
		private MbsDebuggerStatusWindow _MbsDebuggerStatus;
		[OriginalNameAttribute("MBS_Debugger_Status")]
		public  MbsDebuggerStatusWindow MbsDebuggerStatus {
			get {
				// Built on first read. Later reads return the same wrapper.
				if (this._MbsDebuggerStatus == null) {
					this._MbsDebuggerStatus = new MbsDebuggerStatusWindow();
				}
				return this._MbsDebuggerStatus;
			}
		}
		[OriginalNameAttribute("MBS_Debugger_Status")]
		public class MbsDebuggerStatusWindow: WindowProxy {
			/// <summary>
			/// Binds to the window of the same name inside the same form, looked up once when the
			/// wrapper is constructed.
			/// </summary>
			protected internal MbsDebuggerStatusWindow() : base(root.Dictionary.Forms["MBS_Debugger_Status"].Windows["MBS_Debugger_Status"]) {
			}
			/// <summary>
			/// Cached scrolling-window wrapper, created on first read of the property below.
			/// </summary>
			private MbsDebuggerStatusScrollScrollingWindow _MbsDebuggerStatusScroll;
			[OriginalNameAttribute("MBS_Debugger_Status_Scroll")]
			public  MbsDebuggerStatusScrollScrollingWindow MbsDebuggerStatusScroll {
				get {
					if (this._MbsDebuggerStatusScroll == null) {
						this._MbsDebuggerStatusScroll = new MbsDebuggerStatusScrollScrollingWindow();
					}
					return this._MbsDebuggerStatusScroll;
				}
			}
			[OriginalNameAttribute("Redisplay Button")]
			public  PushButton RedisplayButton {
				get {
					// Each field accessor indexes Fields by the field's name on every call and
					// casts the result. If the Dexterity field's type does not match the generic
					// type named here, the cast throws InvalidCastException.
					return ((PushButton)(this.Fields["Redisplay Button"]));
				}
			}
			[OriginalNameAttribute("(L) Register Button")]
			public  SingleSelectList<short> LocalRegisterButton {
				get {
					return ((SingleSelectList<short>)(this.Fields["(L) Register Button"]));
				}
			}
			[OriginalNameAttribute("(L) Unregister Button")]
			public  SingleSelectList<short> LocalUnregisterButton {
				get {
					return ((SingleSelectList<short>)(this.Fields["(L) Unregister Button"]));
				}
			}
			[OriginalNameAttribute("OK Button")]
			public  PushButton OkButton {
				get {
					return ((PushButton)(this.Fields["OK Button"]));
				}
			}
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public  SingleSelectList<short> ScrollingWindowShrinkSwitch {
				get {
					return ((SingleSelectList<short>)(this.Fields["Scrolling Window Shrink Switch"]));
				}
			}
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public  SingleSelectList<short> ScrollingWindowExpandSwitch {
				get {
					return ((SingleSelectList<short>)(this.Fields["Scrolling Window Expand Switch"]));
				}
			}
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public  PushButton ScrollingWindowShrinkButton {
				get {
					return ((PushButton)(this.Fields["Scrolling Window Shrink Button"]));
				}
			}
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public  PushButton ScrollingWindowExpandButton {
				get {
					return ((PushButton)(this.Fields["Scrolling Window Expand Button"]));
				}
			}
			[OriginalNameAttribute("(L) Refresh Button")]
			public  PushButton LocalRefreshButton {
				get {
					return ((PushButton)(this.Fields["(L) Refresh Button"]));
				}
			}
			[OriginalNameAttribute("(L) Auto_Logging")]
			public  FieldWithEvents<bool> LocalAutoLogging {
				get {
					return ((FieldWithEvents<bool>)(this.Fields["(L) Auto_Logging"]));
				}
			}
			[OriginalNameAttribute("(L) Auto_Logging_Mode")]
			public  FieldWithEvents<short> LocalAutoLoggingMode {
				get {
					return ((FieldWithEvents<short>)(this.Fields["(L) Auto_Logging_Mode"]));
				}
			}
			[OriginalNameAttribute("ProjectID")]
			public  FieldWithEvents<string> ProjectId {
				get {
					return ((FieldWithEvents<string>)(this.Fields["ProjectID"]));
				}
			}
		}
		[OriginalNameAttribute("MBS_Debugger_Status_Scroll")]
		public class MbsDebuggerStatusScrollScrollingWindow {
			/// <summary>
			/// Re-resolves the form, window and scrolling window by name on every access, so this
			/// wrapper holds no Dexterity object itself. Every event and field below goes through
			/// this lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["MBS_Debugger_Status"].Windows["MBS_Debugger_Status"].ScrollingWindows["MBS_Debugger_Status_Scroll"];
				}
			}
			protected internal MbsDebuggerStatusScrollScrollingWindow() {
			}
			/// <summary>
			/// Each event is only a pass-through: add and remove subscribe the handler directly on
			/// the underlying scrolling window. Before events use CancelEventHandler, so a handler
			/// receives a CancelEventArgs, while After events use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Reads and writes go straight to the scrolling window's own flag, and nothing is
			/// cached here.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			[OriginalNameAttribute("TriggerTag")]
			public  FieldWithEvents<short> TriggerTag {
				get {
					// Row fields are read from the scrolling window's Fields collection, so they
					// refer to that scrolling window's fields, not to the main window's fields of
					// the same name.
					return ((FieldWithEvents<short>)(this.scroll.Fields["TriggerTag"]));
				}
			}
			[OriginalNameAttribute("TriggerGroup")]
			public  FieldWithEvents<int> TriggerGroup {
				get {
					return ((FieldWithEvents<int>)(this.scroll.Fields["TriggerGroup"]));
				}
			}
			[OriginalNameAttribute("TriggerID")]
			public  FieldWithEvents<string> TriggerId {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["TriggerID"]));
				}
			}
			[OriginalNameAttribute("TriggerName")]
			public  FieldWithEvents<string> TriggerName {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["TriggerName"]));
				}
			}
			[OriginalNameAttribute("(L) Type String")]
			public  FieldWithEvents<string> LocalTypeString {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Type String"]));
				}
			}
			[OriginalNameAttribute("TriggerField")]
			public  FieldWithEvents<string> TriggerField {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["TriggerField"]));
				}
			}
			[OriginalNameAttribute("TriggerSequence")]
			public  FieldWithEvents<int> TriggerSequence {
				get {
					return ((FieldWithEvents<int>)(this.scroll.Fields["TriggerSequence"]));
				}
			}
			[OriginalNameAttribute("TriggerType")]
			public  FieldWithEvents<short> TriggerType {
				get {
					return ((FieldWithEvents<short>)(this.scroll.Fields["TriggerType"]));
				}
			}
			[OriginalNameAttribute("(L) Type")]
			public  SingleSelectList<short> LocalType {
				get {
					// Exposed as a short-valued single-select list, unlike the string-typed field
					// before it.
					return ((SingleSelectList<short>)(this.scroll.Fields["(L) Type"]));
				}
			}
			[OriginalNameAttribute("ProjectID")]
			public  FieldWithEvents<string> ProjectId {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["ProjectID"]));
				}
			}
			[OriginalNameAttribute("TriggerNoLog")]
			public  FieldWithEvents<bool> TriggerNoLog {
				get {
					return ((FieldWithEvents<bool>)(this.scroll.Fields["TriggerNoLog"]));
				}
			}
		}
		/// <summary>
		/// Wraps the form procedure "Redisplay", which takes no parameters. A single instance is
		/// shared across the process through _Instance, and its constructor is private.
		/// </summary>
		public class RedisplayProcedure: ProcedureBase {
			private static RedisplayProcedure instance;
			/// <summary>
			/// Looked up by form and procedure name each time the base class or Invoke needs the
			/// script.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Debugger_Status"].Procedures["Redisplay"];
				}
			}
			private RedisplayProcedure() : base () {
			}
			[global::System.CLSCompliant(false)]
			public static RedisplayProcedure _Instance {
				get {
					if ((instance == null))
					{
						instance = new RedisplayProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// An empty dictionary created on first read. Because the wrapper is a singleton, every
			/// caller sees and changes the same dictionary.
			/// </summary>
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			private string documentation = null;
			/// <summary>
			/// Never returns null. It starts as an empty string, and nothing in this class assigns
			/// it any other value.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Both events go through the base class's AddEventHandler, and only the attach type
			/// tells Before from After. Removal passes just the delegate, with no attach type.
			/// </summary>
			public event MbsDebuggerStatusForm.RedisplayProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event MbsDebuggerStatusForm.RedisplayProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The base class hands over the handler as a plain Delegate. The cast here requires it
			/// to be this procedure's own InvokeEventHandler type, and the handler gets the raw
			/// arguments wrapped in this class's event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new MbsDebuggerStatusForm.RedisplayProcedure.InvokeEventArgs(args));
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base (args) {
				}
			}
			/// <summary>
			/// Runs the script with an empty argument array and default options. It returns
			/// nothing, and no values are read back.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Same shape as RedisplayProcedure, but bound to the form procedure "Refresh": a
		/// parameterless script, a singleton wrapper, and Before and After events.
		/// </summary>
		public class RefreshProcedure: ProcedureBase {
			private static RefreshProcedure instance;
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Debugger_Status"].Procedures["Refresh"];
				}
			}
			private RefreshProcedure() : base () {
			}
			[global::System.CLSCompliant(false)]
			public static RefreshProcedure _Instance {
				get {
					if ((instance == null))
					{
						instance = new RefreshProcedure();
					}
					return instance;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			private string documentation = null;
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event MbsDebuggerStatusForm.RefreshProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event MbsDebuggerStatusForm.RefreshProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new MbsDebuggerStatusForm.RefreshProcedure.InvokeEventArgs(args));
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base (args) {
				}
			}
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps the form procedure "InitializeWindowRibbon", which takes four input shorts and one
		/// in-out short. Its event args and its Invoke overloads map these five values to and from
		/// positions 0 to 4 of the argument array.
		/// </summary>
		public class InitializeWindowRibbonProcedure: ProcedureBase {
			private static InitializeWindowRibbonProcedure instance;
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Debugger_Status"].Procedures["InitializeWindowRibbon"];
				}
			}
			private InitializeWindowRibbonProcedure() : base () {
			}
			[global::System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					if ((instance == null))
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			private string documentation = null;
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event MbsDebuggerStatusForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			public event MbsDebuggerStatusForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new MbsDebuggerStatusForm.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}
			/// <summary>
			/// Copies the five script arguments into typed fields when the args are built, so
			/// handlers read them as shorts.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				/// <summary>
				/// Requires at least five arguments, otherwise indexing throws
				/// IndexOutOfRangeException. Convert.ChangeType turns each value into a short and
				/// throws OverflowException when it is out of range. For example, an int value of
				/// 40000 exceeds 32767 and fails here, while 12 converts to 12.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base (args) {
					_ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
					_RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
				}
				/// <summary>
				/// The input parameters are read-only snapshots taken in the constructor. Only
				/// parameter 5 can be written back.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ProductId;
					}
				}
				public virtual short inParam2 {
					get {
						return _FormId;
					}
				}
				public virtual short inParam3 {
					get {
						return _WindowId;
					}
				}
				public virtual short inParam4 {
					get {
						return _WindowType;
					}
				}
				public virtual short inoutParam5 {
					get {
						return _RibbonTag;
					}
					// The setter updates both the cached copy and the base class's argument array
					// at index 4. Writing only the cached field would leave the value in the
					// argument array unchanged.
					set {
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
			/// <summary>
			/// Builds the five-element argument array in parameter order, runs the script, and then
			/// copies the in-out value back into RibbonTag. The copy is skipped when RibbonTag is
			/// anchored. The (short) cast is an unboxing cast, so args[4].Value must hold a boxed
			/// short, or it throws InvalidCastException.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a non-anchored field gets the script's result assigned back explicitly.
				if ((false == RibbonTag.IsAnchored)) {
					RibbonTag.Value = ((short)(args[4].Value));
				}
			}
			/// <summary>
			/// Overload for plain shorts: each value is wrapped in a temporary bridge field through
			/// the library's implicit conversions, and the field-based overload is called with
			/// those fields.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				FieldReadOnly<short> ProductIdBridgeBaseField = ProductId;
				FieldReadOnly<short> FormIdBridgeBaseField = FormId;
				FieldReadOnly<short> WindowIdBridgeBaseField = WindowId;
				FieldReadOnly<short> WindowTypeBridgeBaseField = WindowType;
				Field<short> RibbonTagBridgeBaseField = RibbonTag;
				Invoke(ProductIdBridgeBaseField, FormIdBridgeBaseField, WindowIdBridgeBaseField, WindowTypeBridgeBaseField, ref RibbonTagBridgeBaseField);
				// Turns the temporary field back into a short, so the caller's ref variable
				// receives the script's result. For example, if RibbonTag goes in as 0 and the
				// script sets its fifth argument to 12, then args[4] holds 12, the field takes 12,
				// and RibbonTag comes back as 12.
				RibbonTag = RibbonTagBridgeBaseField;
			}
		}
		/// <summary>
		/// Groups the procedure wrappers for the form. Each property returns the static singleton,
		/// so every form proxy, even one built after a Dispose, shares the same wrappers and their
		/// registered handlers.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			[OriginalNameAttribute("Redisplay")]
			public  RedisplayProcedure Redisplay {
				get {
					return RedisplayProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Refresh")]
			public  RefreshProcedure Refresh {
				get {
					return RefreshProcedure._Instance;
				}
			}
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public  InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Holds no members. It exists so Functions has an object to return.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		/// <summary>
		/// Groups the form's table wrappers. Each one is created on first read and then kept for
		/// the life of this FormTables object.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {
			}
			private MbsDebuggerTagMemTable _MbsDebuggerTagMem;
			[OriginalNameAttribute("MBS_Debugger_Tag_MEM")]
			public  MbsDebuggerTagMemTable MbsDebuggerTagMem {
				get {
					if (this._MbsDebuggerTagMem == null) {
						// The table wrapper is created with this form's name.
						this._MbsDebuggerTagMem = new MbsDebuggerTagMemTable("MBS_Debugger_Status");
					}
					return this._MbsDebuggerTagMem;
				}
			}
		}
		/// <summary>
		/// Holds no members, like FormFunctions, and backs the Commands property.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		/// <summary>
		/// All four groups are created together with the form proxy and are never replaced, so each
		/// property returns the same object for the proxy's whole life.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();
		public  FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		public  FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		public  FormTables Tables {
			get {
				return this.tables;
			}
		}
		public  FormCommands Commands {
			get {
				return this.commands;
			}
		}
	}
}
