/*
 * Exposes a Dexterity form, "MBS_User_Master_Setup", to .NET code as typed proxy objects that are
 * looked up by name in the runtime dictionary. The form class is a singleton created on first use.
 * Its window and table properties build their proxy once and then cache it. Each window field
 * property looks its field up again on every read. The procedure and function wrappers pack their
 * parameters into an Argument array and invoke the named script. They copy out-values back to the
 * caller and raise typed before/after events. Disposing the form removes it from the dictionary's
 * form collection and clears the singleton, so the next Instance read builds a new proxy.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// The proxy for the whole form. It is reached through Instance, and its four containers group
	/// the form's procedures, functions, tables and commands.
	/// </summary>
	[OriginalName("MBS_User_Master_Setup")]
	public class MbsUserMasterSetupForm : FormProxy, IDisposable
	{
	
		/// <summary>
		/// The shared singleton. Instance creates it when it is null, and Dispose sets it back to
		/// null.
		/// </summary>
		private static MbsUserMasterSetupForm instance;
		/// <summary>
		/// Guards Dispose so the form removal runs at most once per object. Once set, it stays true
		/// on this object even after a new singleton is built.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Window proxies are cached here on first access by the Dummy and MbsUserMasterSetup
		/// properties. They live as long as this form object.
		/// </summary>
		private MbsUserMasterSetupForm.DummyWindow _Dummy;
		private MbsUserMasterSetupForm.MbsUserMasterSetupWindow _MbsUserMasterSetup;
		
		/// <summary>
		/// Public disposal always takes the managed path, so the form really is removed from the
		/// dictionary's collection.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Does nothing when managedResources is false, so only the explicit Dispose() path touches
		/// the dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			// This check makes repeated Dispose calls harmless. The second call finds Disposed_
			// true and skips the removal and the reset.
			if (!Disposed_)
			{
				// Looks the form up by the same name the constructor used and removes it from
				// root.Dictionary.Forms.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_User_Master_Setup"]);
				Disposed_ = true;
				// Clearing the static lets Instance build a fresh proxy later. Any caller still
				// holding this object keeps a disposed proxy.
				instance = null;
			}
		}
		
		/// <summary>
		/// Each container property returns the same object, created by the field initializers below
		/// when the form was constructed.
		/// </summary>
		public MbsUserMasterSetupForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public MbsUserMasterSetupForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public MbsUserMasterSetupForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public MbsUserMasterSetupForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// Field initializers run before the base constructor call. All four containers therefore
		/// exist before the FormProxy base resolves the form, and they never become null.
		/// </summary>
		private MbsUserMasterSetupForm.FormProcedures procedures = new MbsUserMasterSetupForm.FormProcedures();

		private MbsUserMasterSetupForm.FormFunctions functions = new MbsUserMasterSetupForm.FormFunctions();

		private MbsUserMasterSetupForm.FormTables tables = new MbsUserMasterSetupForm.FormTables();

		private MbsUserMasterSetupForm.FormCommands commands = new MbsUserMasterSetupForm.FormCommands();
		
		/// <summary>
		/// Binds the base FormProxy to the dictionary entry named "MBS_User_Master_Setup". It is
		/// protected, so code outside the class hierarchy gets the form through Instance.
		/// </summary>
		protected MbsUserMasterSetupForm():
				base(root.Dictionary.Forms["MBS_User_Master_Setup"])
		{
		}
		
		/// <summary>
		/// Lazily creates the singleton on the first read and returns the same object until Dispose
		/// clears it.
		/// </summary>
		internal static MbsUserMasterSetupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsUserMasterSetupForm();
				}

				return instance;
			}
		}
		
		/// <summary>
		/// A private wrapper over the disposed field, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// The Dummy window proxy is created on the first read and reused after that.
		/// </summary>
		[OriginalName("Dummy")]
		public MbsUserMasterSetupForm.DummyWindow Dummy
		{
			get
			{
				if ((this._Dummy == null))
				{
					this._Dummy = new MbsUserMasterSetupForm.DummyWindow();
				}
				return this._Dummy;
			}
		}

		/// <summary>
		/// The main window proxy. Its property has the same name as the form, so both the form and
		/// the window entry are reached through the key "MBS_User_Master_Setup".
		/// </summary>
		[OriginalName("MBS_User_Master_Setup")]
		public MbsUserMasterSetupForm.MbsUserMasterSetupWindow MbsUserMasterSetup
		{
			get
			{
				if ((this._MbsUserMasterSetup == null))
				{
					this._MbsUserMasterSetup = new MbsUserMasterSetupForm.MbsUserMasterSetupWindow();
				}
				return this._MbsUserMasterSetup;
			}
		}

		/// <summary>
		/// Wraps the window named "Dummy" on this form. It exposes no fields of its own.
		/// </summary>
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy
		{
		
			protected internal DummyWindow():
					base(root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["Dummy"])
			{
			}
		}

		/// <summary>
		/// Wraps the main window. Every field property below resolves form, window and field by
		/// name strings on each read, so those strings must match the dictionary exactly. A wrong
		/// name or type only shows up when the property is read.
		/// </summary>
		[OriginalName("MBS_User_Master_Setup")]
		public class MbsUserMasterSetupWindow : WindowProxy
		{
			protected internal MbsUserMasterSetupWindow ():
					base(root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"])
			{
			}

			/// <summary>
			/// The value returned by each property comes from an explicit cast. If the dictionary's
			/// field object is not that FieldWithEvents type, the read throws InvalidCastException
			/// rather than returning null.
			/// </summary>
			[OriginalName("UserEmailAddress")]
			public FieldWithEvents<string> UserEmailAddress
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserEmailAddress"];
				}
			}
			[OriginalName("UserADName")]
			public FieldWithEvents<string> UserAdName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserADName"];
				}
			}
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Company Name"];
				}
			}
			[OriginalName("Employee ID")]
			public FieldWithEvents<string> EmployeeId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Employee ID"];
				}
			}
			[OriginalName("Division Description")]
			public FieldWithEvents<string> DivisionDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Division Description"];
				}
			}
			[OriginalName("Department Description")]
			public FieldWithEvents<string> DepartmentDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Department Description"];
				}
			}
			[OriginalName("Job Title Description")]
			public FieldWithEvents<string> JobTitleDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Job Title Description"];
				}
			}
			[OriginalName("Location ID")]
			public FieldWithEvents<string> LocationId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Location ID"];
				}
			}
			[OriginalName("Phone 1")]
			public FieldWithEvents<string> Phone1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Phone 1"];
				}
			}
			[OriginalName("Phone 2")]
			public FieldWithEvents<string> Phone2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Phone 2"];
				}
			}
			[OriginalName("Phone 3")]
			public FieldWithEvents<string> Phone3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Phone 3"];
				}
			}
			[OriginalName("UserDefaultLocationCode")]
			public FieldWithEvents<string> UserDefaultLocationCode
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefaultLocationCode"];
				}
			}
			[OriginalName("UserDefinedString01")]
			public FieldWithEvents<string> UserDefinedString01
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedString01"];
				}
			}
			[OriginalName("UserDefinedString02")]
			public FieldWithEvents<string> UserDefinedString02
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedString02"];
				}
			}
			[OriginalName("UserDefinedString03")]
			public FieldWithEvents<string> UserDefinedString03
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedString03"];
				}
			}
			[OriginalName("UserDefinedString04")]
			public FieldWithEvents<string> UserDefinedString04
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedString04"];
				}
			}
			/// <summary>
			/// The two UserDefinedDate fields are typed as DateTime, unlike the string fields
			/// around them.
			/// </summary>
			[OriginalName("UserDefinedDate01")]
			public FieldWithEvents<System.DateTime> UserDefinedDate01
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedDate01"];
				}
			}
			[OriginalName("UserDefinedDate02")]
			public FieldWithEvents<System.DateTime> UserDefinedDate02
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedDate02"];
				}
			}
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents, so they have a different
			/// set of members from the value fields.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["OK Button"];
				}
			}
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User ID"];
				}
			}
			/// <summary>
			/// This is the only company-related field on the window typed as short. The Company
			/// Name and Intercompany ID fields are strings.
			/// </summary>
			[OriginalName("UserCompanyID")]
			public FieldWithEvents<short> UserCompanyId
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserCompanyID"];
				}
			}
			[OriginalName("Department")]
			public FieldWithEvents<string> Department
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Department"];
				}
			}
			[OriginalName("Job Title")]
			public FieldWithEvents<string> JobTitle
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Job Title"];
				}
			}
			[OriginalName("User Name")]
			public FieldWithEvents<string> UserName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User Name"];
				}
			}
			[OriginalName("User Defined Prompt01")]
			public FieldWithEvents<string> UserDefinedPrompt01
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User Defined Prompt01"];
				}
			}
			[OriginalName("User Defined Prompt02")]
			public FieldWithEvents<string> UserDefinedPrompt02
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User Defined Prompt02"];
				}
			}
			[OriginalName("User Defined Prompt03")]
			public FieldWithEvents<string> UserDefinedPrompt03
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User Defined Prompt03"];
				}
			}
			[OriginalName("User Defined Prompt04")]
			public FieldWithEvents<string> UserDefinedPrompt04
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User Defined Prompt04"];
				}
			}
			[OriginalName("User Defined Prompt05")]
			public FieldWithEvents<string> UserDefinedPrompt05
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User Defined Prompt05"];
				}
			}
			[OriginalName("User Defined Prompt06")]
			public FieldWithEvents<string> UserDefinedPrompt06
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["User Defined Prompt06"];
				}
			}
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Intercompany ID"];
				}
			}
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Button 1"];
				}
			}
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Button 2"];
				}
			}
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Button 3"];
				}
			}
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Button 4"];
				}
			}
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Button 5"];
				}
			}
			/// <summary>
			/// Save Record and Display Existing Record are boolean fields on the window, read and
			/// written like any other FieldWithEvents value.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Save Record"];
				}
			}
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Display Existing Record"];
				}
			}
			/// <summary>
			/// The five "(L)" fields that follow are all typed as short. Their names are kept
			/// exactly as the dictionary spells them, including parentheses and underscores.
			/// </summary>
			[OriginalName("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["(L) Dummy_WIN_PRE"];
				}
			}
			[OriginalName("(L) Auto Open")]
			public FieldWithEvents<short> LocalAutoOpen
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["(L) Auto Open"];
				}
			}
			[OriginalName("(L) Open_Window")]
			public FieldWithEvents<short> LocalOpenWindow
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["(L) Open_Window"];
				}
			}
			[OriginalName("(L) Pull_Focus")]
			public FieldWithEvents<short> LocalPullFocus
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["(L) Pull_Focus"];
				}
			}
			[OriginalName("(L) Window_Changed")]
			public FieldWithEvents<short> LocalWindowChanged
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["(L) Window_Changed"];
				}
			}
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Zoom Button"];
				}
			}
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Zoom Button 2"];
				}
			}
			/// <summary>
			/// Array elements are addressed by their full names with the bracketed index, such as
			/// "Zoom Buttons[1]". Each element gets its own property.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Zoom Buttons[1]"];
				}
			}
			[OriginalName("Email Button 2")]
			public PushButton EmailButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Email Button 2"];
				}
			}
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Buttons[1]"];
				}
			}
			[OriginalName("Lookup Buttons[2]")]
			public PushButton LookupButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Buttons[2]"];
				}
			}
			[OriginalName("Lookup Buttons[3]")]
			public PushButton LookupButtons3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Buttons[3]"];
				}
			}
			[OriginalName("Lookup Buttons[4]")]
			public PushButton LookupButtons4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["Lookup Buttons[4]"];
				}
			}
			/// <summary>
			/// The four UserDefinedScriptID elements pair by index with the four
			/// UserDefinedValidate boolean elements further down.
			/// </summary>
			[OriginalName("UserDefinedScriptID[1]")]
			public FieldWithEvents<string> UserDefinedScriptId1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedScriptID[1]"];
				}
			}
			[OriginalName("UserDefinedScriptID[2]")]
			public FieldWithEvents<string> UserDefinedScriptId2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedScriptID[2]"];
				}
			}
			[OriginalName("UserDefinedScriptID[3]")]
			public FieldWithEvents<string> UserDefinedScriptId3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedScriptID[3]"];
				}
			}
			[OriginalName("UserDefinedScriptID[4]")]
			public FieldWithEvents<string> UserDefinedScriptId4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedScriptID[4]"];
				}
			}
			[OriginalName("UserDefinedValidate[1]")]
			public FieldWithEvents<bool> UserDefinedValidate1
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedValidate[1]"];
				}
			}
			[OriginalName("UserDefinedValidate[2]")]
			public FieldWithEvents<bool> UserDefinedValidate2
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedValidate[2]"];
				}
			}
			[OriginalName("UserDefinedValidate[3]")]
			public FieldWithEvents<bool> UserDefinedValidate3
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedValidate[3]"];
				}
			}
			[OriginalName("UserDefinedValidate[4]")]
			public FieldWithEvents<bool> UserDefinedValidate4
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["UserDefinedValidate[4]"];
				}
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["WindowHelp"];
				}
			}
			/// <summary>
			/// The last field on the window, resolved the same way as the others.
			/// </summary>
			[OriginalName("LoginUserKey")]
			public FieldWithEvents<string> LoginUserKey
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_User_Master_Setup"].Windows["MBS_User_Master_Setup"].Fields["LoginUserKey"];
				}
			}
		}
	/// <summary>
	/// Wraps the form procedure "InitializeWindowRibbon". Callers can run it through Invoke or
	/// attach handlers that fire before or after it runs.
	/// </summary>
	public class InitializeWindowRibbonProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared singleton created by _Instance. FormProcedures hands out this same object.
		/// </summary>
		private static InitializeWindowRibbonProcedure instance;
		/// <summary>
		/// Created as an empty dictionary on the first read of UserProperties. It starts null, so
		/// no dictionary is allocated until it is needed.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		/// <summary>
		/// Registers the handler with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call for both events.
		/// </summary>
		public new event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
		/// </summary>
		public new event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// The private constructor leaves _Instance as the only way to get an object of this type.
		/// </summary>
		private InitializeWindowRibbonProcedure() : base()
		{
		}

		/// <summary>
		/// Resolved by name on every read from the form's Procedures collection. Invoke and the
		/// base class run the script found here.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Forms["MBS_User_Master_Setup"].Procedures["InitializeWindowRibbon"];
			}
		}

		/// <summary>
		/// Creates the procedure wrapper on the first read and returns that object on every later
		/// read.
		/// </summary>
		[CLSCompliant(false)]
		public new static InitializeWindowRibbonProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new InitializeWindowRibbonProcedure();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// Hides the base member. The first read creates an empty dictionary, and later reads
		/// return that same dictionary, so entries added by callers are kept.
		/// </summary>
		public new System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Hides the base member and never returns null. A null backing field is replaced by an
		/// empty string on the first read.
		/// </summary>
		public new string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Casts the stored delegate to InvokeEventHandler, so it relies on handlers having been
		/// registered through the typed events above. It then wraps the raw arguments in typed
		/// event args.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The five arguments go into the Argument array in the script's parameter order, indexes 0
		/// to 4. Only RibbonTag, at index 4, is read back after the call.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			arguments[0] = this.PrimitiveToArgument(ProductId);
			arguments[1] = this.PrimitiveToArgument(FormId);
			arguments[2] = this.PrimitiveToArgument(WindowId);
			arguments[3] = this.PrimitiveToArgument(WindowType);
			arguments[4] = this.PrimitiveToArgument(RibbonTag);
			// Runs the script with InvokeOptions.None on the array built above. After it returns,
			// the array holds whatever values the script left in it.
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// When RibbonTag is not anchored, the value the script left in arguments[4] is cast to
			// short and written into it. An anchored field is left untouched by this line.
			if (!RibbonTag.IsAnchored)
			{
				RibbonTag.Value = ((short)(arguments[4].Value));
			}
		}
		
		/// <summary>
		/// A convenience overload for plain shorts. Each value converts implicitly into a field
		/// wrapper, the field overload runs, and the result is copied back.
		/// </summary>
		public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1 = ProductId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2 = FormId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3 = WindowId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4 = WindowType;
			// RibbonTag is wrapped in a local Field, so the field overload can write the script's
			// output into it before it is copied back.
			Microsoft.Dexterity.Bridge.Field<short> inoutParam5 = RibbonTag;
			Invoke(inParam1, inParam2, inParam3, inParam4, ref inoutParam5);
			// Without this assignment, the caller's ref short would keep its input value, because
			// the script only updated the local wrapper.
			RibbonTag = inoutParam5;
		}
		
		/// <summary>
		/// Holds a snapshot of the five arguments taken when the event fires. Only the last value,
		/// at index 4, can be changed by a handler.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _ProductId;
			private short _FormId;
			private short _WindowId;
			private short _WindowType;
			private short _RibbonTag;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType turns each argument into a short. A null value cannot become
				// a short and throws InvalidCastException, and a value outside the short range
				// throws OverflowException.
				this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			/// <summary>
			/// The four inParam properties are read-only and return the snapshot taken in the
			/// constructor, in argument order 0 to 3.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return this._ProductId;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._FormId;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return this._WindowId;
				}
			}
			
			public virtual short inParam4
			{
				get
				{
					return this._WindowType;
				}
			}
			
			/// <summary>
			/// The setter updates both the local copy and the base's argument array at index 4. The
			/// change is stored in the array as well as in this object.
			/// </summary>
			public virtual short inoutParam5
			{
				get
				{
					return this._RibbonTag;
				}
				set
				{
					this._RibbonTag = value;
					this._arguments[4].Value = value;
				}
			}
		}
		
		/// <summary>
		/// The handler type for both events of this procedure. The sender is the procedure wrapper
		/// itself.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
		/// <summary>
		/// Returned by the form's Procedures property. Each property here hands out the procedure's
		/// shared singleton instead of creating a new wrapper.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Every read returns InitializeWindowRibbonProcedure._Instance, so handlers attached
			/// through any path land on the same object.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
			get
			{
				return InitializeWindowRibbonProcedure._Instance;
			}
			}
		}
	/// <summary>
	/// Wraps the form function "Get_User_Email". It uses the same singleton and event pattern as
	/// the procedure wrapper, plus a return-value slot.
	/// </summary>
	public class GetUserEmailFunction : FunctionBase
	{
		private static GetUserEmailFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public new event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public new event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private GetUserEmailFunction() : base()
		{
		}

		/// <summary>
		/// Looked up by name in the form's Functions collection on each read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Forms["MBS_User_Master_Setup"].Functions["Get_User_Email"];
			}
		}

		/// <summary>
		/// Creates the function wrapper on the first read and reuses it after that.
		/// </summary>
		[CLSCompliant(false)]
		public new static GetUserEmailFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetUserEmailFunction();
				}
				
				return instance;
			}
		}
		
		public new System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		public new string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The function version also passes the return-value argument, so handlers can see and
		/// replace the result.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Argument index 0 is the return slot and index 1 is InUser. Because of [Optional], a C#
		/// caller may omit InUser and pass the type's default value.
		/// </summary>
		public new string Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser)
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// Starts the return slot as a field wrapping a null string, and passes it in as
			// argument 0.
			Microsoft.Dexterity.Bridge.Field<string> __returnValue = ((string)(null));
			arguments[0] = this.PrimitiveToArgument(__returnValue);
			arguments[1] = this.PrimitiveToArgument(InUser);
			// The script reads InUser from index 1 and leaves its result in index 0.
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copies the script's result out of arguments[0] unless the return field is anchored.
			// The wrapper is then converted to string for the caller.
			if (!__returnValue.IsAnchored)
			{
				__returnValue.Value = ((string)(arguments[0].Value));
			}

			// If the script leaves index 0 empty, the method returns whatever value the return
			// field holds.
			return ((string)(__returnValue));
		}
		
		/// <summary>
		/// Holds the function's result and its first argument, both converted to string when the
		/// event fires.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutEmail;
			private string _InUser;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				// Converting a null to string with Convert.ChangeType gives null instead of
				// throwing, so either field may be null.
				this._OutEmail = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// Fills the input snapshot from args[0], the first element of the array passed to
				// the event.
				this._InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Setting result writes to both the local copy and the base's return-value argument. A
			/// handler's replacement is therefore held in that argument too.
			/// </summary>
			public virtual string result
			{
				get
				{
					return this._OutEmail;
				}
				set
				{
					this._OutEmail = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Read-only access to the value taken from args[0] when these event args were built.
			/// </summary>
			public virtual string inOptionalParam1
			{
				get
				{
					return this._InUser;
				}
			}
		}
		
		/// <summary>
		/// The handler type for this function's before and after events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wraps the form function "Get_User_Default_Site". Its structure, argument order and copy-back
	/// rules match GetUserEmailFunction, and only the script name differs.
	/// </summary>
	public class GetUserDefaultSiteFunction : FunctionBase
	{
		private static GetUserDefaultSiteFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public new event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public new event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private GetUserDefaultSiteFunction() : base()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// This name must match the function's name in the dictionary, or the script lookup
				// fails when it runs.
				return root.Dictionary.Forms["MBS_User_Master_Setup"].Functions["Get_User_Default_Site"];
			}
		}

		[CLSCompliant(false)]
		public new static GetUserDefaultSiteFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetUserDefaultSiteFunction();
				}
				
				return instance;
			}
		}
		
		public new System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		public new string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Index 0 is the return slot and index 1 is InUser, the same layout as
		/// GetUserEmailFunction.Invoke.
		/// </summary>
		public new string Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser)
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<string> __returnValue = ((string)(null));
			arguments[0] = this.PrimitiveToArgument(__returnValue);
			arguments[1] = this.PrimitiveToArgument(InUser);
			// Calls the script with the two-element array. Its result is copied back from index 0
			// below unless the return field is anchored.
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if (!__returnValue.IsAnchored)
			{
				__returnValue.Value = ((string)(arguments[0].Value));
			}

			return ((string)(__returnValue));
		}
		
		/// <summary>
		/// Snapshots the site result and the first argument as strings. The result setter also
		/// writes into the base's return-value argument.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutSite;
			private string _InUser;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				this._OutSite = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string result
			{
				get
				{
					return this._OutSite;
				}
				set
				{
					this._OutSite = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inOptionalParam1
			{
				get
				{
					return this._InUser;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
		/// <summary>
		/// Returned by the form's Functions property. It holds no state, and both properties return
		/// the functions' shared singletons.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Each read returns GetUserEmailFunction._Instance, the same object every time.
			/// </summary>
			[OriginalName("Get_User_Email")]
			public GetUserEmailFunction GetUserEmail
			{
			get
			{
				return GetUserEmailFunction._Instance;
			}
			}
		
			/// <summary>
			/// Each read returns GetUserDefaultSiteFunction._Instance.
			/// </summary>
			[OriginalName("Get_User_Default_Site")]
			public GetUserDefaultSiteFunction GetUserDefaultSite
			{
			get
			{
				return GetUserDefaultSiteFunction._Instance;
			}
			}
		}
	
		/// <summary>
		/// Returned by the form's Tables property. Each table proxy is created on first access and
		/// cached for the life of this container, which belongs to one form object.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// The eleven backing fields below start null. Each table is only built when its
			/// property is first read.
			/// </summary>
			private MbsAutoSetupTable _MbsAutoSetup;
			private MbsUsersMasterTable _MbsUsersMaster;
			private SyUsersMstrTable _SyUsersMstr;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			private UprMstrTable _UprMstr;
			private UprMstrAddressTable _UprMstrAddress;
			private UprSetpDepartmentTable _UprSetpDepartment;
			private UprSetpJobTitleTable _UprSetpJobTitle;
			private SyLocationMstrTable _SyLocationMstr;
			private IvLocationSetpTable _IvLocationSetp;
			
			/// <summary>
			/// The constructor is protected internal, so only this assembly or derived classes
			/// create the container. The form does so in a field initializer.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Each table proxy is built with the form name "MBS_User_Master_Setup", which ties the
			/// table to this form and not to a global one.
			/// </summary>
			[OriginalName("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup
			{
				get
				{
					if ((this._MbsAutoSetup == null))
					{
						// A new table proxy is created only on the first read. Later reads return
						// this instance, so cursor or buffer state kept in the proxy carries over
						// between reads.
						this._MbsAutoSetup = new MbsAutoSetupTable("MBS_User_Master_Setup");
					}
					return this._MbsAutoSetup;
				}
			}

			[OriginalName("MBS_UsersMaster")]
			public MbsUsersMasterTable MbsUsersMaster
			{
				get
				{
					if ((this._MbsUsersMaster == null))
					{
						this._MbsUsersMaster = new MbsUsersMasterTable("MBS_User_Master_Setup");
					}
					return this._MbsUsersMaster;
				}
			}

			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if ((this._SyUsersMstr == null))
					{
						this._SyUsersMstr = new SyUsersMstrTable("MBS_User_Master_Setup");
					}
					return this._SyUsersMstr;
				}
			}

			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((this._SyCompanyMstr == null))
					{
						this._SyCompanyMstr = new SyCompanyMstrTable("MBS_User_Master_Setup");
					}
					return this._SyCompanyMstr;
				}
			}

			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
			{
				get
				{
					if ((this._SyUserCompanyAccessRel == null))
					{
						this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_User_Master_Setup");
					}
					return this._SyUserCompanyAccessRel;
				}
			}

			[OriginalName("UPR_MSTR")]
			public UprMstrTable UprMstr
			{
				get
				{
					if ((this._UprMstr == null))
					{
						this._UprMstr = new UprMstrTable("MBS_User_Master_Setup");
					}
					return this._UprMstr;
				}
			}

			[OriginalName("uprMstrAddress")]
			public UprMstrAddressTable UprMstrAddress
			{
				get
				{
					if ((this._UprMstrAddress == null))
					{
						this._UprMstrAddress = new UprMstrAddressTable("MBS_User_Master_Setup");
					}
					return this._UprMstrAddress;
				}
			}

			[OriginalName("UPR_SETP_Department")]
			public UprSetpDepartmentTable UprSetpDepartment
			{
				get
				{
					if ((this._UprSetpDepartment == null))
					{
						this._UprSetpDepartment = new UprSetpDepartmentTable("MBS_User_Master_Setup");
					}
					return this._UprSetpDepartment;
				}
			}

			[OriginalName("UPR_SETP_Job_Title")]
			public UprSetpJobTitleTable UprSetpJobTitle
			{
				get
				{
					if ((this._UprSetpJobTitle == null))
					{
						this._UprSetpJobTitle = new UprSetpJobTitleTable("MBS_User_Master_Setup");
					}
					return this._UprSetpJobTitle;
				}
			}

			[OriginalName("SY_Location_MSTR")]
			public SyLocationMstrTable SyLocationMstr
			{
				get
				{
					if ((this._SyLocationMstr == null))
					{
						this._SyLocationMstr = new SyLocationMstrTable("MBS_User_Master_Setup");
					}
					return this._SyLocationMstr;
				}
			}

			/// <summary>
			/// This is the last table. Like the others, it is built against the form name the first
			/// time it is read.
			/// </summary>
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if ((this._IvLocationSetp == null))
					{
						this._IvLocationSetp = new IvLocationSetpTable("MBS_User_Master_Setup");
					}
					return this._IvLocationSetp;
				}
			}
		}
	
		/// <summary>
		/// Returned by the form's Commands property. It exposes no members, so the form offers no
		/// commands through it.
		/// </summary>
		public class FormCommands
		{

			protected internal FormCommands()
			{
			}
		}
	}
}
