namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Represents the Dexterity MBS_Security_Deny form.
	/// </summary>
	[OriginalNameAttribute("MBS_Security_Deny")]
	public class MbsSecurityDenyForm : FormProxy, IDisposable {
		
		private static MbsSecurityDenyForm instance;
		
		private bool disposed;

		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();
		
		private MbsSecurityDenyWindow _MbsSecurityDeny;

		/// <summary>
		/// Clear any resources associated with this form.
		/// </summary>
		public void Dispose() {
			// Dispose(true) is the only path that removes the form.
			this.Dispose(true);
		}

		/// <summary>
		/// Clear any resources associated with this form.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// A call with false, as from a finalizer path, releases nothing; all cleanup here
			// touches managed dictionary objects.
			if ( !managedResources ) {
				return;
			}
			if ( !this.Disposed_ ) {
				// The form is removed from the dictionary's form collection before the flag is
				// set, so a repeat Dispose call skips the removal.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Security_Deny"]);
				this.Disposed_ = true;
				// Clearing the static instance makes the next Instance access build a fresh proxy
				// instead of returning this disposed one.
				MbsSecurityDenyForm.instance = null;
			}
		}
		
		/// <summary>
		/// Get form procedures, including user defined and system procedures.
		/// </summary>
		public MbsSecurityDenyForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Get form functions, including user defined and system functions.
		/// </summary>
		public MbsSecurityDenyForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Get form tables.
		/// </summary>
		public MbsSecurityDenyForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Get form commands, including user defined and system commands.
		/// </summary>
		public MbsSecurityDenyForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}

		/// <summary>
		/// The proxy binds to the MBS_Security_Deny form by name, so that form must exist in the
		/// dictionary when the first instance is built.
		/// </summary>
		protected MbsSecurityDenyForm() : base(root.Dictionary.Forms[@"MBS_Security_Deny"]) {
		}

		/// <summary>
		/// Get form instance.
		/// </summary>
		internal static MbsSecurityDenyForm Instance {
			get {
				// The instance is created lazily on first access and reused until Dispose clears
				// it.
				if ( (MbsSecurityDenyForm.instance == null) ) {
					MbsSecurityDenyForm.instance = new MbsSecurityDenyForm();
				}
				return MbsSecurityDenyForm.instance;
			}
		}

		/// <summary>
		/// Dispose state.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity MBS_Security_Deny window.
		/// </summary>
		[OriginalNameAttribute("MBS_Security_Deny")]
		public MbsSecurityDenyForm.MbsSecurityDenyWindow MbsSecurityDeny {
			get {
				// The window proxy is created once per form proxy and cached. A new form instance
				// after Dispose builds its own window.
				if ( (this._MbsSecurityDeny == null) ) {
					this._MbsSecurityDeny = new MbsSecurityDenyForm.MbsSecurityDenyWindow();
				}
				return this._MbsSecurityDeny;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity MBS_Security_Deny window.
		/// </summary>
		[OriginalNameAttribute("MBS_Security_Deny")]
		public class MbsSecurityDenyWindow : WindowProxy {

			/// <summary>
			/// Initialize the window.  For internal use only.
			/// </summary>
			protected internal MbsSecurityDenyWindow() : 
					base(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"]) {
			}


			/// <summary>
			/// Retrieve the Dexterity (L) Progress field.
			/// </summary>
			[OriginalNameAttribute("(L) Progress")]
			public FieldWithEvents<short> LocalProgress {
				get {
					// Each access looks the field up again by name through the dictionary instead
					// of caching it, so it always reflects the current form object.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Progress"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Display Mode field.
			/// </summary>
			[OriginalNameAttribute("(L) Display Mode")]
			public SingleSelectList<short> LocalDisplayMode {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Display Mode"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity User ID field.
			/// </summary>
			[OriginalNameAttribute("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					// The user ID is a string field, while the company ID below is a short.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"User ID"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Company Name field.
			/// </summary>
			[OriginalNameAttribute("Company Name")]
			public FieldWithEvents<string> CompanyName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Company Name"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Sort Mode field.
			/// </summary>
			[OriginalNameAttribute("(L) Sort Mode")]
			public SingleSelectList<short> LocalSortMode {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Sort Mode"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Resource CB[1] field.
			/// </summary>
			[OriginalNameAttribute("(L) Resource CB[1]")]
			public FieldWithEvents<bool> LocalResourceCb1 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Resource CB[1]"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Resource CB[2] field.
			/// </summary>
			[OriginalNameAttribute("(L) Resource CB[2]")]
			public FieldWithEvents<bool> LocalResourceCb2 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Resource CB[2]"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Resource CB[3] field.
			/// </summary>
			[OriginalNameAttribute("(L) Resource CB[3]")]
			public FieldWithEvents<bool> LocalResourceCb3 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Resource CB[3]"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Resource CB[4] field.
			/// </summary>
			[OriginalNameAttribute("(L) Resource CB[4]")]
			public FieldWithEvents<bool> LocalResourceCb4 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Resource CB[4]"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity OK Button field.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"OK Button"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Redisplay Button field.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Stop Button field.
			/// </summary>
			[OriginalNameAttribute("(L) Stop Button")]
			public PushButton LocalStopButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Stop Button"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Open Button field.
			/// </summary>
			[OriginalNameAttribute("Open Button")]
			public PushButton OpenButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Open Button"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Context Return field.
			/// </summary>
			[OriginalNameAttribute("(L) Context Return")]
			public FieldWithEvents<short> LocalContextReturn {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Context Return"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Resource Button field.
			/// </summary>
			[OriginalNameAttribute("(L) Resource Button")]
			public PushButton LocalResourceButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Resource Button"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity SOP Type field.
			/// </summary>
			[OriginalNameAttribute("SOP Type")]
			public SingleSelectList<short> SopType {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"SOP Type"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity PO Type field.
			/// </summary>
			[OriginalNameAttribute("PO Type")]
			public SingleSelectList<short> PoType {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"PO Type"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Export Button field.
			/// </summary>
			[OriginalNameAttribute("(L) Export Button")]
			public SingleSelectList<short> LocalExportButton {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Export Button"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Export Mode field.
			/// </summary>
			[OriginalNameAttribute("(L) Export Mode")]
			public SingleSelectList<short> LocalExportMode {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Export Mode"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Mark All field.
			/// </summary>
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Mark All"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Mark None field.
			/// </summary>
			[OriginalNameAttribute("Mark None")]
			public PushButton MarkNone {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Mark None"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Maximize field.
			/// </summary>
			[OriginalNameAttribute("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Maximize"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity User Name field.
			/// </summary>
			[OriginalNameAttribute("User Name")]
			public FieldWithEvents<string> UserName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"User Name"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Company ID field.
			/// </summary>
			[OriginalNameAttribute("Company ID")]
			public FieldWithEvents<short> CompanyId {
				get {
					// The company ID is a short, matching the InCompanyId parameters of the
					// procedures.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Company ID"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Intercompany ID field.
			/// </summary>
			[OriginalNameAttribute("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Intercompany ID"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Lookup Button 1 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Lookup Button 2 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Display Mode Change field.
			/// </summary>
			[OriginalNameAttribute("(L) Display Mode Change")]
			public FieldWithEvents<bool> LocalDisplayModeChange {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Display Mode Change"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Dummy_Redisplay field.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Dummy_Redisplay"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Continue Processing field.
			/// </summary>
			[OriginalNameAttribute("(L) Continue Processing")]
			public FieldWithEvents<bool> LocalContinueProcessing {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Continue Processing"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Foreground Processing field.
			/// </summary>
			[OriginalNameAttribute("(L) Foreground Processing")]
			public FieldWithEvents<bool> LocalForegroundProcessing {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Foreground Processing"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Background Processing field.
			/// </summary>
			[OriginalNameAttribute("(L) Background Processing")]
			public FieldWithEvents<bool> LocalBackgroundProcessing {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Background Processing"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Status field.
			/// </summary>
			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<string> LocalStatus {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Status"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Status2 field.
			/// </summary>
			[OriginalNameAttribute("(L) Status2")]
			public FieldWithEvents<string> LocalStatus2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Status2"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Email Return field.
			/// </summary>
			[OriginalNameAttribute("(L) Email Return")]
			public FieldWithEvents<short> LocalEmailReturn {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Email Return"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity EmailAdminAddress field.
			/// </summary>
			[OriginalNameAttribute("EmailAdminAddress")]
			public FieldWithEvents<string> EmailAdminAddress {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"EmailAdminAddress"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity FilePath field.
			/// </summary>
			[OriginalNameAttribute("FilePath")]
			public FieldWithEvents<string> FilePath {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"FilePath"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Security BDL field.
			/// </summary>
			[OriginalNameAttribute("(L) Security BDL")]
			public SingleSelectList<short> LocalSecurityBdl {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Security BDL"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Delete Button field.
			/// </summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Delete Button"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity DictID field.
			/// </summary>
			[OriginalNameAttribute("DictID")]
			public FieldWithEvents<short> DictId {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"DictID"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Security Resource Type field.
			/// </summary>
			[OriginalNameAttribute("Security Resource Type")]
			public FieldWithEvents<short> SecurityResourceType {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Security Resource Type"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Security ID field.
			/// </summary>
			[OriginalNameAttribute("Security ID")]
			public FieldWithEvents<int> SecurityId {
				get {
					// The security ID is an int, the same width as the resource ID parameters.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Security ID"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity WindowPrint field.
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"WindowPrint"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Print Return field.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Print Return"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity (L) Dummy Print Return field.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"(L) Dummy Print Return"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Print to Screen field.
			/// </summary>
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Print to Screen"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Print to Printer field.
			/// </summary>
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Print to Printer"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity File Export Name field.
			/// </summary>
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"File Export Name"]));
				}
			}
			
			/// <summary>
			/// Retrieve the Dexterity Export Type field.
			/// </summary>
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Security_Deny"].Windows[@"MBS_Security_Deny"].Fields[@"Export Type"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Add_List_Item procedure.
		/// </summary>
		public class AddListItemProcedure : ProcedureBase {
			
			private static AddListItemProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private AddListItemProcedure() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Handlers added here run before the script itself and see the arguments
					// before the script acts on them.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not depend on whether the handler was attached before or after
					// the original.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// Handlers added here run after the script and see the values it produced.
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is resolved by name on every access, so Invoke always targets the
					// current form's procedure.
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Procedures[@"Add_List_Item"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.AddListItemProcedure _Instance {
				get {
					// Each procedure wrapper is a lazily created static singleton, so handlers
					// attached through any form instance share it.
					if ( (MbsSecurityDenyForm.AddListItemProcedure.instance == null) ) {
						MbsSecurityDenyForm.AddListItemProcedure.instance = new AddListItemProcedure();
					}
					return MbsSecurityDenyForm.AddListItemProcedure.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						// The dictionary is created on first use, so UserProperties never returns
						// null.
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						// An unset documentation value is turned into an empty string, so callers
						// never see null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				// The handler must be an InvokeEventHandler of this same class. Any other delegate
				// type makes this cast throw.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke procedure.  Valid arguments are (in order): System.Int16 InDictId, System.Int16 InRestype, System.Int32 InResId, System.String InUserId, System.Int16 InCompanyId, System.Boolean InSelect.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRestype, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InResId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelect) {
				// Argument order is dictionary ID, resource type, resource ID, user ID, company
				// ID, select flag. Delete_Security_Deny takes the same keys with the user and
				// company first.
				Argument[] _arguments = new Argument[6];
				_arguments[0] = base.PrimitiveToArgument(InDictId);
				_arguments[1] = base.PrimitiveToArgument(InRestype);
				_arguments[2] = base.PrimitiveToArgument(InResId);
				_arguments[3] = base.PrimitiveToArgument(InUserId);
				_arguments[4] = base.PrimitiveToArgument(InCompanyId);
				_arguments[5] = base.PrimitiveToArgument(InSelect);
				// InvokeOptions.None runs the script with default options. No values are copied
				// back because every argument is input only.
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.Int16 _InDictId;

				private System.Int16 _InRestype;

				private System.Int32 _InResId;

				private System.String _InUserId;

				private System.Int16 _InCompanyId;

				private System.Boolean _InSelect;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType coerces each raw argument to the declared type. A value
					// that cannot be converted throws during event construction, before the
					// handler runs.
					this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._InRestype = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._InResId = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
					this._InUserId = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
					this._InCompanyId = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
					this._InSelect = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
				}

				public virtual System.Int16 inParam1 {
					get {
						return this._InDictId;
					}
				}

				public virtual System.Int16 inParam2 {
					get {
						return this._InRestype;
					}
				}

				public virtual System.Int32 inParam3 {
					get {
						return this._InResId;
					}
				}

				public virtual System.String inParam4 {
					get {
						return this._InUserId;
					}
				}

				public virtual System.Int16 inParam5 {
					get {
						return this._InCompanyId;
					}
				}

				public virtual System.Boolean inParam6 {
					get {
						return this._InSelect;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity InitializeWindowRibbon procedure.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			
			private static InitializeWindowRibbonProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private InitializeWindowRibbonProcedure() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Procedures[@"InitializeWindowRibbon"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.InitializeWindowRibbonProcedure _Instance {
				get {
					if ( (MbsSecurityDenyForm.InitializeWindowRibbonProcedure.instance == null) ) {
						MbsSecurityDenyForm.InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
					}
					return MbsSecurityDenyForm.InitializeWindowRibbonProcedure.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke procedure.  Valid arguments are (in order): System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, System.Int16 RibbonTag (ref).  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
				// The five arguments must keep this order: product, form, window, window type,
				// then the ref ribbon tag in slot 4.
				Argument[] _arguments = new Argument[5];
				_arguments[0] = base.PrimitiveToArgument(ProductId);
				_arguments[1] = base.PrimitiveToArgument(FormId);
				_arguments[2] = base.PrimitiveToArgument(WindowId);
				_arguments[3] = base.PrimitiveToArgument(WindowType);
				_arguments[4] = base.PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// The ribbon tag is copied back from slot 4 only for an unanchored field. An
				// anchored field is left to receive the value directly.
				if ( !RibbonTag.IsAnchored ) {
					// The cast to Int16 assumes the script returns a short in slot 4. Any other
					// boxed type would throw here.
					RibbonTag.Value = ((System.Int16)(_arguments[4].Value));
				}
			}
			
			/// <summary>
			/// Invoke procedure.  Valid arguments are (in order): System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, System.Int16 RibbonTag (ref).  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				// This overload wraps the plain values in bridge fields, so callers without
				// Dexterity fields can use the ref signature. The ribbon tag is copied out again
				// after the call.
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ProductId = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _FormId = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowId = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowType = WindowType;
				Microsoft.Dexterity.Bridge.Field<short> _RibbonTag = RibbonTag;
				this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Without this copy the caller's short would keep its input value, and the
				// script's ribbon tag would be lost.
				RibbonTag = _RibbonTag;
			}

			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.Int16 _ProductId;

				private System.Int16 _FormId;

				private System.Int16 _WindowId;

				private System.Int16 _WindowType;

				private System.Int16 _RibbonTag;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
				}

				public virtual System.Int16 inParam1 {
					get {
						return this._ProductId;
					}
				}

				public virtual System.Int16 inParam2 {
					get {
						return this._FormId;
					}
				}

				public virtual System.Int16 inParam3 {
					get {
						return this._WindowId;
					}
				}

				public virtual System.Int16 inParam4 {
					get {
						return this._WindowType;
					}
				}

				public virtual System.Int16 inoutParam5 {
					get {
						return this._RibbonTag;
					}
					set {
						this._RibbonTag = value;
						// The setter also writes argument 4, so a handler can alter the ribbon tag
						// handed back to the caller. The other four parameters are read-only in
						// the event.
						this._arguments[4].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Delete_Security_Deny procedure.
		/// </summary>
		public class DeleteSecurityDenyProcedure : ProcedureBase {
			
			private static DeleteSecurityDenyProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private DeleteSecurityDenyProcedure() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Procedures[@"Delete_Security_Deny"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.DeleteSecurityDenyProcedure _Instance {
				get {
					if ( (MbsSecurityDenyForm.DeleteSecurityDenyProcedure.instance == null) ) {
						MbsSecurityDenyForm.DeleteSecurityDenyProcedure.instance = new DeleteSecurityDenyProcedure();
					}
					return MbsSecurityDenyForm.DeleteSecurityDenyProcedure.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Each firing builds fresh event arguments from the live argument array, so values
				// a handler sets are written back into that same array.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke procedure.  Valid arguments are (in order): System.String InUserId, System.Int16 InCompanyId, System.Int16 InDictId, System.Int16 InRestype, System.Int32 InResId.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRestype, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InResId) {
				// The order differs from Add_List_Item: user ID and company ID come first, then
				// dictionary, resource type and resource ID.
				Argument[] _arguments = new Argument[5];
				_arguments[0] = base.PrimitiveToArgument(InUserId);
				_arguments[1] = base.PrimitiveToArgument(InCompanyId);
				_arguments[2] = base.PrimitiveToArgument(InDictId);
				_arguments[3] = base.PrimitiveToArgument(InRestype);
				_arguments[4] = base.PrimitiveToArgument(InResId);
				// Delete_Security_Deny returns nothing to the caller, so the argument array is not
				// read after the call.
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.String _InUserId;

				private System.Int16 _InCompanyId;

				private System.Int16 _InDictId;

				private System.Int16 _InRestype;

				private System.Int32 _InResId;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InUserId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._InCompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					this._InRestype = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					this._InResId = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
				}

				public virtual System.String inParam1 {
					get {
						return this._InUserId;
					}
				}

				public virtual System.Int16 inParam2 {
					get {
						return this._InCompanyId;
					}
				}

				public virtual System.Int16 inParam3 {
					get {
						return this._InDictId;
					}
				}

				public virtual System.Int16 inParam4 {
					get {
						return this._InRestype;
					}
				}

				public virtual System.Int32 inParam5 {
					get {
						return this._InResId;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity INITIALIZE procedure.
		/// </summary>
		public class InitializeProcedure : ProcedureBase {
			
			private static InitializeProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private InitializeProcedure() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Procedures[@"INITIALIZE"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.InitializeProcedure _Instance {
				get {
					if ( (MbsSecurityDenyForm.InitializeProcedure.instance == null) ) {
						MbsSecurityDenyForm.InitializeProcedure.instance = new InitializeProcedure();
					}
					return MbsSecurityDenyForm.InitializeProcedure.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Handlers receive converted copies of the inputs, and none of them can be changed
				// from the event.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke procedure.  Valid arguments are (in order): System.Int16 InDict, System.Int16 InType, System.Int32 InResid, System.String InUser, System.String InCompany.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCompany) {
				// Unlike the other procedures, INITIALIZE takes the user and the company both as
				// strings, so a numeric company ID cannot be passed here.
				Argument[] _arguments = new Argument[5];
				_arguments[0] = base.PrimitiveToArgument(InDict);
				_arguments[1] = base.PrimitiveToArgument(InType);
				_arguments[2] = base.PrimitiveToArgument(InResid);
				_arguments[3] = base.PrimitiveToArgument(InUser);
				_arguments[4] = base.PrimitiveToArgument(InCompany);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.Int16 _InDict;

				private System.Int16 _InType;

				private System.Int32 _InResid;

				private System.String _InUser;

				private System.String _InCompany;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._InType = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._InResid = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
					this._InUser = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
					this._InCompany = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
				}

				public virtual System.Int16 inParam1 {
					get {
						return this._InDict;
					}
				}

				public virtual System.Int16 inParam2 {
					get {
						return this._InType;
					}
				}

				public virtual System.Int32 inParam3 {
					get {
						return this._InResid;
					}
				}

				public virtual System.String inParam4 {
					get {
						return this._InUser;
					}
				}

				public virtual System.String inParam5 {
					get {
						return this._InCompany;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Build_Temp_Table procedure.
		/// </summary>
		public class BuildTempTableProcedure : ProcedureBase {
			
			private static BuildTempTableProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private BuildTempTableProcedure() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Procedures[@"Build_Temp_Table"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.BuildTempTableProcedure _Instance {
				get {
					if ( (MbsSecurityDenyForm.BuildTempTableProcedure.instance == null) ) {
						MbsSecurityDenyForm.BuildTempTableProcedure.instance = new BuildTempTableProcedure();
					}
					return MbsSecurityDenyForm.BuildTempTableProcedure.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// The handler receives the cloned table wrapper built by InvokeEventArgs.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke procedure.  Valid arguments are (in order): MBS_Security_Deny_TEMP MbsSecurityDenyTemp.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public void Invoke(MbsSecurityDenyTempTable MbsSecurityDenyTemp) {
				// The table buffer is the single argument and is passed as a table reference, not
				// as a primitive value.
				Argument[] _arguments = new Argument[1];
				_arguments[0] = Table.ToArgument(MbsSecurityDenyTemp);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private MbsSecurityDenyTempTable _MbsSecurityDenyTemp;

				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// The event gets its own clone of the temp table bound to the passed
					// reference, instead of the shared instance from _Instance.
					this._MbsSecurityDenyTemp = MbsSecurityDenyTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				}

				public virtual MbsSecurityDenyTempTable inoutParam1 {
					get {
						return this._MbsSecurityDenyTemp;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides access to the forms procedures.
		/// </summary>
		public class FormProcedures {

			/// <summary>
			/// The constructor is for the form itself; add-ins reach procedures through the form's
			/// Procedures property.
			/// </summary>
			protected internal FormProcedures() {
			}

			/// <summary>
			/// Represents the Dexterity Add_List_Item procedure.
			/// </summary>
			[OriginalNameAttribute("Add_List_Item")]
			public MbsSecurityDenyForm.AddListItemProcedure AddListItem {
				get {
					// The form's accessor returns the static singleton, so every form instance
					// exposes the same procedure object.
					return MbsSecurityDenyForm.AddListItemProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity InitializeWindowRibbon procedure.
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public MbsSecurityDenyForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return MbsSecurityDenyForm.InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity Delete_Security_Deny procedure.
			/// </summary>
			[OriginalNameAttribute("Delete_Security_Deny")]
			public MbsSecurityDenyForm.DeleteSecurityDenyProcedure DeleteSecurityDeny {
				get {
					return MbsSecurityDenyForm.DeleteSecurityDenyProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity INITIALIZE procedure.
			/// </summary>
			[OriginalNameAttribute("INITIALIZE")]
			public MbsSecurityDenyForm.InitializeProcedure Initialize {
				get {
					return MbsSecurityDenyForm.InitializeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity Build_Temp_Table procedure.
			/// </summary>
			[OriginalNameAttribute("Build_Temp_Table")]
			public MbsSecurityDenyForm.BuildTempTableProcedure BuildTempTable {
				get {
					return MbsSecurityDenyForm.BuildTempTableProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Continue_Processing function.
		/// </summary>
		public class ContinueProcessingFunction : FunctionBase {
			
			private static ContinueProcessingFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private ContinueProcessingFunction() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Functions[@"Continue_Processing"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.ContinueProcessingFunction _Instance {
				get {
					if ( (MbsSecurityDenyForm.ContinueProcessingFunction.instance == null) ) {
						MbsSecurityDenyForm.ContinueProcessingFunction.instance = new ContinueProcessingFunction();
					}
					return MbsSecurityDenyForm.ContinueProcessingFunction.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke function.  Valid arguments are (in order): System.Boolean OutForeground (ref), System.Boolean OutBackground (ref).  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public System.Boolean Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> OutForeground, ref Microsoft.Dexterity.Bridge.Field<bool> OutBackground) {
				// The returned value travels in slot 0, ahead of the two ref arguments, so the
				// script sees (result, OutForeground, OutBackground) in that order. Moving the
				// result slot would shift every argument by one.
				Argument[] _arguments = new Argument[3];
				// The result starts as false, and it stays false only when the result field is
				// anchored.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(OutForeground);
				_arguments[2] = base.PrimitiveToArgument(OutBackground);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// A ref field is written back only when it is not anchored to a window field.
				// Anchored fields are assumed to pick up the script's value by themselves, so
				// assigning again would duplicate the write.
				if ( !OutBackground.IsAnchored ) {
					OutBackground.Value = ((System.Boolean)(_arguments[2].Value));
				}
				if ( !OutForeground.IsAnchored ) {
					// The cast to Boolean assumes slot 1 holds a boxed bool after the call.
					OutForeground.Value = ((System.Boolean)(_arguments[1].Value));
				}
				if ( !result.IsAnchored ) {
					// The result is copied back last, after both out parameters.
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Invoke function.  Valid arguments are (in order): System.Boolean OutForeground (ref), System.Boolean OutBackground (ref).  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public System.Boolean Invoke(out bool OutForeground, out bool OutBackground) {
				// Both outputs start as false, so a caller always gets a defined value even if the
				// script leaves an output untouched.
				Microsoft.Dexterity.Bridge.Field<bool> _OutForeground = false;
				Microsoft.Dexterity.Bridge.Field<bool> _OutBackground = false;
				bool result = this.Invoke(ref _OutForeground, ref _OutBackground);
				OutForeground = _OutForeground;
				OutBackground = _OutBackground;
				return result;
			}
			
			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.Boolean _OutContinue;

				private System.Boolean _OutForeground;

				private System.Boolean _OutBackground;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The function's continue flag is taken from the separate return argument.
					this._OutContinue = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					// The event's argument array holds only the parameters, without the return
					// slot, so OutForeground is at index 0 here while it sits at index 1 in
					// Invoke's own array.
					this._OutForeground = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
					this._OutBackground = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
				}

				public virtual System.Boolean result {
					get {
						return this._OutContinue;
					}
					set {
						this._OutContinue = value;
						// Setting the result also writes the shared return argument, so a handler
						// can replace what the script returns. Setting only the backing field
						// would change nothing seen by the caller.
						this._returnValue.Value = value;
					}
				}

				public virtual System.Boolean outParam1 {
					get {
						return this._OutForeground;
					}
					set {
						this._OutForeground = value;
						// Writing through to the shared argument lets a handler change the out
						// value that the caller receives after the script runs.
						this._arguments[0].Value = value;
					}
				}

				public virtual System.Boolean outParam2 {
					get {
						return this._OutBackground;
					}
					set {
						this._OutBackground = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Get_Security_Deny_Export_Path function.
		/// </summary>
		public class GetSecurityDenyExportPathFunction : FunctionBase {
			
			private static GetSecurityDenyExportPathFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetSecurityDenyExportPathFunction() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Functions[@"Get_Security_Deny_Export_Path"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.GetSecurityDenyExportPathFunction _Instance {
				get {
					if ( (MbsSecurityDenyForm.GetSecurityDenyExportPathFunction.instance == null) ) {
						MbsSecurityDenyForm.GetSecurityDenyExportPathFunction.instance = new GetSecurityDenyExportPathFunction();
					}
					return MbsSecurityDenyForm.GetSecurityDenyExportPathFunction.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke function.  Valid arguments are (in order): System.Boolean InTempMode, System.String InFileExtension.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InTempMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFileExtension) {
				Argument[] _arguments = new Argument[3];
				// The result starts as null and stays null only if the script returns no string.
				// When it is unanchored it is replaced from slot 0.
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InTempMode);
				_arguments[2] = base.PrimitiveToArgument(InFileExtension);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// The string is copied from slot 0 only when the result is not anchored.
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return result;
			}

			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.String _OutPath;

				private System.Boolean _InTempMode;

				private System.String _InFileExtension;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The path comes from the return value, not from the argument array, whose
					// index 0 is InTempMode.
					this._OutPath = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._InTempMode = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
					this._InFileExtension = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				}

				public virtual System.String result {
					get {
						return this._OutPath;
					}
					set {
						this._OutPath = value;
						// Writing the return argument lets a handler substitute the export path.
						this._returnValue.Value = value;
					}
				}

				public virtual System.Boolean inParam1 {
					get {
						return this._InTempMode;
					}
				}

				public virtual System.String inParam2 {
					get {
						return this._InFileExtension;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Get_Temp_Path function.
		/// </summary>
		public class GetTempPathFunction : FunctionBase {
			
			private static GetTempPathFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private GetTempPathFunction() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Functions[@"Get_Temp_Path"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.GetTempPathFunction _Instance {
				get {
					if ( (MbsSecurityDenyForm.GetTempPathFunction.instance == null) ) {
						MbsSecurityDenyForm.GetTempPathFunction.instance = new GetTempPathFunction();
					}
					return MbsSecurityDenyForm.GetTempPathFunction.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke function.  Valid without arguments.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public System.String Invoke() {
				Argument[] _arguments = new Argument[1];
				// The only slot is the return value, so the function takes no inputs.
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// The path is copied from slot 0 after the script fills it in.
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return result;
			}

			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.String _OutPath;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutPath = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
				}

				public virtual System.String result {
					get {
						return this._OutPath;
					}
					set {
						this._OutPath = value;
						// Writing the return argument lets a handler substitute the temp path.
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Status_Finish function.
		/// </summary>
		public class StatusFinishFunction : FunctionBase {
			
			private static StatusFinishFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private StatusFinishFunction() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Functions[@"Status_Finish"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.StatusFinishFunction _Instance {
				get {
					if ( (MbsSecurityDenyForm.StatusFinishFunction.instance == null) ) {
						MbsSecurityDenyForm.StatusFinishFunction.instance = new StatusFinishFunction();
					}
					return MbsSecurityDenyForm.StatusFinishFunction.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke function.  Valid arguments are (in order): System.String InStatus, System.String InStatus2, System.Boolean InBackground.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InStatus2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBackground) {
				// Slot 0 is the boolean result, followed by the two status strings and the
				// background flag in that order.
				Argument[] _arguments = new Argument[4];
				// False is the starting result if the script's value is never copied in.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InStatus);
				_arguments[2] = base.PrimitiveToArgument(InStatus2);
				_arguments[3] = base.PrimitiveToArgument(InBackground);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// The completion flag is read back from slot 0.
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return result;
			}

			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.Boolean _OutCompleted;

				private System.String _InStatus;

				private System.String _InStatus2;

				private System.Boolean _InBackground;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The completion flag is read from the return value. The three inputs start at
					// index 0 of the event's argument array.
					this._OutCompleted = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					this._InStatus = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._InStatus2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
					this._InBackground = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				}

				public virtual System.Boolean result {
					get {
						return this._OutCompleted;
					}
					set {
						this._OutCompleted = value;
						// Writing the return argument lets a handler override the completion flag.
						this._returnValue.Value = value;
					}
				}

				public virtual System.String inParam1 {
					get {
						return this._InStatus;
					}
				}

				public virtual System.String inParam2 {
					get {
						return this._InStatus2;
					}
				}

				public virtual System.Boolean inParam3 {
					get {
						return this._InBackground;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Status_Start function.
		/// </summary>
		public class StatusStartFunction : FunctionBase {
			
			private static StatusStartFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private StatusStartFunction() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Functions[@"Status_Start"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.StatusStartFunction _Instance {
				get {
					if ( (MbsSecurityDenyForm.StatusStartFunction.instance == null) ) {
						MbsSecurityDenyForm.StatusStartFunction.instance = new StatusStartFunction();
					}
					return MbsSecurityDenyForm.StatusStartFunction.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke function.  Valid arguments are (in order): System.Boolean InBackground.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBackground) {
				// Slot 0 holds the returned completion flag and slot 1 holds the background flag.
				Argument[] _arguments = new Argument[2];
				// The completion flag defaults to false before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InBackground);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// The returned flag is copied back from slot 0.
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return result;
			}

			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.Boolean _OutCompleted;

				private System.Boolean _InBackground;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutCompleted = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					this._InBackground = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
				}

				public virtual System.Boolean result {
					get {
						return this._OutCompleted;
					}
					set {
						this._OutCompleted = value;
						// Writing the return argument lets a handler override the completion flag.
						this._returnValue.Value = value;
					}
				}

				public virtual System.Boolean inParam1 {
					get {
						return this._InBackground;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Status_Update function.
		/// </summary>
		public class StatusUpdateFunction : FunctionBase {
			
			private static StatusUpdateFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			private StatusUpdateFunction() {
			}


			/// <summary>
			/// Occurs when the event is invoked, before the original procedure has run.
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
			/// Occurs when the event is invoked, after the original procedure has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Return script associated with this procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Functions[@"Status_Update"];
				}
			}

			/// <summary>
			/// Get object instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static MbsSecurityDenyForm.StatusUpdateFunction _Instance {
				get {
					if ( (MbsSecurityDenyForm.StatusUpdateFunction.instance == null) ) {
						MbsSecurityDenyForm.StatusUpdateFunction.instance = new StatusUpdateFunction();
					}
					return MbsSecurityDenyForm.StatusUpdateFunction.instance;
				}
			}

			/// <summary>
			/// Get user properties.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( (this.userProperties == null) ) {
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newDictionary;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Get the documentation folder for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if ( (this.documentation == null) ) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Invoke event helper.  This method should not be invoked directly.  It is called in order to fire the invoke event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke function.  Valid arguments are (in order): System.Int16 InProgress.  Invokation with invalid arguments will throw an ArgumentException.
			/// </summary>
			public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProgress) {
				// The progress value is a short and goes in slot 1, after the returned flag.
				Argument[] _arguments = new Argument[2];
				// The returned flag defaults to false before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InProgress);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// The returned flag is copied back from slot 0.
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return result;
			}

			/// <summary>
			/// Represents the argument event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.Boolean _OutCompleted;

				private System.Int16 _InProgress;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutCompleted = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					// InProgress is at index 0 here because the event's array leaves out the
					// return slot.
					this._InProgress = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}

				public virtual System.Boolean result {
					get {
						return this._OutCompleted;
					}
					set {
						this._OutCompleted = value;
						// Writing the return argument lets a handler override the completion flag.
						this._returnValue.Value = value;
					}
				}

				public virtual System.Int16 inParam1 {
					get {
						return this._InProgress;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides access to the forms functions.
		/// </summary>
		public class FormFunctions {

			/// <summary>
			/// The constructor is for the form itself; add-ins reach functions through the form's
			/// Functions property.
			/// </summary>
			protected internal FormFunctions() {
			}

			/// <summary>
			/// Represents the Dexterity Continue_Processing function.
			/// </summary>
			[OriginalNameAttribute("Continue_Processing")]
			public MbsSecurityDenyForm.ContinueProcessingFunction ContinueProcessing {
				get {
					// Function accessors return static singletons, just like the procedure
					// accessors.
					return MbsSecurityDenyForm.ContinueProcessingFunction._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity Get_Security_Deny_Export_Path function.
			/// </summary>
			[OriginalNameAttribute("Get_Security_Deny_Export_Path")]
			public MbsSecurityDenyForm.GetSecurityDenyExportPathFunction GetSecurityDenyExportPath {
				get {
					return MbsSecurityDenyForm.GetSecurityDenyExportPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity Get_Temp_Path function.
			/// </summary>
			[OriginalNameAttribute("Get_Temp_Path")]
			public MbsSecurityDenyForm.GetTempPathFunction GetTempPath {
				get {
					return MbsSecurityDenyForm.GetTempPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity Status_Finish function.
			/// </summary>
			[OriginalNameAttribute("Status_Finish")]
			public MbsSecurityDenyForm.StatusFinishFunction StatusFinish {
				get {
					return MbsSecurityDenyForm.StatusFinishFunction._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity Status_Start function.
			/// </summary>
			[OriginalNameAttribute("Status_Start")]
			public MbsSecurityDenyForm.StatusStartFunction StatusStart {
				get {
					return MbsSecurityDenyForm.StatusStartFunction._Instance;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity Status_Update function.
			/// </summary>
			[OriginalNameAttribute("Status_Update")]
			public MbsSecurityDenyForm.StatusUpdateFunction StatusUpdate {
				get {
					return MbsSecurityDenyForm.StatusUpdateFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the forms tables.
		/// </summary>
		public class FormTables {
			
			private MbsSecurityDenyTable _MbsSecurityDeny;
			
			private MbsSecurityDenyTempTable _MbsSecurityDenyTemp;
			
			private MbsAutoSetupTable _MbsAutoSetup;
			
			private SyUsersMstrTable _SyUsersMstr;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

			/// <summary>
			/// The constructor is for the form itself; add-ins reach tables through the form's
			/// Tables property.
			/// </summary>
			protected internal FormTables() {
			}


			/// <summary>
			/// Represents the Dexterity MBS_SecurityDeny table.
			/// </summary>
			[OriginalNameAttribute("MBS_SecurityDeny")]
			public MbsSecurityDenyTable MbsSecurityDeny {
				get {
					if ( (this._MbsSecurityDeny == null) ) {
						// Every table accessor is bound to the MBS_Security_Deny form name and is
						// created once per FormTables instance.
						this._MbsSecurityDeny = new MbsSecurityDenyTable("MBS_Security_Deny");
					}
					return this._MbsSecurityDeny;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity MBS_Security_Deny_TEMP table.
			/// </summary>
			[OriginalNameAttribute("MBS_Security_Deny_TEMP")]
			public MbsSecurityDenyTempTable MbsSecurityDenyTemp {
				get {
					if ( (this._MbsSecurityDenyTemp == null) ) {
						// The temp table proxy is also used as the argument type for
						// Build_Temp_Table.
						this._MbsSecurityDenyTemp = new MbsSecurityDenyTempTable("MBS_Security_Deny");
					}
					return this._MbsSecurityDenyTemp;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity MBS_AutoSetup table.
			/// </summary>
			[OriginalNameAttribute("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup {
				get {
					if ( (this._MbsAutoSetup == null) ) {
						this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Security_Deny");
					}
					return this._MbsAutoSetup;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity SY_Users_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if ( (this._SyUsersMstr == null) ) {
						this._SyUsersMstr = new SyUsersMstrTable("MBS_Security_Deny");
					}
					return this._SyUsersMstr;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity SY_Company_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ( (this._SyCompanyMstr == null) ) {
						this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Security_Deny");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity SY_User_Company_Access_REL table.
			/// </summary>
			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if ( (this._SyUserCompanyAccessRel == null) ) {
						this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Security_Deny");
					}
					return this._SyUserCompanyAccessRel;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the forms commands.
		/// </summary>
		public class FormCommands {

			/// <summary>
			/// The constructor is for the form itself; add-ins reach commands through the form's
			/// Commands property.
			/// </summary>
			protected internal FormCommands() {
			}

			/// <summary>
			/// Command to listen for.
			/// </summary>
			[OriginalNameAttribute("Cancel")]
			public Microsoft.Dexterity.Bridge.Command Cancel {
				get {
					// The command is looked up by name on each access, so handlers attach to the
					// current form's command.
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Commands[@"Cancel"];
				}
			}
			
			/// <summary>
			/// Command to listen for.
			/// </summary>
			[OriginalNameAttribute("Open_Resource")]
			public Microsoft.Dexterity.Bridge.Command OpenResource {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Commands[@"Open_Resource"];
				}
			}
			
			/// <summary>
			/// Command to listen for.
			/// </summary>
			[OriginalNameAttribute("Resource_Information")]
			public Microsoft.Dexterity.Bridge.Command ResourceInformation {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Commands[@"Resource_Information"];
				}
			}
			
			/// <summary>
			/// Command to listen for.
			/// </summary>
			[OriginalNameAttribute("Security_Information")]
			public Microsoft.Dexterity.Bridge.Command SecurityInformation {
				get {
					return root.Dictionary.Forms[@"MBS_Security_Deny"].Commands[@"Security_Information"];
				}
			}
		}
	}
}
