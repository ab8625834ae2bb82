namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// FormProxy for the MBS_Workstation_Access form.
	/// </summary>
	[OriginalNameAttribute("MBS_Workstation_Access")]
	public class MbsWorkstationAccessForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// The singleton instance of this form class.
		/// </summary>
		private static MbsWorkstationAccessForm instance;
		
		/// <summary>
		/// Whether or not this form has been disposed.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="managedResources">True to dispose of resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Nothing is released when managed resources are not being disposed, so a
			// finalizer-style call does nothing.
			if (!managedResources)
			{
				return;
			}
			// The flag makes repeated Dispose calls no-ops, so the form is removed from the
			// dictionary's collection only once.
			if (!Disposed_)
			{
				// The form is looked up by name, so this runs only while it is still present in
				// the dictionary's forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Workstation_Access"]);
				Disposed_ = true;
				// Clearing the static reference means the next Instance access builds a fresh
				// proxy. The procedure and function singletons are separate statics and are not
				// cleared here.
				instance = null;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="MbsWorkstationAccessForm.FormProcedures" /> object that contains all procedures
		/// attached to the MBS_Workstation_Access form.
		/// </summary>
		/// <value>A <see cref="MbsWorkstationAccessForm.FormProcedures" /> object.</value>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="MbsWorkstationAccessForm.FormFunctions" /> object that contains all functions
		/// attached to the MBS_Workstation_Access form.
		/// </summary>
		/// <value>A <see cref="MbsWorkstationAccessForm.FormFunctions" /> object.</value>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="MbsWorkstationAccessForm.FormTables" /> object that contains all tables
		/// attached to the MBS_Workstation_Access form.
		/// </summary>
		/// <value>A <see cref="MbsWorkstationAccessForm.FormTables" /> object.</value>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="MbsWorkstationAccessForm.FormCommands" /> object that contains all commands
		/// attached to the MBS_Workstation_Access form.
		/// </summary>
		/// <value>A <see cref="MbsWorkstationAccessForm.FormCommands" /> object.</value>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the MbsWorkstationAccessForm class.
		/// </summary>
		protected MbsWorkstationAccessForm() : 
				base(root.Dictionary.Forms["MBS_Workstation_Access"])
		{
		}

		/// <summary>
		/// An object that contains all procedures attached to the MBS_Workstation_Access form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// An object that contains all functions attached to the MBS_Workstation_Access form.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// An object that contains all tables attached to the MBS_Workstation_Access form.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// An object that contains all commands attached to the MBS_Workstation_Access form.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the singleton instance of this form class.
		/// </summary>
		/// <value>An instance of the <see cref="MbsWorkstationAccessForm" /> class.</value>
		internal static MbsWorkstationAccessForm Instance
		{
			get
			{
				// The proxy is created on first access and reused until Dispose clears it.
				if ((instance == null))
				{
					instance = new MbsWorkstationAccessForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets or sets whether or not this form has been disposed.
		/// </summary>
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
		
		/// <summary>
		/// Gets the MBS_Workstation_Access window.
		/// </summary>
		/// <value>A <see cref="MbsWorkstationAccessForm.MbsWorkstationAccessWindow" /> instance.</value>
		[OriginalNameAttribute("MBS_Workstation_Access")]
		public MbsWorkstationAccessWindow MbsWorkstationAccess
		{
			get
			{
				// The window proxy is built once per form proxy and kept for that proxy's
				// lifetime.
				if ((_MbsWorkstationAccess == null))
				{
					_MbsWorkstationAccess = new MbsWorkstationAccessWindow();
				}
				return _MbsWorkstationAccess;
			}
		}
		private MbsWorkstationAccessWindow _MbsWorkstationAccess;

		/// <summary>
		/// WindowProxy for the MBS_Workstation_Access window.
		/// </summary>
		[OriginalNameAttribute("MBS_Workstation_Access")]
		public class MbsWorkstationAccessWindow : WindowProxy
		{
			
			
			/// <summary>
			/// Initializes a new instance of the MbsWorkstationAccessWindow class.
			/// </summary>
			protected internal MbsWorkstationAccessWindow() : 
					base(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"])
			{
			}			
			/// <summary>
			/// Gets the (L) Mode field.
			/// </summary>
			/// <value>A <see cref="SingleSelectList{Int16}" /> instance.</value>
			[OriginalNameAttribute("(L) Mode")]
			public SingleSelectList<short> LocalMode
			{
				get
				{
					// Each field getter looks the field up by name on every access, so no field
					// object is cached. The cast throws if the field's dictionary type does not
					// match the declared proxy type.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["(L) Mode"]));
				}
			}
			/// <summary>
			/// Gets the Path field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("Path")]
			public FieldWithEvents<string> Path
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Path"]));
				}
			}
			/// <summary>
			/// Gets the (L) Play Macro Fast field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{Boolean}" /> instance.</value>
			[OriginalNameAttribute("(L) Play Macro Fast")]
			public FieldWithEvents<bool> LocalPlayMacroFast
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["(L) Play Macro Fast"]));
				}
			}
			/// <summary>
			/// Gets the (L) Disable Workstation Access field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{Boolean}" /> instance.</value>
			[OriginalNameAttribute("(L) Disable Workstation Access")]
			public FieldWithEvents<bool> LocalDisableWorkstationAccess
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["(L) Disable Workstation Access"]));
				}
			}
			/// <summary>
			/// Gets the OK Button field.
			/// </summary>
			/// <value>A <see cref="PushButton" /> instance.</value>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["OK Button"]));
				}
			}
			/// <summary>
			/// Gets the (L) Windows User field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("(L) Windows User")]
			public FieldWithEvents<string> LocalWindowsUser
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["(L) Windows User"]));
				}
			}
			/// <summary>
			/// Gets the Machine Name field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("Machine Name")]
			public FieldWithEvents<string> MachineName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Machine Name"]));
				}
			}
			/// <summary>
			/// Gets the Machine Instance field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("Machine Instance")]
			public FieldWithEvents<string> MachineInstance
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Machine Instance"]));
				}
			}
			/// <summary>
			/// Gets the User ID field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("User ID")]
			public FieldWithEvents<string> UserId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["User ID"]));
				}
			}
			/// <summary>
			/// Gets the User Name field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("User Name")]
			public FieldWithEvents<string> UserName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["User Name"]));
				}
			}
			/// <summary>
			/// Gets the Company Name field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Company Name"]));
				}
			}
			/// <summary>
			/// Gets the Company ID field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{Int16}" /> instance.</value>
			[OriginalNameAttribute("Company ID")]
			public FieldWithEvents<short> CompanyId
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Company ID"]));
				}
			}
			/// <summary>
			/// Gets the Intercompany ID field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{String}" /> instance.</value>
			[OriginalNameAttribute("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Intercompany ID"]));
				}
			}
			/// <summary>
			/// Gets the Process Button P field.
			/// </summary>
			/// <value>A <see cref="PushButton" /> instance.</value>
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Process Button P"]));
				}
			}
			/// <summary>
			/// Gets the Remove Button R field.
			/// </summary>
			/// <value>A <see cref="PushButton" /> instance.</value>
			[OriginalNameAttribute("Remove Button R")]
			public PushButton RemoveButtonR
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Remove Button R"]));
				}
			}
			/// <summary>
			/// Gets the (L) Dummy_WIN_PRE field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{Int16}" /> instance.</value>
			[OriginalNameAttribute("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["(L) Dummy_WIN_PRE"]));
				}
			}
			/// <summary>
			/// Gets the (L) Enabled field.
			/// </summary>
			/// <value>A <see cref="FieldWithEvents{Boolean}" /> instance.</value>
			[OriginalNameAttribute("(L) Enabled")]
			public FieldWithEvents<bool> LocalEnabled
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["(L) Enabled"]));
				}
			}
			/// <summary>
			/// Gets the Path Button[1] field.
			/// </summary>
			/// <value>A <see cref="PushButton" /> instance.</value>
			[OriginalNameAttribute("Path Button[1]")]
			public PushButton PathButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Workstation_Access"].Windows["MBS_Workstation_Access"].Fields["Path Button[1]"]));
				}
			}
		}
		
		/// <summary>
		/// A wrapper for the Redisplay procedure scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the Redisplay procedure,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Procedures.Redisplay.InvokeBeforeOriginal += new MbsWorkstationAccessForm.RedisplayProcedure.InvokeEventHandler(RedisplayProcedure_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.RedisplayProcedure" />, and
		/// the event argument is a
		/// <see cref="MbsWorkstationAccessForm.RedisplayProcedure.InvokeEventArgs" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void RedisplayProcedure_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.RedisplayProcedure.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class RedisplayProcedure : ProcedureBase
		{
			
			/// <summary>
			/// The singleton instance of this procedure class.
			/// </summary>
			private static RedisplayProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the script itself; those added through
					// InvokeAfterOriginal run after it. Removal does not need to know which one
					// was used.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the RedisplayProcedure class.
			/// </summary>
			private RedisplayProcedure()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on each access rather than stored.
					return root.Dictionary.Forms["MBS_Workstation_Access"].Procedures["Redisplay"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this procedure class.
			/// </summary>
			/// <value>An instance of the <see cref="RedisplayProcedure" /> class.</value>
			[CLSCompliant(false)]
			public static RedisplayProcedure _Instance
			{
				get
				{
					// Each procedure and function wrapper is a lazily created, process-wide
					// singleton. Handlers attached to it stay attached across Dispose of the form
					// proxy.
					if ((instance == null))
					{
						instance = new RedisplayProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this procedure class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so callers always get a usable
					// instance.
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this procedure class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					// Documentation never returns null; an unset value becomes the empty string on
					// first read.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The bridge hands over an untyped delegate; the cast fails if a handler of
				// another type was registered.
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
			  // Redisplay takes no parameters, so an empty argument array is passed.
			  Argument[] args = 
							{
							};
			  
			  WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the InitializeWindowRibbon procedure scripted as part of
		/// the MBS_Workstation_Access form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the InitializeWindowRibbon procedure,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Procedures.InitializeWindowRibbon.InvokeBeforeOriginal += new MbsWorkstationAccessForm.InitializeWindowRibbonProcedure.InvokeEventHandler(InitializeWindowRibbonProcedure_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.InitializeWindowRibbonProcedure" />, and
		/// the event argument is a
		/// <see cref="MbsWorkstationAccessForm.InitializeWindowRibbonProcedure.InvokeEventArgs" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void InitializeWindowRibbonProcedure_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.InitializeWindowRibbonProcedure.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			
			/// <summary>
			/// The singleton instance of this procedure class.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the InitializeWindowRibbonProcedure class.
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this procedure class.
			/// </summary>
			/// <value>An instance of the <see cref="InitializeWindowRibbonProcedure" /> class.</value>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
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
			/// Customizable properties for this procedure class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this procedure class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
			  // A procedure has no return slot, so the five parameters occupy indexes 0 to 4 in
			  // declared order. RibbonTag is the only one written back.
			  Argument[] args = 
							{
								PrimitiveToArgument(ProductId),
								PrimitiveToArgument(FormId),
								PrimitiveToArgument(WindowId),
								PrimitiveToArgument(WindowType),
								PrimitiveToArgument(RibbonTag)
							};
			  WrappedScript.Invoke(args);
			  // The script's value for RibbonTag is copied into the caller's field only when that
			  // field is not anchored.
			  if (!RibbonTag.IsAnchored)
			  {
			      RibbonTag.Value = ((System.Int16)(args[4].Value));
			  }
			}
			
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Each short is wrapped as a field so this overload can reuse the field-based one.
				// Only RibbonTag is unwrapped afterwards, because the others are inputs.
				FieldReadOnly<short> ProductId_cap = ((FieldReadOnly<short>)(ProductId));
				FieldReadOnly<short> FormId_cap = ((FieldReadOnly<short>)(FormId));
				FieldReadOnly<short> WindowId_cap = ((FieldReadOnly<short>)(WindowId));
				FieldReadOnly<short> WindowType_cap = ((FieldReadOnly<short>)(WindowType));
				Field<short> RibbonTag_cap = ((Field<short>)(RibbonTag));
				Invoke(ProductId_cap, FormId_cap, WindowId_cap, WindowType_cap, ref RibbonTag_cap);
				RibbonTag = ((short)(RibbonTag_cap));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				
				/// <summary>
				/// Procedures have no return value, so these indexes match the array built in
				/// Invoke exactly.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Each value is converted once here. Convert.ChangeType throws if the script
					// supplies a value that cannot become a short.
					_ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					_RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}

				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}

				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						// Writing through to argument 4 lets a handler change the ribbon tag the
						// script or the caller sees. The four inParam values have no setter, so
						// they cannot be changed this way.
						_RibbonTag = value;_arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps all procedures attached to the MBS_Workstation_Access form.
		/// </summary>
		/// <seealso cref="MbsWorkstationAccessForm.RedisplayProcedure" />
		/// <seealso cref="MbsWorkstationAccessForm.InitializeWindowRibbonProcedure" />
		public class FormProcedures
		{
			
			/// <summary>
			/// Initializes a new instance of the FormProcedures class.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Gets the Redisplay procedure.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.RedisplayProcedure" /> procedure.</value>
			[OriginalNameAttribute("Redisplay")]
			public RedisplayProcedure Redisplay
			{
				get
				{
					// This returns the shared singleton, so every FormProcedures object exposes
					// the same procedure wrapper.
					return RedisplayProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets the InitializeWindowRibbon procedure.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.InitializeWindowRibbonProcedure" /> procedure.</value>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// A wrapper for the GetMachineforSSO function scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the GetMachineforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.GetMachineforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.GetMachineforSsoFunction.InvokeEventHandler(GetMachineforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.GetMachineforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void GetMachineforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.GetMachineforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class GetMachineforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static GetMachineforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the GetMachineforSsoFunction class.
			/// </summary>
			private GetMachineforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["GetMachineforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="GetMachineforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static GetMachineforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetMachineforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(ref Field<string> InoutMachineName, ref Field<string> InoutMachineInstance)
			{
			  // The first slot is the function's return value, seeded with 0 so the script has a
			  // typed place to write its status. The two parameters follow at positions 1 and 2,
			  // so the indexes used when copying back are shifted by one from the parameter order.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(InoutMachineName),
								PrimitiveToArgument(InoutMachineInstance)
							};
			  WrappedScript.Invoke(args);
			  // Results are read back from the argument array because the script writes into it
			  // rather than into the caller's fields. A field is updated only when it is not
			  // anchored; an anchored field is left for the bridge to handle.
			  if (!InoutMachineInstance.IsAnchored)
			  {
			      InoutMachineInstance.Value = ((System.String)(args[2].Value));
			  }
			  if (!InoutMachineName.IsAnchored)
			  {
			      InoutMachineName.Value = ((System.String)(args[1].Value));
			  }
			  // The status comes from slot 0, which the script overwrote. If the script never
			  // writes it, the seeded 0 is returned.
			  return ((short)(args[0].Value));
			}

			public short Invoke(ref string InoutMachineName, ref string InoutMachineInstance)
			{
				// The plain-string overload wraps each string in a Field so that it can share the
				// field-based Invoke. It then unwraps the possibly updated values back into the
				// caller's variables.
				Field<string> InoutMachineName_cap = ((Field<string>)(InoutMachineName));
				Field<string> InoutMachineInstance_cap = ((Field<string>)(InoutMachineInstance));
				short returnValue = Invoke(ref InoutMachineName_cap, ref InoutMachineInstance_cap);
				InoutMachineName = ((string)(InoutMachineName_cap));
				InoutMachineInstance = ((string)(InoutMachineInstance_cap));
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private string _InoutMachineName;
				private string _InoutMachineInstance;
				
				/// <summary>
				/// The event handler gets the return value as a separate argument, so here args
				/// holds only the parameters. Index 0 is the first parameter, unlike the array
				/// built in Invoke, where index 0 is the return slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Values are converted once, when the event arguments are built. The getters
					// return this snapshot, not live values. Convert.ChangeType throws if the
					// script supplies a value that cannot become the target type.
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					_InoutMachineName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InoutMachineInstance = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						// Both the cached copy and the underlying argument are written. Without
						// the second write, a handler's change would be visible only through this
						// object and would never reach the script or the caller.
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the InoutMachineName parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inoutParam1
				{
					get
					{
						return _InoutMachineName;
					}
					set
					{
						// The change is written through to argument 0, the first parameter in this
						// array that excludes the return value. This lets a before-original
						// handler change what the script receives.
						_InoutMachineName = value;_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the InoutMachineInstance parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inoutParam2
				{
					get
					{
						return _InoutMachineInstance;
					}
					set
					{
						_InoutMachineInstance = value;_arguments[1].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the SetMachineforSSO function scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the SetMachineforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.SetMachineforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.SetMachineforSsoFunction.InvokeEventHandler(SetMachineforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.SetMachineforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void SetMachineforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.SetMachineforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class SetMachineforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static SetMachineforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the SetMachineforSsoFunction class.
			/// </summary>
			private SetMachineforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["SetMachineforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="SetMachineforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static SetMachineforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetMachineforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> InMachineName, FieldReadOnly<string> InMachineInstance)
			{
			  // Slot 0 is the status return, seeded with 0. Both inputs are read-only fields, so
			  // nothing is copied back afterwards.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(InMachineName),
								PrimitiveToArgument(InMachineInstance)
							};
			  WrappedScript.Invoke(args);
			  return ((short)(args[0].Value));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private string _InMachineName;
				private string _InMachineInstance;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// In the event arguments, index 0 is InMachineName because the return value is
					// passed separately.
					_InMachineName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InMachineInstance = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets the InMachineName parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inParam1
				{
					get
					{
						return _InMachineName;
					}
				}
				/// <summary>
				/// Gets the InMachineInstance parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inParam2
				{
					get
					{
						return _InMachineInstance;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the Check_Workstation_Access function scripted as part of
		/// the MBS_Workstation_Access form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the Check_Workstation_Access function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.CheckWorkstationAccess.InvokeBeforeOriginal += new MbsWorkstationAccessForm.CheckWorkstationAccessFunction.InvokeEventHandler(CheckWorkstationAccessFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.CheckWorkstationAccessFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void CheckWorkstationAccessFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.CheckWorkstationAccessFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class CheckWorkstationAccessFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static CheckWorkstationAccessFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the CheckWorkstationAccessFunction class.
			/// </summary>
			private CheckWorkstationAccessFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["Check_Workstation_Access"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="CheckWorkstationAccessFunction" /> class.</value>
			[CLSCompliant(false)]
			public static CheckWorkstationAccessFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CheckWorkstationAccessFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<bool> InWithMachine, FieldReadOnly<bool> InWithCompany)
			{
			  // Slot 0 holds the boolean result, seeded with false. It is returned unchanged if
			  // the script leaves it alone.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<bool>)(false))),
								PrimitiveToArgument(InWithMachine),
								PrimitiveToArgument(InWithCompany)
							};
			  WrappedScript.Invoke(args);
			  return ((bool)(args[0].Value));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutEnabled;
				private bool _InWithMachine;
				private bool _InWithCompany;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The result is the returned flag. The two inputs sit at indexes 0 and 1 of
					// the parameter-only array.
					_OutEnabled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InWithMachine = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
					_InWithCompany = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Bool" /> object.</value>
				public virtual bool result
				{
					get
					{
						return _OutEnabled;
					}
					set
					{
						// Setting result in a handler overwrites the value the caller of Invoke
						// receives.
						_OutEnabled = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets the InWithMachine parameter.
				/// </summary>
				/// <value>A <see cref="Bool" /> object.</value>
				public virtual bool inParam1
				{
					get
					{
						return _InWithMachine;
					}
				}
				/// <summary>
				/// Gets the InWithCompany parameter.
				/// </summary>
				/// <value>A <see cref="Bool" /> object.</value>
				public virtual bool inParam2
				{
					get
					{
						return _InWithCompany;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the GetCompanyforSSO function scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the GetCompanyforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.GetCompanyforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.GetCompanyforSsoFunction.InvokeEventHandler(GetCompanyforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.GetCompanyforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void GetCompanyforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.GetCompanyforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class GetCompanyforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static GetCompanyforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the GetCompanyforSsoFunction class.
			/// </summary>
			private GetCompanyforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["GetCompanyforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="GetCompanyforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static GetCompanyforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetCompanyforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(ref Field<short> OutCompanyId)
			{
			  // Slot 0 is the status and slot 1 is the company ID the script fills in. The ID is
			  // copied back only if the field is not anchored.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(OutCompanyId)
							};
			  WrappedScript.Invoke(args);
			  if (!OutCompanyId.IsAnchored)
			  {
			      OutCompanyId.Value = ((System.Int16)(args[1].Value));
			  }
			  return ((short)(args[0].Value));
			}

			public short Invoke(out short OutCompanyId)
			{
				// The out overload has no incoming value, so it starts the field at 0. The
				// script's value replaces it only through the write-back in the field-based
				// Invoke.
				Field<short> OutCompanyId_cap = ((Field<short>)(0));
				short returnValue = Invoke(ref OutCompanyId_cap);
				OutCompanyId = ((short)(OutCompanyId_cap));
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private short _OutCompanyId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The company ID is parameter 0 here because the status travels separately as
					// the return value.
					_OutCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the OutCompanyId parameter.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short outParam1
				{
					get
					{
						return _OutCompanyId;
					}
					set
					{
						// Writing outParam1 pushes the new ID into the argument, so a handler can
						// replace what the caller gets back.
						_OutCompanyId = value;_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the SetCompanyforSSO function scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the SetCompanyforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.SetCompanyforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.SetCompanyforSsoFunction.InvokeEventHandler(SetCompanyforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.SetCompanyforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void SetCompanyforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.SetCompanyforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class SetCompanyforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static SetCompanyforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the SetCompanyforSsoFunction class.
			/// </summary>
			private SetCompanyforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["SetCompanyforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="SetCompanyforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static SetCompanyforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetCompanyforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<short> InCompanyId)
			{
			  // Slot 0 is the status, seeded with 0. The company ID is a read-only input, so there
			  // is no write-back.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(InCompanyId)
							};
			  WrappedScript.Invoke(args);
			  return ((short)(args[0].Value));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private short _InCompanyId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// InCompanyId is read from index 0 of the parameter-only array.
					_InCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets the InCompanyId parameter.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short inParam1
				{
					get
					{
						return _InCompanyId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the Clear_Workstation_Access function scripted as part of
		/// the MBS_Workstation_Access form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the Clear_Workstation_Access function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.ClearWorkstationAccess.InvokeBeforeOriginal += new MbsWorkstationAccessForm.ClearWorkstationAccessFunction.InvokeEventHandler(ClearWorkstationAccessFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.ClearWorkstationAccessFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void ClearWorkstationAccessFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.ClearWorkstationAccessFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class ClearWorkstationAccessFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static ClearWorkstationAccessFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the ClearWorkstationAccessFunction class.
			/// </summary>
			private ClearWorkstationAccessFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["Clear_Workstation_Access"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="ClearWorkstationAccessFunction" /> class.</value>
			[CLSCompliant(false)]
			public static ClearWorkstationAccessFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ClearWorkstationAccessFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
			  // The only argument is the boolean result slot, seeded with false. The function
			  // takes no parameters.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<bool>)(false)))
							};
			  WrappedScript.Invoke(args);
			  return ((bool)(args[0].Value));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutCleared;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// There are no parameters, so only the return value is captured.
					_OutCleared = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Bool" /> object.</value>
				public virtual bool result
				{
					get
					{
						return _OutCleared;
					}
					set
					{
						_OutCleared = value;_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the DeleteSettingsforSSO function scripted as part of the
		/// MBS_Workstation_Access form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the DeleteSettingsforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.DeleteSettingsforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.DeleteSettingsforSsoFunction.InvokeEventHandler(DeleteSettingsforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.DeleteSettingsforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void DeleteSettingsforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.DeleteSettingsforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class DeleteSettingsforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static DeleteSettingsforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the DeleteSettingsforSsoFunction class.
			/// </summary>
			private DeleteSettingsforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["DeleteSettingsforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="DeleteSettingsforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static DeleteSettingsforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new DeleteSettingsforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke()
			{
			  // A status-only call: slot 0 is seeded with 0 and returned as the script left it.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0)))
							};
			  WrappedScript.Invoke(args);
			  return ((short)(args[0].Value));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Only the status exists, because this function has no parameters.
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the GetUserAndPasswordforSSO function scripted as part of
		/// the MBS_Workstation_Access form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the GetUserAndPasswordforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.GetUserAndPasswordforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.GetUserAndPasswordforSsoFunction.InvokeEventHandler(GetUserAndPasswordforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.GetUserAndPasswordforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void GetUserAndPasswordforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.GetUserAndPasswordforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class GetUserAndPasswordforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static GetUserAndPasswordforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the GetUserAndPasswordforSsoFunction class.
			/// </summary>
			private GetUserAndPasswordforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["GetUserAndPasswordforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="GetUserAndPasswordforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static GetUserAndPasswordforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetUserAndPasswordforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(ref Field<string> SUserId, ref Field<string> SPassword)
			{
			  // Slot 0 is the status, and slots 1 and 2 are the user ID and password the script
			  // fills in. Each is copied back only into unanchored fields.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(SUserId),
								PrimitiveToArgument(SPassword)
							};
			  WrappedScript.Invoke(args);
			  // Both values are copied back independently, so one can be anchored while the other
			  // is updated.
			  if (!SPassword.IsAnchored)
			  {
			      SPassword.Value = ((System.String)(args[2].Value));
			  }
			  if (!SUserId.IsAnchored)
			  {
			      SUserId.Value = ((System.String)(args[1].Value));
			  }
			  return ((short)(args[0].Value));
			}

			public short Invoke(ref string SUserId, ref string SPassword)
			{
				// The strings are wrapped in Fields to reuse the field-based overload, and the
				// results are unwrapped into the caller's variables afterwards.
				Field<string> SUserId_cap = ((Field<string>)(SUserId));
				Field<string> SPassword_cap = ((Field<string>)(SPassword));
				short returnValue = Invoke(ref SUserId_cap, ref SPassword_cap);
				SUserId = ((string)(SUserId_cap));
				SPassword = ((string)(SPassword_cap));
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private string _SUserId;
				private string _SPassword;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The user ID and password are indexes 0 and 1 here, one lower than in the
					// array Invoke builds.
					_SUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_SPassword = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the SUserId parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inoutParam1
				{
					get
					{
						return _SUserId;
					}
					set
					{
						// Writing through to the argument lets a handler change the user ID the
						// script sees, or the one the caller gets back.
						_SUserId = value;_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the SPassword parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inoutParam2
				{
					get
					{
						return _SPassword;
					}
					set
					{
						// The same write-through applies to the password argument.
						_SPassword = value;_arguments[1].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the SetUserAndPasswordforSSO function scripted as part of
		/// the MBS_Workstation_Access form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the SetUserAndPasswordforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.SetUserAndPasswordforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.SetUserAndPasswordforSsoFunction.InvokeEventHandler(SetUserAndPasswordforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.SetUserAndPasswordforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void SetUserAndPasswordforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.SetUserAndPasswordforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class SetUserAndPasswordforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static SetUserAndPasswordforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the SetUserAndPasswordforSsoFunction class.
			/// </summary>
			private SetUserAndPasswordforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["SetUserAndPasswordforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="SetUserAndPasswordforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static SetUserAndPasswordforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetUserAndPasswordforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> SUserId, FieldReadOnly<string> SPassword)
			{
			  // Slot 0 is the status, seeded with 0. Both values are read-only inputs and are not
			  // copied back.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(SUserId),
								PrimitiveToArgument(SPassword)
							};
			  WrappedScript.Invoke(args);
			  return ((short)(args[0].Value));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private string _SUserId;
				private string _SPassword;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The inputs are read from indexes 0 and 1 of the parameter-only array.
					_SUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_SPassword = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets the SUserId parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inParam1
				{
					get
					{
						return _SUserId;
					}
				}
				/// <summary>
				/// Gets the SPassword parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inParam2
				{
					get
					{
						return _SPassword;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the GetUserforSSO function scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the GetUserforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.GetUserforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.GetUserforSsoFunction.InvokeEventHandler(GetUserforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.GetUserforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void GetUserforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.GetUserforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class GetUserforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static GetUserforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the GetUserforSsoFunction class.
			/// </summary>
			private GetUserforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["GetUserforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="GetUserforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static GetUserforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetUserforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(ref Field<string> SUserId)
			{
			  // Slot 0 is the status and slot 1 is the user ID, which is copied back only when the
			  // field is not anchored.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(SUserId)
							};
			  WrappedScript.Invoke(args);
			  if (!SUserId.IsAnchored)
			  {
			      SUserId.Value = ((System.String)(args[1].Value));
			  }
			  return ((short)(args[0].Value));
			}

			public short Invoke(ref string SUserId)
			{
				// The string is wrapped so the field-based overload can run, then unwrapped into
				// the caller's variable.
				Field<string> SUserId_cap = ((Field<string>)(SUserId));
				short returnValue = Invoke(ref SUserId_cap);
				SUserId = ((string)(SUserId_cap));
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private string _SUserId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The user ID is index 0 here because the status is passed separately.
					_SUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the SUserId parameter.
				/// </summary>
				/// <value>A <see cref="String" /> object.</value>
				public virtual string inoutParam1
				{
					get
					{
						return _SUserId;
					}
					set
					{
						// The write-through lets a handler change the user ID passed to or
						// returned from the script.
						_SUserId = value;_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the GetModeforSSO function scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the GetModeforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.GetModeforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.GetModeforSsoFunction.InvokeEventHandler(GetModeforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.GetModeforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void GetModeforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.GetModeforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class GetModeforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static GetModeforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the GetModeforSsoFunction class.
			/// </summary>
			private GetModeforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["GetModeforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="GetModeforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static GetModeforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetModeforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(ref Field<short> OutMode)
			{
			  // Slot 0 is the status and slot 1 is the mode the script fills in.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(OutMode)
							};
			  WrappedScript.Invoke(args);
			  if (!OutMode.IsAnchored)
			  {
			      OutMode.Value = ((System.Int16)(args[1].Value));
			  }
			  return ((short)(args[0].Value));
			}

			public short Invoke(out short OutMode)
			{
				// The out overload starts the mode at 0, and the script's value replaces it
				// through the write-back.
				Field<short> OutMode_cap = ((Field<short>)(0));
				short returnValue = Invoke(ref OutMode_cap);
				OutMode = ((short)(OutMode_cap));
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private short _OutMode;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The mode is parameter 0 in the handler's array.
					_OutMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the OutMode parameter.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short outParam1
				{
					get
					{
						return _OutMode;
					}
					set
					{
						// The write-through lets a handler replace the mode the caller receives.
						_OutMode = value;_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// A wrapper for the SetModeforSSO function scripted as part of the MBS_Workstation_Access
		/// form.
		/// </summary>
		/// <example>
		/// To attach to the InvokeBeforeOriginal event of the SetModeforSSO function,
		/// write code similar to the following:
		/// <code>
		/// MbsWorkstationAccessForm.Functions.SetModeforSso.InvokeBeforeOriginal += new MbsWorkstationAccessForm.SetModeforSsoFunction.InvokeEventHandler(SetModeforSsoFunction_OnInvokeBeforeOriginal);
		/// </code>
		/// In an event, the sender is a <see cref="MbsWorkstationAccessForm.SetModeforSsoFunction" />.
		/// Here's a sample implementation:
		/// <code>
		/// public static void SetModeforSsoFunction_OnInvokeBeforeOriginal(Object sender, MbsWorkstationAccessForm.SetModeforSsoFunction.InvokeEventArgs e)
		/// {
		/// }
		/// </code>
		/// </example>
		public class SetModeforSsoFunction : FunctionBase
		{
			
			/// <summary>
			/// The singleton instance of this function class.
			/// </summary>
			private static SetModeforSsoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Initializes a new instance of the SetModeforSsoFunction class.
			/// </summary>
			private SetModeforSsoFunction()
			{
			}
			/// <summary>
			/// When overridden in a derived class, gets the script that defines the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Workstation_Access"].Functions["SetModeforSSO"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this function class.
			/// </summary>
			/// <value>An instance of the <see cref="SetModeforSsoFunction" /> class.</value>
			[CLSCompliant(false)]
			public static SetModeforSsoFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetModeforSsoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Customizable properties for this function class.
			/// </summary>
			/// <value>A <see cref="Dictionary{String,String}" /> object.</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation comment for this function class.
			/// </summary>
			/// <value>A <see cref="String" /> object.</value>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Raises the Invoke event with the given event delegate
			/// and event arguments.  Functions defined in the Dynamics
			/// dictionary wrapped by this object use this method to
			/// raise the right event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<short> InMode)
			{
			  // Slot 0 is the status, seeded with 0. The mode is a read-only input.
			  Argument[] args = 
							{
								PrimitiveToArgument(((Field<short>)(0))),
								PrimitiveToArgument(InMode)
							};
			  WrappedScript.Invoke(args);
			  return ((short)(args[0].Value));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _NStatus;
				private short _InMode;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// InMode is index 0 of the parameter-only array.
					_InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}

				/// <summary>
				/// Gets or sets the return value from the function.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short result
				{
					get
					{
						return _NStatus;
					}
					set
					{
						_NStatus = value;_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets the InMode parameter.
				/// </summary>
				/// <value>A <see cref="Short" /> object.</value>
				public virtual short inParam1
				{
					get
					{
						return _InMode;
					}
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps all functions attached to the MBS_Workstation_Access form.
		/// </summary>
		/// <seealso cref="MbsWorkstationAccessForm.GetMachineforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.SetMachineforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.CheckWorkstationAccessFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.GetCompanyforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.SetCompanyforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.ClearWorkstationAccessFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.DeleteSettingsforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.GetUserAndPasswordforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.SetUserAndPasswordforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.GetUserforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.GetModeforSsoFunction" />
		/// <seealso cref="MbsWorkstationAccessForm.SetModeforSsoFunction" />
		public class FormFunctions
		{
			
			/// <summary>
			/// Initializes a new instance of the FormFunctions class.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Gets the GetMachineforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.GetMachineforSsoFunction" /> function.</value>
			[OriginalNameAttribute("GetMachineforSSO")]
			public GetMachineforSsoFunction GetMachineforSso
			{
				get
				{
					// This returns the shared singleton, so handlers attached here are seen from
					// any form proxy.
					return GetMachineforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the SetMachineforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.SetMachineforSsoFunction" /> function.</value>
			[OriginalNameAttribute("SetMachineforSSO")]
			public SetMachineforSsoFunction SetMachineforSso
			{
				get
				{
					return SetMachineforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the Check_Workstation_Access function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.CheckWorkstationAccessFunction" /> function.</value>
			[OriginalNameAttribute("Check_Workstation_Access")]
			public CheckWorkstationAccessFunction CheckWorkstationAccess
			{
				get
				{
					return CheckWorkstationAccessFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetCompanyforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.GetCompanyforSsoFunction" /> function.</value>
			[OriginalNameAttribute("GetCompanyforSSO")]
			public GetCompanyforSsoFunction GetCompanyforSso
			{
				get
				{
					return GetCompanyforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the SetCompanyforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.SetCompanyforSsoFunction" /> function.</value>
			[OriginalNameAttribute("SetCompanyforSSO")]
			public SetCompanyforSsoFunction SetCompanyforSso
			{
				get
				{
					return SetCompanyforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the Clear_Workstation_Access function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.ClearWorkstationAccessFunction" /> function.</value>
			[OriginalNameAttribute("Clear_Workstation_Access")]
			public ClearWorkstationAccessFunction ClearWorkstationAccess
			{
				get
				{
					return ClearWorkstationAccessFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the DeleteSettingsforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.DeleteSettingsforSsoFunction" /> function.</value>
			[OriginalNameAttribute("DeleteSettingsforSSO")]
			public DeleteSettingsforSsoFunction DeleteSettingsforSso
			{
				get
				{
					return DeleteSettingsforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetUserAndPasswordforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.GetUserAndPasswordforSsoFunction" /> function.</value>
			[OriginalNameAttribute("GetUserAndPasswordforSSO")]
			public GetUserAndPasswordforSsoFunction GetUserAndPasswordforSso
			{
				get
				{
					return GetUserAndPasswordforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the SetUserAndPasswordforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.SetUserAndPasswordforSsoFunction" /> function.</value>
			[OriginalNameAttribute("SetUserAndPasswordforSSO")]
			public SetUserAndPasswordforSsoFunction SetUserAndPasswordforSso
			{
				get
				{
					return SetUserAndPasswordforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetUserforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.GetUserforSsoFunction" /> function.</value>
			[OriginalNameAttribute("GetUserforSSO")]
			public GetUserforSsoFunction GetUserforSso
			{
				get
				{
					return GetUserforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetModeforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.GetModeforSsoFunction" /> function.</value>
			[OriginalNameAttribute("GetModeforSSO")]
			public GetModeforSsoFunction GetModeforSso
			{
				get
				{
					return GetModeforSsoFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the SetModeforSSO function.
			/// </summary>
			/// <value>A <see cref="MbsWorkstationAccessForm.SetModeforSsoFunction" /> function.</value>
			[OriginalNameAttribute("SetModeforSSO")]
			public SetModeforSsoFunction SetModeforSso
			{
				get
				{
					return SetModeforSsoFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps all tables attached to the MBS_Workstation_Access form.
		/// </summary>
		/// <seealso cref="SyUsersMstrTable" />
		/// <seealso cref="SyCompanyMstrTable" />
		/// <seealso cref="SyUserCompanyAccessRelTable" />
		public class FormTables
		{
			private SyUsersMstrTable _SyUsersMstr;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			
			/// <summary>
			/// Initializes a new instance of the FormTables class.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Gets the SY_Users_MSTR table.
			/// </summary>
			/// <value>A <see cref="SyUsersMstrTable" /> table.</value>
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					// Each table proxy is created on first use and bound to this form by name. The
					// form then keeps that same instance.
					if ((_SyUsersMstr == null))
					{
						_SyUsersMstr = new SyUsersMstrTable("MBS_Workstation_Access");
					}
					return _SyUsersMstr;
				}
			}
			
			/// <summary>
			/// Gets the SY_Company_MSTR table.
			/// </summary>
			/// <value>A <see cref="SyCompanyMstrTable" /> table.</value>
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((_SyCompanyMstr == null))
					{
						_SyCompanyMstr = new SyCompanyMstrTable("MBS_Workstation_Access");
					}
					return _SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// Gets the SY_User_Company_Access_REL table.
			/// </summary>
			/// <value>A <see cref="SyUserCompanyAccessRelTable" /> table.</value>
			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
			{
				get
				{
					if ((_SyUserCompanyAccessRel == null))
					{
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Workstation_Access");
					}
					return _SyUserCompanyAccessRel;
				}
			}
		}
		
		/// <summary>
		/// Wraps all commands attached to the MBS_Workstation_Access form.
		/// </summary>
		public class FormCommands
		{
			
			/// <summary>
			/// Initializes a new instance of the FormCommands class.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
