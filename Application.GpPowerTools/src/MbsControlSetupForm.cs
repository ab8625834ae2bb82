/*
 * Wraps the dictionary form registered as "MBS_Control_Setup" in a single shared proxy, with one
 * proxy for each of its windows. Callers reach the form through Instance, then a window property,
 * then a field property. Each field property looks up the form, window and field by name on every
 * read and casts the result to a typed wrapper. Dispose removes the form from the root
 * dictionary's Forms collection and clears the shared instance, so the next Instance read builds a
 * fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	[OriginalNameAttribute("MBS_Control_Setup")]
	public partial class MbsControlSetupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared proxy behind Instance: null until the first read, and set back to null by Dispose
		/// so a later read builds a new one.
		/// </summary>
		private static MbsControlSetupForm instance;
		
		/// <summary>
		/// Set once Dispose(true) has run, so repeated Dispose calls perform the Remove only once.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Window proxy backing fields: each stays null until its property is first read and is not
		/// cleared by Dispose.
		/// </summary>
		private MbsControlSetupWindow _MbsControlSetup;
		
		private MbsControlSetupUsersWindow _MbsControlSetupUsers;
		
		private MbsControlSetupResourceWindow _MbsControlSetupResource;
		
		private MbsControlSetupRuleWindow _MbsControlSetupRule;
		
		private ReleaseNotesWindow _ReleaseNotes;
		
		private LongDescriptionWindow _LongDescription;
		
		private ExpressionHelpWindow _ExpressionHelp;
		
		private CacheSetupWindow _CacheSetup;
		
		private MbsControlSetupFormsWindow _MbsControlSetupForms;
		
		/// <summary>
		/// Hands the form resource found under "MBS_Control_Setup" to FormProxy; being protected,
		/// code outside derived classes must use Instance rather than construct its own proxy.
		/// </summary>
		protected MbsControlSetupForm() : 
				base(root.Dictionary.Forms[@"MBS_Control_Setup"]) {
		}
		
		/// <summary>
		/// The first read creates the proxy and later reads return that same object until Dispose
		/// resets the static field.
		/// </summary>
		internal static MbsControlSetupForm Instance {
			get {
				if ((instance == null)) {
					instance = new MbsControlSetupForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Calls the virtual overload with true, because the overload does nothing unless it
		/// receives true.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// With false it returns at once, leaving the flag unset and the form still in the
		/// dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				// The form is looked up again by name and that object is passed to Remove, rather
				// than this proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Control_Setup"]);
				this.Disposed_ = true;
				// Only the static reference is cleared; any caller still holding this object keeps
				// a disposed proxy, and Instance will not hand it out again.
				instance = null;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field, read and written only by Dispose(bool).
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
		/// Each window property below follows the same pattern: create the proxy on the first read,
		/// then return the cached one on later reads of this form object.
		/// </summary>
		[OriginalNameAttribute("MBS_Control_Setup")]
		public MbsControlSetupWindow MbsControlSetup {
			get {
				if ((this._MbsControlSetup == null)) {
					this._MbsControlSetup = new MbsControlSetupWindow();
				}
				return this._MbsControlSetup;
			}
		}
		
		[OriginalNameAttribute("MBS_Control_Setup_Users")]
		public MbsControlSetupUsersWindow MbsControlSetupUsers {
			get {
				if ((this._MbsControlSetupUsers == null)) {
					this._MbsControlSetupUsers = new MbsControlSetupUsersWindow();
				}
				return this._MbsControlSetupUsers;
			}
		}
		
		[OriginalNameAttribute("MBS_Control_Setup_Resource")]
		public MbsControlSetupResourceWindow MbsControlSetupResource {
			get {
				if ((this._MbsControlSetupResource == null)) {
					this._MbsControlSetupResource = new MbsControlSetupResourceWindow();
				}
				return this._MbsControlSetupResource;
			}
		}
		
		[OriginalNameAttribute("MBS_Control_Setup_Rule")]
		public MbsControlSetupRuleWindow MbsControlSetupRule {
			get {
				if ((this._MbsControlSetupRule == null)) {
					this._MbsControlSetupRule = new MbsControlSetupRuleWindow();
				}
				return this._MbsControlSetupRule;
			}
		}
		
		[OriginalNameAttribute("Release_Notes")]
		public ReleaseNotesWindow ReleaseNotes {
			get {
				if ((this._ReleaseNotes == null)) {
					this._ReleaseNotes = new ReleaseNotesWindow();
				}
				return this._ReleaseNotes;
			}
		}
		
		[OriginalNameAttribute("Long_Description")]
		public LongDescriptionWindow LongDescription {
			get {
				if ((this._LongDescription == null)) {
					this._LongDescription = new LongDescriptionWindow();
				}
				return this._LongDescription;
			}
		}
		
		[OriginalNameAttribute("Expression_Help")]
		public ExpressionHelpWindow ExpressionHelp {
			get {
				if ((this._ExpressionHelp == null)) {
					this._ExpressionHelp = new ExpressionHelpWindow();
				}
				return this._ExpressionHelp;
			}
		}
		
		[OriginalNameAttribute("Cache_Setup")]
		public CacheSetupWindow CacheSetup {
			get {
				if ((this._CacheSetup == null)) {
					this._CacheSetup = new CacheSetupWindow();
				}
				return this._CacheSetup;
			}
		}
		
		[OriginalNameAttribute("MBS_Control_Setup_Forms")]
		public MbsControlSetupFormsWindow MbsControlSetupForms {
			get {
				if ((this._MbsControlSetupForms == null)) {
					this._MbsControlSetupForms = new MbsControlSetupFormsWindow();
				}
				return this._MbsControlSetupForms;
			}
		}
		
		/// <summary>
		/// Procedures, Functions, Tables and Commands return collections made when this proxy was
		/// constructed, so a fresh proxy after Dispose has fresh collections.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Initialized before the constructor body runs and never reassigned, so the four getters
		/// above never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		[OriginalNameAttribute("MBS_Control_Setup")]
		public partial class MbsControlSetupWindow : WindowProxy {
			
			/// <summary>
			/// Binds to the window named "MBS_Control_Setup" inside the form of the same name; the
			/// form's MbsControlSetup property is the usual creator.
			/// </summary>
			protected internal MbsControlSetupWindow() : 
					base(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"]) {
			}
			
			/// <summary>
			/// Every field property repeats the form, window and field lookups on each read and
			/// caches nothing; a field missing from the dictionary surfaces only when the property
			/// is read.
			/// </summary>
			[OriginalNameAttribute("ControlID")]
			public FieldWithEvents<string> ControlId {
				get {
					// An explicit cast like this throws InvalidCastException if the object stored
					// under the name is not this wrapper type, so the generic argument must match
					// the field's data type.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ControlID"]));
				}
			}
			
			/// <summary>
			/// The name is used exactly as written, parentheses and spaces included, because the
			/// lookup is by this string.
			/// </summary>
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"(L) Temp Control Number"]));
				}
			}
			
			[OriginalNameAttribute("ControlName")]
			public FieldWithEvents<string> ControlName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ControlName"]));
				}
			}
			
			/// <summary>
			/// Checkbox-style fields in this window are typed as bool, so callers read and write
			/// true or false.
			/// </summary>
			[OriginalNameAttribute("ControlDisable")]
			public FieldWithEvents<bool> ControlDisable {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ControlDisable"]));
				}
			}
			
			[OriginalNameAttribute("ControlManual")]
			public FieldWithEvents<bool> ControlManual {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ControlManual"]));
				}
			}
			
			[OriginalNameAttribute("ControlMinLog")]
			public FieldWithEvents<bool> ControlMinLog {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ControlMinLog"]));
				}
			}
			
			[OriginalNameAttribute("ProjectID")]
			public FieldWithEvents<string> ProjectId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ProjectID"]));
				}
			}
			
			/// <summary>
			/// A single-select list typed with short, so its value is a short rather than text.
			/// </summary>
			[OriginalNameAttribute("(L) ControlMode")]
			public SingleSelectList<short> LocalControlMode {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"(L) ControlMode"]));
				}
			}
			
			[OriginalNameAttribute("ControlWebClient")]
			public FieldWithEvents<bool> ControlWebClient {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ControlWebClient"]));
				}
			}
			
			[OriginalNameAttribute("ControlServiceMode")]
			public FieldWithEvents<bool> ControlServiceMode {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"ControlServiceMode"]));
				}
			}
			
			/// <summary>
			/// Buttons are cast to PushButton instead of FieldWithEvents, so a field's kind decides
			/// which wrapper its accessor returns.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Delete Button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Typed as a string field, unlike the button and list fields around it.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"BrowseBox"]));
				}
			}
			
			/// <summary>
			/// Another short-valued single-select list, read the same way as LocalControlMode.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Sort By"]));
				}
			}
			
			/// <summary>
			/// The four toolbar navigation buttons are separate fields, each looked up by its full
			/// name including the " - Toolbar" suffix.
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"End of File Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// SaveRecord, DisplayExistingRecord and HandleChanges are bool fields, not buttons, so
			/// they hold a value that code can read or set.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Save Record"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Handle Changes"]));
				}
			}
			
			/// <summary>
			/// WindowPrint is a PushButton, while the print return value beside it is a separate
			/// short field.
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"WindowPrint"]));
				}
			}
			
			/// <summary>
			/// Typed as short, so its value is a number rather than a button or a flag.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"(L) Print Return"]));
				}
			}
			
			/// <summary>
			/// The similar name to LocalPrintReturn does not make them one field: this one is cast
			/// to PushButton and the other to a short field.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn {
				get {
					return ((PushButton)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"(L) Dummy Print Return"]));
				}
			}
			
			/// <summary>
			/// PrintToScreen and PrintToPrinter are two separate bool fields rather than one list.
			/// </summary>
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Print to Screen"]));
				}
			}
			
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Print to Printer"]));
				}
			}
			
			/// <summary>
			/// The export name is a string field and the export type a short field, so they are
			/// read as text and as a number.
			/// </summary>
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"File Export Name"]));
				}
			}
			
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"Export Type"]));
				}
			}
			
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt; despite the name, so callers read a short
			/// selection from it rather than handling it as a PushButton.
			/// </summary>
			[OriginalNameAttribute("(L) Duplicate Button")]
			public SingleSelectList<short> LocalDuplicateButton {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Control_Setup"].Windows[@"MBS_Control_Setup"].Fields[@"(L) Duplicate Button"]));
				}
			}
		}
	}
}
