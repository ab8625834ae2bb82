using Dex = Microsoft.Dexterity.Bridge;

using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// The strongly-typed class for the MBS_Security_Log form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log")]
	public class MbsSecurityLogForm : Dex::FormProxy, System.IDisposable
	{
		/// <summary>
		/// Disposes the form
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Disposes the form
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == true)
			{
				if (Disposed_ == false)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Security_Log"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}

		/// <summary>
		/// Gets the procedures associated with this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Gets the functions associated with this form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Gets the tables associated with this form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// Gets the commands associated with this form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		private static MbsSecurityLogForm instance = null;
		/// <summary>
		/// Gets an instance of this form.
		/// </summary>
		internal static MbsSecurityLogForm Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MbsSecurityLogForm();
				}
				return instance;
			}
		}
		private bool disposed = false;
		private bool Disposed_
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
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Constructor that sets the base form.
		/// </summary>
		protected MbsSecurityLogForm() : 
				base(root.Dictionary.Forms["MBS_Security_Log"])
		{
			
		}

		private MbsSecurityLogWindow _MbsSecurityLog;
		/// <summary>
		/// Gets the MBS_Security_Log window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log")]
		public MbsSecurityLogWindow MbsSecurityLog
		{
			get
			{
				if (_MbsSecurityLog == null)
				{
					_MbsSecurityLog = new MbsSecurityLogWindow();
				}
				return _MbsSecurityLog;
			}
		}

		private MbsSecurityLogCreateWindow _MbsSecurityLogCreate;
		/// <summary>
		/// Gets the MBS_Security_Log_Create window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log_Create")]
		public MbsSecurityLogCreateWindow MbsSecurityLogCreate
		{
			get
			{
				if (_MbsSecurityLogCreate == null)
				{
					_MbsSecurityLogCreate = new MbsSecurityLogCreateWindow();
				}
				return _MbsSecurityLogCreate;
			}
		}
		
		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log window.
		/// </summary>
		/// <Remarks>
		/// Used for showing and hiding the window as well as accessing its controls.
		/// </Remarks>
		/// <example>
		/// <code>
		///
		///      MyForm form = new MyForm();
		///      form.MyWindow.Show();
		///      Dex.Application.DoEvents();
		///      if(form.MyWindow.IsVisible)
		///      {
		///            var c = form.MyWindow.MyControl.Value;
		///      }
		///      form.MyWindow.Hide();
		///
		/// </code>
		/// Note: Use ShowDialog when opening the window to block and wait for the window to close;
		///     however, blocking is not supported during execution from the debugger and will instead be the
		///     same as calling Show.
		/// (Known Issue) Although the window may support being made visible both modally and non-modally,
		/// only one mode is supported during each subsequent time that the Window is made visible.
		/// To switch modes, the Window must be hidden and re-shown in the other mode.
		/// </example>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log")]
		public class MbsSecurityLogWindow : Dex::WindowProxy
		{
			/// <summary>
			/// Constructs the Window from the dictionary
			/// </summary>
			protected internal MbsSecurityLogWindow() : 
					base(root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"])
			{
				
			}
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Progress field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Progress")]
			public Dex::FieldWithEvents<System.Int16> LocalProgress
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Progress"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Display Mode field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Mode")]
			public Dex::SingleSelectList<System.Int16> LocalDisplayMode
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Display Mode"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.User ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
			public Dex::FieldWithEvents<System.String> UserId
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["User ID"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Company Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
			public Dex::FieldWithEvents<System.String> CompanyName
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Company Name"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Sort Mode field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort Mode")]
			public Dex::SingleSelectList<System.Int16> LocalSortMode
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Sort Mode"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Resource CB[1] field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Resource CB[1]")]
			public Dex::FieldWithEvents<System.Boolean> LocalResourceCb1
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Resource CB[1]"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Resource CB[2] field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Resource CB[2]")]
			public Dex::FieldWithEvents<System.Boolean> LocalResourceCb2
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Resource CB[2]"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Resource CB[3] field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Resource CB[3]")]
			public Dex::FieldWithEvents<System.Boolean> LocalResourceCb3
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Resource CB[3]"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Resource CB[4] field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Resource CB[4]")]
			public Dex::FieldWithEvents<System.Boolean> LocalResourceCb4
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Resource CB[4]"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Excluded field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Excluded")]
			public Dex::FieldWithEvents<System.Boolean> LocalExcluded
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Excluded"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.OK Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Dex::PushButton OkButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["OK Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Redisplay Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Dex::PushButton RedisplayButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Redisplay Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Stop Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Stop Button")]
			public Dex::PushButton LocalStopButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Stop Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Open Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
			public Dex::PushButton OpenButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Open Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Print Return field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
			public Dex::FieldWithEvents<System.Int16> LocalPrintReturn
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Print Return"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Dummy Print Return button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
			public Dex::PushButton LocalDummyPrintReturn
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Dummy Print Return"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Print to Screen field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
			public Dex::FieldWithEvents<System.Boolean> PrintToScreen
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Print to Screen"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Print to Printer field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
			public Dex::FieldWithEvents<System.Boolean> PrintToPrinter
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Print to Printer"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.File Export Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
			public Dex::FieldWithEvents<System.String> FileExportName
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["File Export Name"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Export Type field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
			public Dex::FieldWithEvents<System.Int16> ExportType
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Export Type"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Context Return field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Context Return")]
			public Dex::FieldWithEvents<System.Int16> LocalContextReturn
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Context Return"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Resource Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Resource Button")]
			public Dex::PushButton LocalResourceButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Resource Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.SOP Type field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
			public Dex::SingleSelectList<System.Int16> SopType
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["SOP Type"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.PO Type field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Type")]
			public Dex::SingleSelectList<System.Int16> PoType
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["PO Type"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Security BDL field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Security BDL")]
			public Dex::SingleSelectList<System.Int16> LocalSecurityBdl
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Security BDL"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Export Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Button")]
			public Dex::SingleSelectList<System.Int16> LocalExportButton
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Export Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Export Mode field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Mode")]
			public Dex::SingleSelectList<System.Int16> LocalExportMode
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Export Mode"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.WindowPrint button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
			public Dex::PushButton WindowPrint
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["WindowPrint"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Mark All button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
			public Dex::PushButton MarkAll
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Mark All"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Mark None button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark None")]
			public Dex::PushButton MarkNone
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Mark None"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Maximize field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Maximize")]
			public Dex::FieldWithEvents<System.Boolean> LocalMaximize
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Maximize"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.User Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
			public Dex::FieldWithEvents<System.String> UserName
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["User Name"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Company ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
			public Dex::FieldWithEvents<System.Int16> CompanyId
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Company ID"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Intercompany ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
			public Dex::FieldWithEvents<System.String> IntercompanyId
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Intercompany ID"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Lookup Button 1 button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Dex::PushButton LookupButton1
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Lookup Button 1"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Lookup Button 2 button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public Dex::PushButton LookupButton2
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Lookup Button 2"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Display Mode Change field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Mode Change")]
			public Dex::FieldWithEvents<System.Boolean> LocalDisplayModeChange
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Display Mode Change"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Dummy_Redisplay field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
			public Dex::FieldWithEvents<System.Int16> LocalDummyRedisplay
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Dummy_Redisplay"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Continue Processing field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Continue Processing")]
			public Dex::FieldWithEvents<System.Boolean> LocalContinueProcessing
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Continue Processing"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Foreground Processing field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Foreground Processing")]
			public Dex::FieldWithEvents<System.Boolean> LocalForegroundProcessing
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Foreground Processing"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Background Processing field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background Processing")]
			public Dex::FieldWithEvents<System.Boolean> LocalBackgroundProcessing
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Background Processing"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Status field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status")]
			public Dex::FieldWithEvents<System.String> LocalStatus
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Status"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Status2 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status2")]
			public Dex::FieldWithEvents<System.String> LocalStatus2
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Status2"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.(L) Email Return field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Return")]
			public Dex::FieldWithEvents<System.Int16> LocalEmailReturn
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["(L) Email Return"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.EmailAdminAddress field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmailAdminAddress")]
			public Dex::FieldWithEvents<System.String> EmailAdminAddress
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["EmailAdminAddress"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.FilePath field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
			public Dex::FieldWithEvents<System.String> FilePath
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["FilePath"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.DictID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
			public Dex::FieldWithEvents<System.Int16> DictId
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["DictID"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Security Resource Type field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Resource Type")]
			public Dex::FieldWithEvents<System.Int16> SecurityResourceType
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Security Resource Type"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log.Security ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ID")]
			public Dex::FieldWithEvents<System.Int32> SecurityId
			{
				get { return (Dex::FieldWithEvents<System.Int32>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log"].Fields["Security ID"]; }
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create window.
		/// </summary>
		/// <Remarks>
		/// Used for showing and hiding the window as well as accessing its controls.
		/// </Remarks>
		/// <example>
		/// <code>
		///
		///      MyForm form = new MyForm();
		///      form.MyWindow.Show();
		///      Dex.Application.DoEvents();
		///      if(form.MyWindow.IsVisible)
		///      {
		///            var c = form.MyWindow.MyControl.Value;
		///      }
		///      form.MyWindow.Hide();
		///
		/// </code>
		/// Note: Use ShowDialog when opening the window to block and wait for the window to close;
		///     however, blocking is not supported during execution from the debugger and will instead be the
		///     same as calling Show.
		/// (Known Issue) Although the window may support being made visible both modally and non-modally,
		/// only one mode is supported during each subsequent time that the Window is made visible.
		/// To switch modes, the Window must be hidden and re-shown in the other mode.
		/// </example>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log_Create")]
		public class MbsSecurityLogCreateWindow : Dex::WindowProxy
		{
			/// <summary>
			/// Constructs the Window from the dictionary
			/// </summary>
			protected internal MbsSecurityLogCreateWindow() : 
					base(root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"])
			{
				
			}
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Security Task ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task ID")]
			public Dex::FieldWithEvents<System.String> SecurityTaskId
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Security Task ID"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Security Task Category field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task Category")]
			public Dex::SingleSelectList<System.Int16> SecurityTaskCategory
			{
				get { return (Dex::SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Security Task Category"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Security Task Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task Name")]
			public Dex::FieldWithEvents<System.String> SecurityTaskName
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Security Task Name"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Security Task Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task Description")]
			public Dex::FieldWithEvents<System.String> SecurityTaskDescription
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Security Task Description"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.(L) Create Role field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Create Role")]
			public Dex::FieldWithEvents<System.Boolean> LocalCreateRole
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["(L) Create Role"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Security Role ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role ID")]
			public Dex::FieldWithEvents<System.String> SecurityRoleId
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Security Role ID"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Security Role Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role Name")]
			public Dex::FieldWithEvents<System.String> SecurityRoleName
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Security Role Name"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Security Role Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role Description")]
			public Dex::FieldWithEvents<System.String> SecurityRoleDescription
			{
				get { return (Dex::FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Security Role Description"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.OK Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Dex::PushButton OkButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["OK Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Cancel Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public Dex::PushButton CancelButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Cancel Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Lookup Button 1 button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Dex::PushButton LookupButton1
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Lookup Button 1"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Zoom Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public Dex::PushButton ZoomButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Zoom Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Lookup Button 2 button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public Dex::PushButton LookupButton2
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Lookup Button 2"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Zoom Button 2 button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
			public Dex::PushButton ZoomButton2
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Zoom Button 2"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.(L) Field State field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Field State")]
			public Dex::FieldWithEvents<System.Int16> LocalFieldState
			{
				get { return (Dex::FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["(L) Field State"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.Clear Button button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
			public Dex::PushButton ClearButton
			{
				get { return (Dex::PushButton)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["Clear Button"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.(L) Display Existing Role field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Existing Role")]
			public Dex::FieldWithEvents<System.Boolean> LocalDisplayExistingRole
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["(L) Display Existing Role"]; }
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Create.(L) Display Existing Task field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Existing Task")]
			public Dex::FieldWithEvents<System.Boolean> LocalDisplayExistingTask
			{
				get { return (Dex::FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Security_Log"].Windows["MBS_Security_Log_Create"].Fields["(L) Display Existing Task"]; }
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log procedure.
		/// </summary>
		public class MbsSecurityLogProcedure : Dex::ProcedureBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private MbsSecurityLogProcedure()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Procedures["MBS_Security_Log"];
				}
			}
			
			private static MbsSecurityLogProcedure instance = null;
			/// <summary>
			/// The strongly typed procedure instance representing MBS_Security_Log.MBS_Security_Log class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MbsSecurityLogProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MbsSecurityLogProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the MBS_Security_Log script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the MBS_Security_Log script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the procedure's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The strongly-typed Invoke method.
			/// </summary>
			/// <param name="InDictId">A readonly reference to the value of the InDictId parameter.</param>
			/// <param name="InAltDictId">A readonly reference to the value of the InAltDictId parameter.</param>
			/// <param name="InRestype">A readonly reference to the value of the InRestype parameter.</param>
			/// <param name="InResId">A readonly reference to the value of the InResId parameter.</param>
			/// <param name="InAlias">A readonly reference to the value of the InAlias parameter.</param>
			/// <param name="InAccessible">A readonly reference to the value of the InAccessible parameter.</param>
			/// <param name="InUserId">A readonly reference to the value of the InUserId parameter.</param>
			/// <param name="InCompanyId">A readonly reference to the value of the InCompanyId parameter.</param>
			/// <param name="InIntercompanyId">A readonly reference to the value of the InIntercompanyId parameter.</param>
			/// <returns>None.</returns>
			public void Invoke(Dex::FieldReadOnly<System.Int16> InDictId, Dex::FieldReadOnly<System.Int16> InAltDictId, Dex::FieldReadOnly<System.Int16> InRestype, Dex::FieldReadOnly<System.Int32> InResId, Dex::FieldReadOnly<System.Int16> InAlias, Dex::FieldReadOnly<System.Boolean> InAccessible, Dex::FieldReadOnly<System.String> InUserId, Dex::FieldReadOnly<System.Int16> InCompanyId, Dex::FieldReadOnly<System.String> InIntercompanyId)
			{
				var args = new Dex::Argument[9];
				args[0] = PrimitiveToArgument<System.Int16>(InDictId);
				args[1] = PrimitiveToArgument<System.Int16>(InAltDictId);
				args[2] = PrimitiveToArgument<System.Int16>(InRestype);
				args[3] = PrimitiveToArgument<System.Int32>(InResId);
				args[4] = PrimitiveToArgument<System.Int16>(InAlias);
				args[5] = PrimitiveToArgument<System.Boolean>(InAccessible);
				args[6] = PrimitiveToArgument<System.String>(InUserId);
				args[7] = PrimitiveToArgument<System.Int16>(InCompanyId);
				args[8] = PrimitiveToArgument<System.String>(InIntercompanyId);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
			}
			
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.MBS_Security_Log.
			/// </summary>
			public class InvokeEventArgs : Dex::ProcedureEventArgs
			{
				
				private System.Int16 _InDictId;
				
				private System.Int16 _InAltDictId;
				
				private System.Int16 _InRestype;
				
				private System.Int32 _InResId;
				
				private System.Int16 _InAlias;
				
				private System.Boolean _InAccessible;
				
				private System.String _InUserId;
				
				private System.Int16 _InCompanyId;
				
				private System.String _InIntercompanyId;
				
				internal InvokeEventArgs(Dex::Argument[] args) : 
						base(args)
				{
					_InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InAltDictId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InRestype = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InResId = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
					_InAlias = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
					_InAccessible = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
					_InUserId = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					_InCompanyId = (System.Int16)Convert.ChangeType(args[7].Value, typeof(System.Int16));
					_InIntercompanyId = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				}
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _InDictId;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _InAltDictId;
					}
				}
				
				/// <summary>
				/// The value of the 3rd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get
					{
						return _InRestype;
					}
				}
				
				/// <summary>
				/// The value of the 4th parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam4
				{
					get
					{
						return _InResId;
					}
				}
				
				/// <summary>
				/// The value of the 5th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam5
				{
					get
					{
						return _InAlias;
					}
				}
				
				/// <summary>
				/// The value of the 6th parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam6
				{
					get
					{
						return _InAccessible;
					}
				}
				
				/// <summary>
				/// The value of the 7th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam7
				{
					get
					{
						return _InUserId;
					}
				}
				
				/// <summary>
				/// The value of the 8th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam8
				{
					get
					{
						return _InCompanyId;
					}
				}
				
				/// <summary>
				/// The value of the 9th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam9
				{
					get
					{
						return _InIntercompanyId;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Sub procedure.
		/// </summary>
		public class MbsSecurityLogSubProcedure : Dex::ProcedureBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private MbsSecurityLogSubProcedure()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Procedures["MBS_Security_Log_Sub"];
				}
			}
			
			private static MbsSecurityLogSubProcedure instance = null;
			/// <summary>
			/// The strongly typed procedure instance representing MBS_Security_Log.MBS_Security_Log_Sub class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MbsSecurityLogSubProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MbsSecurityLogSubProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the MBS_Security_Log_Sub script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the MBS_Security_Log_Sub script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the procedure's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The strongly-typed Invoke method.
			/// </summary>
			/// <param name="InDictId">A readonly reference to the value of the InDictId parameter.</param>
			/// <param name="InAltDictId">A readonly reference to the value of the InAltDictId parameter.</param>
			/// <param name="InRestype">A readonly reference to the value of the InRestype parameter.</param>
			/// <param name="InResId">A readonly reference to the value of the InResId parameter.</param>
			/// <param name="InAlias">A readonly reference to the value of the InAlias parameter.</param>
			/// <param name="InAccessible">A readonly reference to the value of the InAccessible parameter.</param>
			/// <param name="InUserId">A readonly reference to the value of the InUserId parameter.</param>
			/// <param name="InCompanyId">A readonly reference to the value of the InCompanyId parameter.</param>
			/// <param name="InIntercompanyId">A readonly reference to the value of the InIntercompanyId parameter.</param>
			/// <returns>None.</returns>
			public void Invoke(Dex::FieldReadOnly<System.Int16> InDictId, Dex::FieldReadOnly<System.Int16> InAltDictId, Dex::FieldReadOnly<System.Int16> InRestype, Dex::FieldReadOnly<System.Int32> InResId, Dex::FieldReadOnly<System.Int16> InAlias, Dex::FieldReadOnly<System.Boolean> InAccessible, Dex::FieldReadOnly<System.String> InUserId, Dex::FieldReadOnly<System.Int16> InCompanyId, Dex::FieldReadOnly<System.String> InIntercompanyId)
			{
				var args = new Dex::Argument[9];
				args[0] = PrimitiveToArgument<System.Int16>(InDictId);
				args[1] = PrimitiveToArgument<System.Int16>(InAltDictId);
				args[2] = PrimitiveToArgument<System.Int16>(InRestype);
				args[3] = PrimitiveToArgument<System.Int32>(InResId);
				args[4] = PrimitiveToArgument<System.Int16>(InAlias);
				args[5] = PrimitiveToArgument<System.Boolean>(InAccessible);
				args[6] = PrimitiveToArgument<System.String>(InUserId);
				args[7] = PrimitiveToArgument<System.Int16>(InCompanyId);
				args[8] = PrimitiveToArgument<System.String>(InIntercompanyId);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
			}
			
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.MBS_Security_Log_Sub.
			/// </summary>
			public class InvokeEventArgs : Dex::ProcedureEventArgs
			{
				
				private System.Int16 _InDictId;
				
				private System.Int16 _InAltDictId;
				
				private System.Int16 _InRestype;
				
				private System.Int32 _InResId;
				
				private System.Int16 _InAlias;
				
				private System.Boolean _InAccessible;
				
				private System.String _InUserId;
				
				private System.Int16 _InCompanyId;
				
				private System.String _InIntercompanyId;
				
				internal InvokeEventArgs(Dex::Argument[] args) : 
						base(args)
				{
					_InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InAltDictId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InRestype = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InResId = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
					_InAlias = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
					_InAccessible = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
					_InUserId = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					_InCompanyId = (System.Int16)Convert.ChangeType(args[7].Value, typeof(System.Int16));
					_InIntercompanyId = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				}
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _InDictId;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _InAltDictId;
					}
				}
				
				/// <summary>
				/// The value of the 3rd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get
					{
						return _InRestype;
					}
				}
				
				/// <summary>
				/// The value of the 4th parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam4
				{
					get
					{
						return _InResId;
					}
				}
				
				/// <summary>
				/// The value of the 5th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam5
				{
					get
					{
						return _InAlias;
					}
				}
				
				/// <summary>
				/// The value of the 6th parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam6
				{
					get
					{
						return _InAccessible;
					}
				}
				
				/// <summary>
				/// The value of the 7th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam7
				{
					get
					{
						return _InUserId;
					}
				}
				
				/// <summary>
				/// The value of the 8th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam8
				{
					get
					{
						return _InCompanyId;
					}
				}
				
				/// <summary>
				/// The value of the 9th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam9
				{
					get
					{
						return _InIntercompanyId;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Add_List_Item procedure.
		/// </summary>
		public class AddListItemProcedure : Dex::ProcedureBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private AddListItemProcedure()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Procedures["Add_List_Item"];
				}
			}
			
			private static AddListItemProcedure instance = null;
			/// <summary>
			/// The strongly typed procedure instance representing MBS_Security_Log.Add_List_Item class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddListItemProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new AddListItemProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Add_List_Item script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Add_List_Item script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the procedure's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The strongly-typed Invoke method.
			/// </summary>
			/// <param name="InDictId">A readonly reference to the value of the InDictId parameter.</param>
			/// <param name="InAltDictId">A readonly reference to the value of the InAltDictId parameter.</param>
			/// <param name="InRestype">A readonly reference to the value of the InRestype parameter.</param>
			/// <param name="InResId">A readonly reference to the value of the InResId parameter.</param>
			/// <param name="InAlias">A readonly reference to the value of the InAlias parameter.</param>
			/// <param name="InCountTotal">A readonly reference to the value of the InCountTotal parameter.</param>
			/// <param name="InCountGranted">A readonly reference to the value of the InCountGranted parameter.</param>
			/// <param name="InCountDenied">A readonly reference to the value of the InCountDenied parameter.</param>
			/// <param name="InCreatedDate">A readonly reference to the value of the InCreatedDate parameter.</param>
			/// <param name="InModifiedDate">A readonly reference to the value of the InModifiedDate parameter.</param>
			/// <param name="InSelected">A readonly reference to the value of the InSelected parameter.</param>
			/// <param name="InUserId">A readonly reference to the value of the InUserId parameter.</param>
			/// <param name="InCompanyId">A readonly reference to the value of the InCompanyId parameter.</param>
			/// <param name="InIntercompanyId">A readonly reference to the value of the InIntercompanyId parameter.</param>
			/// <param name="InExcluded">A readonly reference to the value of the InExcluded parameter.</param>
			/// <param name="InSelect">A readonly reference to the value of the InSelect parameter.</param>
			/// <returns>None.</returns>
			public void Invoke(Dex::FieldReadOnly<System.Int16> InDictId, Dex::FieldReadOnly<System.Int16> InAltDictId, Dex::FieldReadOnly<System.Int16> InRestype, Dex::FieldReadOnly<System.Int32> InResId, Dex::FieldReadOnly<System.Int16> InAlias, Dex::FieldReadOnly<System.Int32> InCountTotal, Dex::FieldReadOnly<System.Int32> InCountGranted, Dex::FieldReadOnly<System.Int32> InCountDenied, Dex::FieldReadOnly<System.DateTime> InCreatedDate, Dex::FieldReadOnly<System.DateTime> InModifiedDate, Dex::FieldReadOnly<System.Boolean> InSelected, Dex::FieldReadOnly<System.String> InUserId, Dex::FieldReadOnly<System.Int16> InCompanyId, Dex::FieldReadOnly<System.String> InIntercompanyId, Dex::FieldReadOnly<System.Boolean> InExcluded, Dex::FieldReadOnly<System.Boolean> InSelect)
			{
				var args = new Dex::Argument[16];
				args[0] = PrimitiveToArgument<System.Int16>(InDictId);
				args[1] = PrimitiveToArgument<System.Int16>(InAltDictId);
				args[2] = PrimitiveToArgument<System.Int16>(InRestype);
				args[3] = PrimitiveToArgument<System.Int32>(InResId);
				args[4] = PrimitiveToArgument<System.Int16>(InAlias);
				args[5] = PrimitiveToArgument<System.Int32>(InCountTotal);
				args[6] = PrimitiveToArgument<System.Int32>(InCountGranted);
				args[7] = PrimitiveToArgument<System.Int32>(InCountDenied);
				args[8] = PrimitiveToArgument<System.DateTime>(InCreatedDate);
				args[9] = PrimitiveToArgument<System.DateTime>(InModifiedDate);
				args[10] = PrimitiveToArgument<System.Boolean>(InSelected);
				args[11] = PrimitiveToArgument<System.String>(InUserId);
				args[12] = PrimitiveToArgument<System.Int16>(InCompanyId);
				args[13] = PrimitiveToArgument<System.String>(InIntercompanyId);
				args[14] = PrimitiveToArgument<System.Boolean>(InExcluded);
				args[15] = PrimitiveToArgument<System.Boolean>(InSelect);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
			}
			
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Add_List_Item.
			/// </summary>
			public class InvokeEventArgs : Dex::ProcedureEventArgs
			{
				
				private System.Int16 _InDictId;
				
				private System.Int16 _InAltDictId;
				
				private System.Int16 _InRestype;
				
				private System.Int32 _InResId;
				
				private System.Int16 _InAlias;
				
				private System.Int32 _InCountTotal;
				
				private System.Int32 _InCountGranted;
				
				private System.Int32 _InCountDenied;
				
				private System.DateTime _InCreatedDate;
				
				private System.DateTime _InModifiedDate;
				
				private System.Boolean _InSelected;
				
				private System.String _InUserId;
				
				private System.Int16 _InCompanyId;
				
				private System.String _InIntercompanyId;
				
				private System.Boolean _InExcluded;
				
				private System.Boolean _InSelect;
				
				internal InvokeEventArgs(Dex::Argument[] args) : 
						base(args)
				{
					_InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InAltDictId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InRestype = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InResId = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
					_InAlias = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
					_InCountTotal = (System.Int32)Convert.ChangeType(args[5].Value, typeof(System.Int32));
					_InCountGranted = (System.Int32)Convert.ChangeType(args[6].Value, typeof(System.Int32));
					_InCountDenied = (System.Int32)Convert.ChangeType(args[7].Value, typeof(System.Int32));
					_InCreatedDate = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
					_InModifiedDate = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
					_InSelected = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
					_InUserId = (System.String)Convert.ChangeType(args[11].Value, typeof(System.String));
					_InCompanyId = (System.Int16)Convert.ChangeType(args[12].Value, typeof(System.Int16));
					_InIntercompanyId = (System.String)Convert.ChangeType(args[13].Value, typeof(System.String));
					_InExcluded = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));
					_InSelect = (System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean));
				}
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _InDictId;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _InAltDictId;
					}
				}
				
				/// <summary>
				/// The value of the 3rd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get
					{
						return _InRestype;
					}
				}
				
				/// <summary>
				/// The value of the 4th parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam4
				{
					get
					{
						return _InResId;
					}
				}
				
				/// <summary>
				/// The value of the 5th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam5
				{
					get
					{
						return _InAlias;
					}
				}
				
				/// <summary>
				/// The value of the 6th parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam6
				{
					get
					{
						return _InCountTotal;
					}
				}
				
				/// <summary>
				/// The value of the 7th parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam7
				{
					get
					{
						return _InCountGranted;
					}
				}
				
				/// <summary>
				/// The value of the 8th parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam8
				{
					get
					{
						return _InCountDenied;
					}
				}
				
				/// <summary>
				/// The value of the 9th parameter, which is an input.
				/// </summary>
				public virtual System.DateTime inParam9
				{
					get
					{
						return _InCreatedDate;
					}
				}
				
				/// <summary>
				/// The value of the 10th parameter, which is an input.
				/// </summary>
				public virtual System.DateTime inParam10
				{
					get
					{
						return _InModifiedDate;
					}
				}
				
				/// <summary>
				/// The value of the 11th parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam11
				{
					get
					{
						return _InSelected;
					}
				}
				
				/// <summary>
				/// The value of the 12th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam12
				{
					get
					{
						return _InUserId;
					}
				}
				
				/// <summary>
				/// The value of the 13th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam13
				{
					get
					{
						return _InCompanyId;
					}
				}
				
				/// <summary>
				/// The value of the 14th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam14
				{
					get
					{
						return _InIntercompanyId;
					}
				}
				
				/// <summary>
				/// The value of the 15th parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam15
				{
					get
					{
						return _InExcluded;
					}
				}
				
				/// <summary>
				/// The value of the 16th parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam16
				{
					get
					{
						return _InSelect;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Build_Temp_Table procedure.
		/// </summary>
		public class BuildTempTableProcedure : Dex::ProcedureBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private BuildTempTableProcedure()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Procedures["Build_Temp_Table"];
				}
			}
			
			private static BuildTempTableProcedure instance = null;
			/// <summary>
			/// The strongly typed procedure instance representing MBS_Security_Log.Build_Temp_Table class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static BuildTempTableProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new BuildTempTableProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Build_Temp_Table script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Build_Temp_Table script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the procedure's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The strongly-typed Invoke method.
			/// </summary>
			/// <param name="MbsSecurityLogTemp">A strongly typed representation of the parameter.</param>
			/// <returns>None.</returns>
			public void Invoke(MbsSecurityLogTempTable MbsSecurityLogTemp)
			{
				var args = new Dex::Argument[1];
				args[0] = Dex::Table.ToArgument(MbsSecurityLogTemp);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
			}
			
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Build_Temp_Table.
			/// </summary>
			public class InvokeEventArgs : Dex::ProcedureEventArgs
			{
				
				private MbsSecurityLogTempTable _MbsSecurityLogTemp;
				
				internal InvokeEventArgs(Dex::Argument[] args) : 
						base(args)
				{
					_MbsSecurityLogTemp = MbsSecurityLogTempTable._Instance.Clone((Dex::TableReferenceValue)(args[0].Value));
				}
				/// <summary>
				/// A reference to the value of the 1st parameter, which is an inOut.
				/// </summary>
				public virtual MbsSecurityLogTempTable inoutParam1
				{
					get
					{
						return _MbsSecurityLogTemp;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.InitializeWindowRibbon procedure.
		/// </summary>
		public class InitializeWindowRibbonProcedure : Dex::ProcedureBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			private static InitializeWindowRibbonProcedure instance = null;
			/// <summary>
			/// The strongly typed procedure instance representing MBS_Security_Log.InitializeWindowRibbon class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the InitializeWindowRibbon script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the InitializeWindowRibbon script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the procedure's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The Invoke method, with out parameters unpacked as reference parameters.
			/// </summary>
			/// <param name="ProductId">A readonly reference to the value of the ProductId parameter.</param>
			/// <param name="FormId">A readonly reference to the value of the FormId parameter.</param>
			/// <param name="WindowId">A readonly reference to the value of the WindowId parameter.</param>
			/// <param name="WindowType">A readonly reference to the value of the WindowType parameter.</param>
			/// <param name="RibbonTag">A reference to the value of the RibbonTag parameter, which is an output.</param>
			/// <returns>None.</returns>
			public void Invoke(Dex::FieldReadOnly<System.Int16> ProductId, Dex::FieldReadOnly<System.Int16> FormId, Dex::FieldReadOnly<System.Int16> WindowId, Dex::FieldReadOnly<System.Int16> WindowType, ref Dex::Field<System.Int16> RibbonTag)
			{
				var args = new Dex::Argument[5];
				args[0] = PrimitiveToArgument<System.Int16>(ProductId);
				args[1] = PrimitiveToArgument<System.Int16>(FormId);
				args[2] = PrimitiveToArgument<System.Int16>(WindowId);
				args[3] = PrimitiveToArgument<System.Int16>(WindowType);
				args[4] = PrimitiveToArgument<System.Int16>((Dex::FieldReadOnly<System.Int16>)RibbonTag);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (System.Int16)args[4].Value;
				}
			}
			
			/// <summary>
			/// The strongly-typed Invoke method (except for out parameters, which are CLR reference parameters).
			/// </summary>
			/// <param name="ProductId">The value of the ProductId parameter.</param>
			/// <param name="FormId">The value of the FormId parameter.</param>
			/// <param name="WindowId">The value of the WindowId parameter.</param>
			/// <param name="WindowType">The value of the WindowType parameter.</param>
			/// <param name="RibbonTag">The value of the RibbonTag parameter, which is an output.</param>
			/// <returns>None.</returns>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				Dex::FieldReadOnly<System.Int16> ProductId2 = ProductId;
				Dex::FieldReadOnly<System.Int16> FormId2 = FormId;
				Dex::FieldReadOnly<System.Int16> WindowId2 = WindowId;
				Dex::FieldReadOnly<System.Int16> WindowType2 = WindowType;
				Dex::Field<System.Int16> RibbonTag2 = RibbonTag;
				this.Invoke(ProductId2, FormId2, WindowId2, WindowType2, ref RibbonTag2);
				RibbonTag = RibbonTag2;
			}
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.InitializeWindowRibbon.
			/// </summary>
			public class InvokeEventArgs : Dex::ProcedureEventArgs
			{
				
				private System.Int16 _ProductId;
				
				private System.Int16 _FormId;
				
				private System.Int16 _WindowId;
				
				private System.Int16 _WindowType;
				
				private System.Int16 _RibbonTag;
				
				internal InvokeEventArgs(Dex::Argument[] args) : 
						base(args)
				{
					_ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _ProductId;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _FormId;
					}
				}
				
				/// <summary>
				/// The value of the 3rd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get
					{
						return _WindowId;
					}
				}
				
				/// <summary>
				/// The value of the 4th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam4
				{
					get
					{
						return _WindowType;
					}
				}
				
				/// <summary>
				/// The value of the 5th parameter, which is an inOut.
				/// </summary>
				public virtual System.Int16 inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						_RibbonTag = (System.Int16)value;
						_arguments[4].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Update procedure.
		/// </summary>
		public class MbsSecurityLogUpdateProcedure : Dex::ProcedureBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private MbsSecurityLogUpdateProcedure()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Procedures["MBS_Security_Log_Update"];
				}
			}
			
			private static MbsSecurityLogUpdateProcedure instance = null;
			/// <summary>
			/// The strongly typed procedure instance representing MBS_Security_Log.MBS_Security_Log_Update class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MbsSecurityLogUpdateProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new MbsSecurityLogUpdateProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the MBS_Security_Log_Update script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the MBS_Security_Log_Update script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the procedure's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The strongly-typed Invoke method.
			/// </summary>
			/// <param name="InDictId">A readonly reference to the value of the InDictId parameter.</param>
			/// <param name="InAltDictId">A readonly reference to the value of the InAltDictId parameter.</param>
			/// <param name="InRestype">A readonly reference to the value of the InRestype parameter.</param>
			/// <param name="InResId">A readonly reference to the value of the InResId parameter.</param>
			/// <param name="InAlias">A readonly reference to the value of the InAlias parameter.</param>
			/// <param name="InUserId">A readonly reference to the value of the InUserId parameter.</param>
			/// <param name="InCompanyId">A readonly reference to the value of the InCompanyId parameter.</param>
			/// <param name="InSelected">A readonly reference to the value of the InSelected parameter.</param>
			/// <returns>None.</returns>
			public void Invoke(Dex::FieldReadOnly<System.Int16> InDictId, Dex::FieldReadOnly<System.Int16> InAltDictId, Dex::FieldReadOnly<System.Int16> InRestype, Dex::FieldReadOnly<System.Int32> InResId, Dex::FieldReadOnly<System.Int16> InAlias, Dex::FieldReadOnly<System.String> InUserId, Dex::FieldReadOnly<System.Int16> InCompanyId, Dex::FieldReadOnly<System.Boolean> InSelected)
			{
				var args = new Dex::Argument[8];
				args[0] = PrimitiveToArgument<System.Int16>(InDictId);
				args[1] = PrimitiveToArgument<System.Int16>(InAltDictId);
				args[2] = PrimitiveToArgument<System.Int16>(InRestype);
				args[3] = PrimitiveToArgument<System.Int32>(InResId);
				args[4] = PrimitiveToArgument<System.Int16>(InAlias);
				args[5] = PrimitiveToArgument<System.String>(InUserId);
				args[6] = PrimitiveToArgument<System.Int16>(InCompanyId);
				args[7] = PrimitiveToArgument<System.Boolean>(InSelected);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
			}
			
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.MBS_Security_Log_Update.
			/// </summary>
			public class InvokeEventArgs : Dex::ProcedureEventArgs
			{
				
				private System.Int16 _InDictId;
				
				private System.Int16 _InAltDictId;
				
				private System.Int16 _InRestype;
				
				private System.Int32 _InResId;
				
				private System.Int16 _InAlias;
				
				private System.String _InUserId;
				
				private System.Int16 _InCompanyId;
				
				private System.Boolean _InSelected;
				
				internal InvokeEventArgs(Dex::Argument[] args) : 
						base(args)
				{
					_InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InAltDictId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InRestype = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InResId = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
					_InAlias = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
					_InUserId = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
					_InCompanyId = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
					_InSelected = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
				}
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _InDictId;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _InAltDictId;
					}
				}
				
				/// <summary>
				/// The value of the 3rd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get
					{
						return _InRestype;
					}
				}
				
				/// <summary>
				/// The value of the 4th parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam4
				{
					get
					{
						return _InResId;
					}
				}
				
				/// <summary>
				/// The value of the 5th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam5
				{
					get
					{
						return _InAlias;
					}
				}
				
				/// <summary>
				/// The value of the 6th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam6
				{
					get
					{
						return _InUserId;
					}
				}
				
				/// <summary>
				/// The value of the 7th parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam7
				{
					get
					{
						return _InCompanyId;
					}
				}
				
				/// <summary>
				/// The value of the 8th parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam8
				{
					get
					{
						return _InSelected;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.INITIALIZE procedure.
		/// </summary>
		public class InitializeProcedure : Dex::ProcedureBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private InitializeProcedure()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Procedures["INITIALIZE"];
				}
			}
			
			private static InitializeProcedure instance = null;
			/// <summary>
			/// The strongly typed procedure instance representing MBS_Security_Log.INITIALIZE class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the INITIALIZE script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the INITIALIZE script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the procedure's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The strongly-typed Invoke method.
			/// </summary>
			/// <param name="InDict">A readonly reference to the value of the InDict parameter.</param>
			/// <param name="InType">A readonly reference to the value of the InType parameter.</param>
			/// <param name="InResid">A readonly reference to the value of the InResid parameter.</param>
			/// <param name="InUser">A readonly reference to the value of the InUser parameter.</param>
			/// <param name="InCompany">A readonly reference to the value of the InCompany parameter.</param>
			/// <returns>None.</returns>
			public void Invoke(Dex::FieldReadOnly<System.Int16> InDict, Dex::FieldReadOnly<System.Int16> InType, Dex::FieldReadOnly<System.Int32> InResid, Dex::FieldReadOnly<System.String> InUser, Dex::FieldReadOnly<System.String> InCompany)
			{
				var args = new Dex::Argument[5];
				args[0] = PrimitiveToArgument<System.Int16>(InDict);
				args[1] = PrimitiveToArgument<System.Int16>(InType);
				args[2] = PrimitiveToArgument<System.Int32>(InResid);
				args[3] = PrimitiveToArgument<System.String>(InUser);
				args[4] = PrimitiveToArgument<System.String>(InCompany);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
			}
			
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.INITIALIZE.
			/// </summary>
			public class InvokeEventArgs : Dex::ProcedureEventArgs
			{
				
				private System.Int16 _InDict;
				
				private System.Int16 _InType;
				
				private System.Int32 _InResid;
				
				private System.String _InUser;
				
				private System.String _InCompany;
				
				internal InvokeEventArgs(Dex::Argument[] args) : 
						base(args)
				{
					_InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InResid = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
					_InUser = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_InCompany = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				}
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _InDict;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return _InType;
					}
				}
				
				/// <summary>
				/// The value of the 3rd parameter, which is an input.
				/// </summary>
				public virtual System.Int32 inParam3
				{
					get
					{
						return _InResid;
					}
				}
				
				/// <summary>
				/// The value of the 4th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam4
				{
					get
					{
						return _InUser;
					}
				}
				
				/// <summary>
				/// The value of the 5th parameter, which is an input.
				/// </summary>
				public virtual System.String inParam5
				{
					get
					{
						return _InCompany;
					}
				}
			}
		}

		/// <summary>
		/// A class representing procedures associated with this form
		/// </summary>
		public class FormProcedures
		{
			
			// The constructor is protected because this class should be nested within the FormProxy class,
			// so full construction should be possible from there, but allow inheritance from this class.
			// See http://msdn.microsoft.com/en-us/library/ms182126.aspx
			/// <summary>
			/// Constructor for this class, nested within the FormProxy class.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log procedure.
			/// </summary>
			/// <param name="InUserId">Used internally as an input.</param>
			/// <param name="InDictId">Used internally as an input.</param>
			/// <param name="InResId">Used internally as an input.</param>
			/// <param name="InRestype">Used internally as an input.</param>
			/// <param name="InAltDictId">Used internally as an input.</param>
			/// <param name="InAlias">Used internally as an input.</param>
			/// <param name="InCompanyId">Used internally as an input.</param>
			/// <param name="InAccessible">Used internally as an input.</param>
			/// <param name="InIntercompanyId">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log")]
			public MbsSecurityLogProcedure MbsSecurityLog
			{
				get
				{
					return MbsSecurityLogProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Sub procedure.
			/// </summary>
			/// <param name="InDictId">Used internally as an input.</param>
			/// <param name="InResId">Used internally as an input.</param>
			/// <param name="InUserId">Used internally as an input.</param>
			/// <param name="InAltDictId">Used internally as an input.</param>
			/// <param name="InRestype">Used internally as an input.</param>
			/// <param name="InAlias">Used internally as an input.</param>
			/// <param name="InCompanyId">Used internally as an input.</param>
			/// <param name="InAccessible">Used internally as an input.</param>
			/// <param name="InIntercompanyId">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log_Sub")]
			public MbsSecurityLogSubProcedure MbsSecurityLogSub
			{
				get
				{
					return MbsSecurityLogSubProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Add_List_Item procedure.
			/// </summary>
			/// <param name="InDictId">Used internally as an input.</param>
			/// <param name="InResId">Used internally as an input.</param>
			/// <param name="InUserId">Used internally as an input.</param>
			/// <param name="InAltDictId">Used internally as an input.</param>
			/// <param name="InRestype">Used internally as an input.</param>
			/// <param name="InAlias">Used internally as an input.</param>
			/// <param name="InCountTotal">Used internally as an input.</param>
			/// <param name="InCountGranted">Used internally as an input.</param>
			/// <param name="InCountDenied">Used internally as an input.</param>
			/// <param name="InCreatedDate">Used internally as an input.</param>
			/// <param name="InModifiedDate">Used internally as an input.</param>
			/// <param name="InCompanyId">Used internally as an input.</param>
			/// <param name="InIntercompanyId">Used internally as an input.</param>
			/// <param name="InExcluded">Used internally as an input.</param>
			/// <param name="InSelect">Used internally as an input.</param>
			/// <param name="InSelected">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_List_Item")]
			public AddListItemProcedure AddListItem
			{
				get
				{
					return AddListItemProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Build_Temp_Table procedure.
			/// </summary>
			/// <param name="MbsSecurityLogTemp">Used internally as an inOut.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build_Temp_Table")]
			public BuildTempTableProcedure BuildTempTable
			{
				get
				{
					return BuildTempTableProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.InitializeWindowRibbon procedure.
			/// </summary>
			/// <param name="WindowId">Used internally as an input.</param>
			/// <param name="WindowType">Used internally as an input.</param>
			/// <param name="FormId">Used internally as an input.</param>
			/// <param name="ProductId">Used internally as an input.</param>
			/// <param name="RibbonTag">Used internally as an inOut.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.MBS_Security_Log_Update procedure.
			/// </summary>
			/// <param name="InDictId">Used internally as an input.</param>
			/// <param name="InResId">Used internally as an input.</param>
			/// <param name="InUserId">Used internally as an input.</param>
			/// <param name="InAltDictId">Used internally as an input.</param>
			/// <param name="InRestype">Used internally as an input.</param>
			/// <param name="InAlias">Used internally as an input.</param>
			/// <param name="InCompanyId">Used internally as an input.</param>
			/// <param name="InSelected">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log_Update")]
			public MbsSecurityLogUpdateProcedure MbsSecurityLogUpdate
			{
				get
				{
					return MbsSecurityLogUpdateProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.INITIALIZE procedure.
			/// </summary>
			/// <param name="InDict">Used internally as an input.</param>
			/// <param name="InType">Used internally as an input.</param>
			/// <param name="InResid">Used internally as an input.</param>
			/// <param name="InUser">Used internally as an input.</param>
			/// <param name="InCompany">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Continue_Processing function.
		/// </summary>
		public class ContinueProcessingFunction : Dex::FunctionBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private ContinueProcessingFunction()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Functions["Continue_Processing"];
				}
			}
			
			private static ContinueProcessingFunction instance = null;
			/// <summary>
			/// The strongly typed function instance representing MBS_Security_Log.Continue_Processing class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ContinueProcessingFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ContinueProcessingFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Continue_Processing script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Continue_Processing script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the function's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="returnValue">The return value of the script</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The strongly-typed Invoke method, except for out parameters, which are CLR reference parameters.
			/// </summary>
			/// <param name="OutForeground">The value of the OutForeground parameter, which is an output.</param>
			/// <param name="OutBackground">The value of the OutBackground parameter, which is an output.</param>
			/// <returns>A boolean value.</returns>
			public bool Invoke(out System.Boolean OutForeground, out System.Boolean OutBackground)
			{
				// Pack out parameters for marshaling via byref into Dex::Field
				Dex::Field<System.Boolean> OutForeground2 = false;
				Dex::Field<System.Boolean> OutBackground2 = false;
				var retVal = Invoke(ref OutForeground2, ref OutBackground2);
				// Assign back the values to the C# output and inout parameters.
				OutForeground = OutForeground2;
				OutBackground = OutBackground2;
				return retVal;
			}
			
			/// <summary>
			/// Invokes the segment function with out parameters unpacked by reference.
			/// </summary>
			/// <param name="OutForeground">A reference to the value of the OutForeground parameter, which is an output.</param>
			/// <param name="OutBackground">A reference to the value of the OutBackground parameter, which is an output.</param>
			/// <returns>A boolean value.</returns>
			public bool Invoke(ref Dex::Field<System.Boolean> OutForeground, ref Dex::Field<System.Boolean> OutBackground)
			{
				var args = new Dex::Argument[3];
				Dex::Field<System.Boolean> OutContinue = false;
				args[0] = PrimitiveToArgument<System.Boolean>((Dex::FieldReadOnly<System.Boolean>)OutContinue);
				args[1] = PrimitiveToArgument<System.Boolean>((Dex::FieldReadOnly<System.Boolean>)OutForeground);
				args[2] = PrimitiveToArgument<System.Boolean>((Dex::FieldReadOnly<System.Boolean>)OutBackground);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
				if (!OutBackground.IsAnchored)
				{
					OutBackground.Value = (System.Boolean)args[2].Value;
				}
				if (!OutForeground.IsAnchored)
				{
					OutForeground.Value = (System.Boolean)args[1].Value;
				}
				if (!OutContinue.IsAnchored)
				{
					OutContinue.Value = (System.Boolean)args[0].Value;
				}
				return OutContinue;
			}
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Continue_Processing.
			/// </summary>
			public class InvokeEventArgs : Dex::FunctionEventArgs
			{
				
				private System.Boolean _OutContinue;
				
				private System.Boolean _OutForeground;
				
				private System.Boolean _OutBackground;
				
				internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
						base(args, returnValue)
				{
					_OutContinue = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_OutForeground = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
					_OutBackground = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				}
				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutContinue;
					}
					set
					{
						_OutContinue = (System.Boolean)value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The value of the 1st parameter, which is an output.
				/// </summary>
				public virtual System.Boolean outParam1
				{
					get
					{
						return _OutForeground;
					}
					set
					{
						_OutForeground = (System.Boolean)value;
						_arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an output.
				/// </summary>
				public virtual System.Boolean outParam2
				{
					get
					{
						return _OutBackground;
					}
					set
					{
						_OutBackground = (System.Boolean)value;
						_arguments[1].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Status_Finish function.
		/// </summary>
		public class StatusFinishFunction : Dex::FunctionBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private StatusFinishFunction()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Functions["Status_Finish"];
				}
			}
			
			private static StatusFinishFunction instance = null;
			/// <summary>
			/// The strongly typed function instance representing MBS_Security_Log.Status_Finish class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static StatusFinishFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new StatusFinishFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Status_Finish script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Status_Finish script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the function's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="returnValue">The return value of the script</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The strongly-typed invoke method.
			/// </summary>
			/// <param name="InStatus">A readonly reference to the value of the InStatus parameter.</param>
			/// <param name="InStatus2">A readonly reference to the value of the InStatus2 parameter.</param>
			/// <param name="InBackground">A readonly reference to the value of the InBackground parameter.</param>
			/// <returns>A boolean value.</returns>
			public bool Invoke(Dex::FieldReadOnly<System.String> InStatus, Dex::FieldReadOnly<System.String> InStatus2, Dex::FieldReadOnly<System.Boolean> InBackground)
			{
				var args = new Dex::Argument[4];
				Dex::Field<System.Boolean> OutCompleted = false;
				args[0] = PrimitiveToArgument<System.Boolean>((Dex::FieldReadOnly<System.Boolean>)OutCompleted);
				args[1] = PrimitiveToArgument<System.String>(InStatus);
				args[2] = PrimitiveToArgument<System.String>(InStatus2);
				args[3] = PrimitiveToArgument<System.Boolean>(InBackground);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
				if (!OutCompleted.IsAnchored)
				{
					OutCompleted.Value = (System.Boolean)args[0].Value;
				}
				return OutCompleted;
			}
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Status_Finish.
			/// </summary>
			public class InvokeEventArgs : Dex::FunctionEventArgs
			{
				
				private System.Boolean _OutCompleted;
				
				private System.String _InStatus;
				
				private System.String _InStatus2;
				
				private System.Boolean _InBackground;
				
				internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
						base(args, returnValue)
				{
					_OutCompleted = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_InStatus = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_InStatus2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_InBackground = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				}
				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutCompleted;
					}
					set
					{
						_OutCompleted = (System.Boolean)value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _InStatus;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return _InStatus2;
					}
				}
				
				/// <summary>
				/// The value of the 3rd parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam3
				{
					get
					{
						return _InBackground;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Status_Start function.
		/// </summary>
		public class StatusStartFunction : Dex::FunctionBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private StatusStartFunction()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Functions["Status_Start"];
				}
			}
			
			private static StatusStartFunction instance = null;
			/// <summary>
			/// The strongly typed function instance representing MBS_Security_Log.Status_Start class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static StatusStartFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new StatusStartFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Status_Start script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Status_Start script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the function's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="returnValue">The return value of the script</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The strongly-typed invoke method.
			/// </summary>
			/// <param name="InBackground">A readonly reference to the value of the InBackground parameter.</param>
			/// <returns>A boolean value.</returns>
			public bool Invoke(Dex::FieldReadOnly<System.Boolean> InBackground)
			{
				var args = new Dex::Argument[2];
				Dex::Field<System.Boolean> OutCompleted = false;
				args[0] = PrimitiveToArgument<System.Boolean>((Dex::FieldReadOnly<System.Boolean>)OutCompleted);
				args[1] = PrimitiveToArgument<System.Boolean>(InBackground);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
				if (!OutCompleted.IsAnchored)
				{
					OutCompleted.Value = (System.Boolean)args[0].Value;
				}
				return OutCompleted;
			}
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Status_Start.
			/// </summary>
			public class InvokeEventArgs : Dex::FunctionEventArgs
			{
				
				private System.Boolean _OutCompleted;
				
				private System.Boolean _InBackground;
				
				internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
						base(args, returnValue)
				{
					_OutCompleted = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_InBackground = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
				}
				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutCompleted;
					}
					set
					{
						_OutCompleted = (System.Boolean)value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam1
				{
					get
					{
						return _InBackground;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Status_Update function.
		/// </summary>
		public class StatusUpdateFunction : Dex::FunctionBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private StatusUpdateFunction()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Functions["Status_Update"];
				}
			}
			
			private static StatusUpdateFunction instance = null;
			/// <summary>
			/// The strongly typed function instance representing MBS_Security_Log.Status_Update class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static StatusUpdateFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new StatusUpdateFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Status_Update script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Status_Update script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the function's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="returnValue">The return value of the script</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The strongly-typed invoke method.
			/// </summary>
			/// <param name="InProgress">A readonly reference to the value of the InProgress parameter.</param>
			/// <returns>A boolean value.</returns>
			public bool Invoke(Dex::FieldReadOnly<System.Int16> InProgress)
			{
				var args = new Dex::Argument[2];
				Dex::Field<System.Boolean> OutCompleted = false;
				args[0] = PrimitiveToArgument<System.Boolean>((Dex::FieldReadOnly<System.Boolean>)OutCompleted);
				args[1] = PrimitiveToArgument<System.Int16>(InProgress);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
				if (!OutCompleted.IsAnchored)
				{
					OutCompleted.Value = (System.Boolean)args[0].Value;
				}
				return OutCompleted;
			}
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Status_Update.
			/// </summary>
			public class InvokeEventArgs : Dex::FunctionEventArgs
			{
				
				private System.Boolean _OutCompleted;
				
				private System.Int16 _InProgress;
				
				internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
						base(args, returnValue)
				{
					_OutCompleted = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_InProgress = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}
				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutCompleted;
					}
					set
					{
						_OutCompleted = (System.Boolean)value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return _InProgress;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Get_Security_Log_Export_Path function.
		/// </summary>
		public class GetSecurityLogExportPathFunction : Dex::FunctionBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private GetSecurityLogExportPathFunction()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Functions["Get_Security_Log_Export_Path"];
				}
			}
			
			private static GetSecurityLogExportPathFunction instance = null;
			/// <summary>
			/// The strongly typed function instance representing MBS_Security_Log.Get_Security_Log_Export_Path class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetSecurityLogExportPathFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetSecurityLogExportPathFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Get_Security_Log_Export_Path script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Get_Security_Log_Export_Path script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the function's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="returnValue">The return value of the script</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The strongly-typed invoke method.
			/// </summary>
			/// <param name="InTempMode">A readonly reference to the value of the InTempMode parameter.</param>
			/// <param name="InFileExtension">A readonly reference to the value of the InFileExtension parameter.</param>
			/// <returns>A string value.</returns>
			public string Invoke(Dex::FieldReadOnly<System.Boolean> InTempMode, Dex::FieldReadOnly<System.String> InFileExtension)
			{
				var args = new Dex::Argument[3];
				Dex::Field<System.String> OutPath = (string)null;
				args[0] = PrimitiveToArgument<System.String>((Dex::FieldReadOnly<System.String>)OutPath);
				args[1] = PrimitiveToArgument<System.Boolean>(InTempMode);
				args[2] = PrimitiveToArgument<System.String>(InFileExtension);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
				if (!OutPath.IsAnchored)
				{
					OutPath.Value = (System.String)args[0].Value;
				}
				return OutPath;
			}
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Get_Security_Log_Export_Path.
			/// </summary>
			public class InvokeEventArgs : Dex::FunctionEventArgs
			{
				
				private System.String _OutPath;
				
				private System.Boolean _InTempMode;
				
				private System.String _InFileExtension;
				
				internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
						base(args, returnValue)
				{
					_OutPath = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_InTempMode = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
					_InFileExtension = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual System.String result
				{
					get
					{
						return _OutPath;
					}
					set
					{
						_OutPath = (System.String)value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The value of the 1st parameter, which is an input.
				/// </summary>
				public virtual System.Boolean inParam1
				{
					get
					{
						return _InTempMode;
					}
				}
				
				/// <summary>
				/// The value of the 2nd parameter, which is an input.
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return _InFileExtension;
					}
				}
			}
		}

		/// <summary>
		/// The strongly typed class for the MBS_Security_Log.Get_Temp_Path function.
		/// </summary>
		public class GetTempPathFunction : Dex::FunctionBase
		{
			
			/// <summary>
			/// Constructor for this class, nested within the API class.
			/// </summary>
			private GetTempPathFunction()
			{
			}

			/// <summary>
			/// The dictionary script wrapped by this class.
			/// </summary>
			protected override Dex::Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Functions["Get_Temp_Path"];
				}
			}
			
			private static GetTempPathFunction instance = null;
			/// <summary>
			/// The strongly typed function instance representing MBS_Security_Log.Get_Temp_Path class
			/// that can be used to attach an Invoke event handler.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetTempPathFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetTempPathFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// A dictionary of untyped user-defined properties for the script.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Script documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// A strongly-typed delegate for invoking handlers attached via the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The strongly-typed Invoke event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs prior to the original body of the Get_Temp_Path script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// An event that can be used to attach an invoke handler that runs after the original body of the Get_Temp_Path script body.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Dex::AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Invokes an event handler that was attached to the function's InvokeBeforeOriginal or InvokeAfterOriginal event.
			/// </summary>
			/// <param name="args">The parameters passed to the script handler</param>
			/// <param name="returnValue">The return value of the script</param>
			/// <param name="handler">The event handler that was fired to invoke the script</param>
			/// <returns>None.</returns>
			protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The strongly-typed invoke method.
			/// </summary>
			/// <returns>A string value.</returns>
			public string Invoke()
			{
				var args = new Dex::Argument[1];
				Dex::Field<System.String> OutPath = (string)null;
				args[0] = PrimitiveToArgument<System.String>((Dex::FieldReadOnly<System.String>)OutPath);
				WrappedScript.Invoke(args, Dex::InvokeOptions.None);
				if (!OutPath.IsAnchored)
				{
					OutPath.Value = (System.String)args[0].Value;
				}
				return OutPath;
			}
			/// <summary>
			/// Strongly-typed event argument class for the Invoke call of MBS_Security_Log.Get_Temp_Path.
			/// </summary>
			public class InvokeEventArgs : Dex::FunctionEventArgs
			{
				
				private System.String _OutPath;
				
				internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
						base(args, returnValue)
				{
					_OutPath = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
				}
				/// <summary>
				/// The result of the function.
				/// </summary>
				public virtual System.String result
				{
					get
					{
						return _OutPath;
					}
					set
					{
						_OutPath = (System.String)value;
						_returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>
		/// A class representing functions associated with this form
		/// </summary>
		public class FormFunctions
		{
			
			// The constructor is protected because this class should be nested within the FormProxy class,
			// so full construction should be possible from there, but allow inheritance from this class.
			// See http://msdn.microsoft.com/en-us/library/ms182126.aspx
			/// <summary>
			/// Constructor for this class, nested within the FormProxy class.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Continue_Processing function.
			/// </summary>
			/// <returns>OutContinue</returns>
			/// <param name="OutForeground">Used internally as an output.</param>
			/// <param name="OutBackground">Used internally as an output.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Continue_Processing")]
			public ContinueProcessingFunction ContinueProcessing
			{
				get
				{
					return ContinueProcessingFunction._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Status_Finish function.
			/// </summary>
			/// <returns>OutCompleted</returns>
			/// <param name="InStatus">Used internally as an input.</param>
			/// <param name="InBackground">Used internally as an input.</param>
			/// <param name="InStatus2">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status_Finish")]
			public StatusFinishFunction StatusFinish
			{
				get
				{
					return StatusFinishFunction._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Status_Start function.
			/// </summary>
			/// <returns>OutCompleted</returns>
			/// <param name="InBackground">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status_Start")]
			public StatusStartFunction StatusStart
			{
				get
				{
					return StatusStartFunction._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Status_Update function.
			/// </summary>
			/// <returns>OutCompleted</returns>
			/// <param name="InProgress">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status_Update")]
			public StatusUpdateFunction StatusUpdate
			{
				get
				{
					return StatusUpdateFunction._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Get_Security_Log_Export_Path function.
			/// </summary>
			/// <returns>OutPath</returns>
			/// <param name="InFileExtension">Used internally as an input.</param>
			/// <param name="InTempMode">Used internally as an input.</param>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Security_Log_Export_Path")]
			public GetSecurityLogExportPathFunction GetSecurityLogExportPath
			{
				get
				{
					return GetSecurityLogExportPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// The strongly typed class for the MBS_Security_Log.Get_Temp_Path function.
			/// </summary>
			/// <returns>OutPath</returns>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Temp_Path")]
			public GetTempPathFunction GetTempPath
			{
				get
				{
					return GetTempPathFunction._Instance;
				}
			}
		}
		/// <summary>
		/// A class representing tables associated with this form
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Constructor for this class, nested within the FormProxy class.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.MBS_SecurityLog table.
			/// </summary>
			private MbsSecurityLogTable _MbsSecurityLog;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.MBS_SecurityLog table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SecurityLog")]
			public MbsSecurityLogTable MbsSecurityLog
			{
				get
				{
					if (_MbsSecurityLog == null)
					{
						_MbsSecurityLog = new MbsSecurityLogTable("MBS_Security_Log");
					}
					return _MbsSecurityLog;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.MBS_Security_Log_TEMP table.
			/// </summary>
			private MbsSecurityLogTempTable _MbsSecurityLogTemp;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.MBS_Security_Log_TEMP table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log_TEMP")]
			public MbsSecurityLogTempTable MbsSecurityLogTemp
			{
				get
				{
					if (_MbsSecurityLogTemp == null)
					{
						_MbsSecurityLogTemp = new MbsSecurityLogTempTable("MBS_Security_Log");
					}
					return _MbsSecurityLogTemp;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.MBS_AutoSetup table.
			/// </summary>
			private MbsAutoSetupTable _MbsAutoSetup;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.MBS_AutoSetup table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup
			{
				get
				{
					if (_MbsAutoSetup == null)
					{
						_MbsAutoSetup = new MbsAutoSetupTable("MBS_Security_Log");
					}
					return _MbsAutoSetup;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.sySecurityMSTRRole table.
			/// </summary>
			private SySecurityMstrRoleTable _SySecurityMstrRole;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.sySecurityMSTRRole table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityMSTRRole")]
			public SySecurityMstrRoleTable SySecurityMstrRole
			{
				get
				{
					if (_SySecurityMstrRole == null)
					{
						_SySecurityMstrRole = new SySecurityMstrRoleTable("MBS_Security_Log");
					}
					return _SySecurityMstrRole;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.sySecurityAssignTaskRole table.
			/// </summary>
			private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.sySecurityAssignTaskRole table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskRole")]
			public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
			{
				get
				{
					if (_SySecurityAssignTaskRole == null)
					{
						_SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MBS_Security_Log");
					}
					return _SySecurityAssignTaskRole;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.sySecurityMSTRTask table.
			/// </summary>
			private SySecurityMstrTaskTable _SySecurityMstrTask;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.sySecurityMSTRTask table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityMSTRTask")]
			public SySecurityMstrTaskTable SySecurityMstrTask
			{
				get
				{
					if (_SySecurityMstrTask == null)
					{
						_SySecurityMstrTask = new SySecurityMstrTaskTable("MBS_Security_Log");
					}
					return _SySecurityMstrTask;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.sySecurityAssignTaskOperations table.
			/// </summary>
			private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.sySecurityAssignTaskOperations table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskOperations")]
			public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
			{
				get
				{
					if (_SySecurityAssignTaskOperations == null)
					{
						_SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("MBS_Security_Log");
					}
					return _SySecurityAssignTaskOperations;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.SY_Users_MSTR table.
			/// </summary>
			private SyUsersMstrTable _SyUsersMstr;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.SY_Users_MSTR table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						_SyUsersMstr = new SyUsersMstrTable("MBS_Security_Log");
					}
					return _SyUsersMstr;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.SY_Company_MSTR table.
			/// </summary>
			private SyCompanyMstrTable _SyCompanyMstr;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.SY_Company_MSTR table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
					{
						_SyCompanyMstr = new SyCompanyMstrTable("MBS_Security_Log");
					}
					return _SyCompanyMstr;
				}
			}

			/// <summary>
			/// The strongly typed MBS_Security_Log.SY_User_Company_Access_REL table.
			/// </summary>
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			/// <summary>
			/// Gets a strongly typed MBS_Security_Log.SY_User_Company_Access_REL table variable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
			{
				get
				{
					if (_SyUserCompanyAccessRel == null)
					{
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Security_Log");
					}
					return _SyUserCompanyAccessRel;
				}
			}
		}
		/// <summary>
		/// A class representing the relevant commands in the dictionary
		/// </summary>
		public class FormCommands
		{
			// The constructor is protected because this class should be nested within the FormProxy class;
			// however, it is not private so that this class can be inherited from if necessary.
			/// <summary>
			/// Class constructor.
			/// </summary>
			protected internal FormCommands()
			{
			}
			/// <summary>
			/// The strongly typed Cancel command for the MBS_Security_Log.Cancel field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel")]
			public Dex::Command Cancel
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Commands["Cancel"];
				}
			}
			
			/// <summary>
			/// The strongly typed Open_Resource command for the MBS_Security_Log.Open_Resource field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Resource")]
			public Dex::Command OpenResource
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Commands["Open_Resource"];
				}
			}
			
			/// <summary>
			/// The strongly typed Resource_Information command for the MBS_Security_Log.Resource_Information field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resource_Information")]
			public Dex::Command ResourceInformation
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Commands["Resource_Information"];
				}
			}
			
			/// <summary>
			/// The strongly typed Security_Information command for the MBS_Security_Log.Security_Information field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security_Information")]
			public Dex::Command SecurityInformation
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Log"].Commands["Security_Information"];
				}
			}
		}
	}
}
