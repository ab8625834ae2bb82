/*
 * Wraps the Dexterity form MBS_Company_Filter_Check from the loaded application dictionary so
 * managed code can reach that form's windows, fields, tables and scripts. Each member resolves its
 * target by name through root.Dictionary every time it is used. A single form proxy is kept in a
 * static field and created on first use of Instance. Dispose unregisters the form and clears that
 * field. Procedure and function wrappers are per-class singletons. They pack arguments into
 * Argument arrays for the wrapped script, copy out values written back by the script, and let
 * callers attach handlers that run before or after the original script.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// The MBS_Company_Filter_Check form.
	/// </summary>
	[OriginalNameAttribute(@"MBS_Company_Filter_Check")]
	public class MbsCompanyFilterCheckForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The one shared proxy. It stays null until Instance is first read, and Dispose sets it
		/// back to null so the next read builds a fresh proxy.
		/// </summary>
		private static MbsCompanyFilterCheckForm instance = null;
	
		public void Dispose() { Dispose(true); }
		/// <summary>
		/// Only the managed path does any work, and a call with false returns without touching the
		/// dictionary. The Disposed_ guard makes repeated calls harmless: the first call removes
		/// the form from root.Dictionary.Forms and clears the singleton, and later calls find
		/// Disposed_ set and do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
				
			if (!Disposed_)
			{
				// The form is looked up by name again here, so this removes whatever the
				// dictionary currently holds under that name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Company_Filter_Check"]);
				Disposed_ = true;
				// Clearing the static reference means later Instance reads do not hand out this
				// disposed proxy. They construct a new proxy, which has its own lazily created
				// window proxies.
				instance = null;
			}
		}


		#region Procedures
		/// <summary>
		/// Created with the form proxy and never replaced. Its members return the process-wide
		/// procedure singletons, so a new form proxy after Dispose still exposes the same procedure
		/// objects and any handlers already attached to them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Declared with new so it hides the base proxy's Procedures member and returns the typed
		/// collection for this form instead.
		/// </summary>
		public new FormProcedures Procedures
		{
			get { return procedures; }
		}
		#endregion


		#region Functions
		/// <summary>
		/// Like procedures, this holds no state of its own. Its properties return the static
		/// function singletons.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public new FormFunctions Functions
		{
			get { return functions; }
		}
		#endregion


		#region Tables
		/// <summary>
		/// Table wrappers are cached inside this object, so they live as long as this form proxy.
		/// </summary>
		private FormTables tables = new FormTables();
		public new FormTables Tables
		{
			get { return tables; }
		}
		#endregion


		#region Commands
		/// <summary>
		/// Holds no commands; the class exists so the Commands property can be typed for this form.
		/// </summary>
		private FormCommands commands = new FormCommands();
		public new FormCommands Commands
		{
			get { return commands; }
		}
		#endregion


		#region Menus
		#endregion


		/// <summary>
		/// Protected, so outside code goes through Instance. The base constructor looks the form up
		/// by name, so the form must already be in the dictionary when Instance is first read.
		/// </summary>
		protected MbsCompanyFilterCheckForm()
			: base(root.Dictionary.Forms[@"MBS_Company_Filter_Check"])
		{
		}

		/// <summary>
		/// Lazy creation with no locking, so two threads reading it at the same time for the first
		/// time could each construct a proxy.
		/// </summary>
		internal static MbsCompanyFilterCheckForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCompanyFilterCheckForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Flag read and written only through Disposed_, and set once by Dispose.
		/// </summary>
		private bool disposed = false;
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#region Windows

		/// <summary>
		/// Created on the first read of Dummy and then reused for the life of this form proxy.
		/// </summary>
		private DummyWindow _Dummy;
		/// <summary>
		/// The Dummy window.
		/// </summary>
		[OriginalNameAttribute(@"Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if (_Dummy == null)
				{
					_Dummy = new DummyWindow();
				}
				return _Dummy;
			}
		}
		/// <summary>
		/// The Dummy window proxy.
		/// </summary>
		[OriginalNameAttribute(@"Dummy")]
		public class DummyWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window named Dummy on this form; the lookup happens when the proxy is
			/// constructed.
			/// </summary>
			protected internal DummyWindow() 
			:
				base(root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"Dummy"])
			{
			}
			
		}

		/// <summary>
		/// Cached the same way as _Dummy: one window proxy per form proxy.
		/// </summary>
		private MbsCompanyFilterCheckWindow _MbsCompanyFilterCheck;
		/// <summary>
		/// The MBS_Company_Filter_Check window.
		/// </summary>
		[OriginalNameAttribute(@"MBS_Company_Filter_Check")]
		public MbsCompanyFilterCheckWindow MbsCompanyFilterCheck
		{
			get
			{
				if (_MbsCompanyFilterCheck == null)
				{
					_MbsCompanyFilterCheck = new MbsCompanyFilterCheckWindow();
				}
				return _MbsCompanyFilterCheck;
			}
		}
		/// <summary>
		/// The MBS_Company_Filter_Check window proxy.
		/// </summary>
		[OriginalNameAttribute(@"MBS_Company_Filter_Check")]
		public class MbsCompanyFilterCheckWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so the form's MbsCompanyFilterCheck property is the normal way
			/// to get this window proxy.
			/// </summary>
			protected internal MbsCompanyFilterCheckWindow() 
			:
				base(root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"])
			{
			}
			
			/// <summary>
			/// Every field property below repeats the full form, window and field lookup on each
			/// read and caches nothing. The cast assumes the dictionary field has the matching
			/// type; a field of another type makes the cast throw.
			/// </summary>
			[OriginalNameAttribute(@"(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize
			{ 
				get 
				{ 
					return (FieldWithEvents<bool>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"(L) Maximize"]; 
				}
			}
			/// <summary>
			/// Returns the User ID field as a string field that can raise events.
			/// </summary>
			[OriginalNameAttribute(@"User ID")]
			public FieldWithEvents<string> UserId
			{ 
				get 
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"User ID"]; 
				}
			}
			[OriginalNameAttribute(@"Company Name")]
			public FieldWithEvents<string> CompanyName
			{ 
				get 
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"Company Name"]; 
				}
			}
			[OriginalNameAttribute(@"OK Button")]
			public PushButton OkButton
			{ 
				get 
				{ 
					return (PushButton)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"OK Button"]; 
				}
			}
			[OriginalNameAttribute(@"Redisplay Button")]
			public PushButton RedisplayButton
			{ 
				get 
				{ 
					return (PushButton)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"Redisplay Button"]; 
				}
			}
			[OriginalNameAttribute(@"User Name")]
			public FieldWithEvents<string> UserName
			{ 
				get 
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"User Name"]; 
				}
			}
			/// <summary>
			/// Unlike the other identifier fields here, Company ID is a short.
			/// </summary>
			[OriginalNameAttribute(@"Company ID")]
			public FieldWithEvents<short> CompanyId
			{ 
				get 
				{ 
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"Company ID"]; 
				}
			}
			[OriginalNameAttribute(@"Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{ 
				get 
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"Intercompany ID"]; 
				}
			}
			[OriginalNameAttribute(@"Lookup Button 1")]
			public PushButton LookupButton1
			{ 
				get 
				{ 
					return (PushButton)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"Lookup Button 1"]; 
				}
			}
			[OriginalNameAttribute(@"Lookup Button 2")]
			public PushButton LookupButton2
			{ 
				get 
				{ 
					return (PushButton)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"Lookup Button 2"]; 
				}
			}
			[OriginalNameAttribute(@"(L) Dummy_String")]
			public FieldWithEvents<string> LocalDummyString
			{ 
				get 
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"(L) Dummy_String"]; 
				}
			}
			[OriginalNameAttribute(@"ProfileID")]
			public FieldWithEvents<string> ProfileId
			{ 
				get 
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"ProfileID"]; 
				}
			}
			/// <summary>
			/// Boolean field; like the rest, it is fetched by name on each access.
			/// </summary>
			[OriginalNameAttribute(@"ProfileExcludeUser")]
			public FieldWithEvents<bool> ProfileExcludeUser
			{ 
				get 
				{ 
					return (FieldWithEvents<bool>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"ProfileExcludeUser"]; 
				}
			}
			/// <summary>
			/// A short-typed local field, separate from the string-typed (L) Dummy_String above.
			/// </summary>
			[OriginalNameAttribute(@"(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay
			{ 
				get 
				{ 
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Windows[@"MBS_Company_Filter_Check"].Fields[@"(L) Dummy_Redisplay"]; 
				}
			}
		}
		#endregion

		#region Procedures (code with no return value)


		/// <summary>
		/// Wraps the form's INITIALIZE procedure. It has three inputs and no outputs, so nothing is
		/// copied back after the script runs.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Static, so one wrapper and its attached handlers are shared by every form proxy in
			/// the process.
			/// </summary>
			private static InitializeProcedure instance = null;

			/// <summary>
			/// Registers the handler with AttachType.Before so it runs before the original script.
			/// Removal goes through RemoveEventHandler and passes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private InitializeProcedure()
			:
				base()
			{
			}
		
			/// <summary>
			/// Looked up by name on each access rather than stored, so it always reflects the
			/// current dictionary entry.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Procedures[@"INITIALIZE"];
				}
			}

			/// <summary>
			/// Declared with new to hide the base member, and marked CLSCompliant(false) because
			/// the name starts with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static new InitializeProcedure _Instance { get{ return _GetInstance(); } }
			private static InitializeProcedure _GetInstance()
			{
				if (instance == null)
				{
					instance = new InitializeProcedure();
				}
				return instance;
			}

			/// <summary>
			/// Created empty on first read. Nothing shown here fills it, so callers own its
			/// contents.
			/// </summary>
			private Dictionary<string,string> userProperties = null;
			public Dictionary<string,string> UserProperties { get{ return _GetUserProperties(); } }
			private Dictionary<string,string> _GetUserProperties()
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string,string>();
				}
				return userProperties;
			}

			/// <summary>
			/// Documentation is never null: the getter turns the null start value into a string on
			/// first read, and no shown code assigns any other value.
			/// </summary>
			private string documentation = null;
			public string Documentation { get{ return _GetDocumentation(); } }
			private string _GetDocumentation()
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}

			/// <summary>
			/// Called with the base class's handler delegate. The cast assumes it was registered
			/// through one of this class's events, and the arguments are wrapped in the typed event
			/// args before the handler runs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Argument order must match the script's parameter order: user, company, profile in
			/// slots 0 to 2.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InProfile)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InUser);
				args[1] = PrimitiveToArgument(InCompany);
				args[2] = PrimitiveToArgument(InProfile);

				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Copies each argument out once, at construction, into typed read-only properties. If
			/// a handler later changes the argument array, these properties do not follow.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InUser;
				private short _InCompany;
				private string _InProfile;

				internal InvokeEventArgs(Argument[] args)
				:
					base(args)
				{
					// Convert.ChangeType throws if a value cannot be turned into the target type,
					// for example a non-numeric value bound for the short company slot.
					_InUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InProfile = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get { return _InUser; }
				}

				public virtual short inParam2
				{
					get { return _InCompany; }
				}

				public virtual string inParam3
				{
					get { return _InProfile; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's InitializeWindowRibbon procedure. Its fifth parameter is in-out, so the
		/// caller's RibbonTag can be changed by the script or by handlers.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private InitializeWindowRibbonProcedure()
			:
				base()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Procedures[@"InitializeWindowRibbon"];
				}
			}

			[CLSCompliant(false)]
			public static new InitializeWindowRibbonProcedure _Instance { get{ return _GetInstance(); } }
			private static InitializeWindowRibbonProcedure _GetInstance()
			{
				if (instance == null)
				{
					instance = new InitializeWindowRibbonProcedure();
				}
				return instance;
			}

			private Dictionary<string,string> userProperties = null;
			public Dictionary<string,string> UserProperties { get{ return _GetUserProperties(); } }
			private Dictionary<string,string> _GetUserProperties()
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string,string>();
				}
				return userProperties;
			}

			private string documentation = null;
			public string Documentation { get{ return _GetDocumentation(); } }
			private string _GetDocumentation()
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slots 0 to 3 are inputs. RibbonTag goes in slot 4, and after the script runs slot 4
			/// is read back into it.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);

				WrappedScript.Invoke(args);
				// An anchored field is left alone, and only an unanchored RibbonTag receives the
				// value the script left in slot 4.
				if (!RibbonTag.IsAnchored) 
				{ 
					RibbonTag.Value = (short)args[4].Value;
				}
			}

			/// <summary>
			/// Convenience overload for plain shorts. For example, with RibbonTag 3 going in and
			/// the script setting slot 4 to 7, the temporary field becomes 7 and the caller's
			/// variable is set to 7.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> ProductId_ = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> FormId_ = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> WindowId_ = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> WindowType_ = (FieldReadOnly<short>)WindowType;
				// Wraps the caller's value in a temporary field so the field-based overload can
				// write back into it.
				Field<short> RibbonTag_ = (Field<short>)RibbonTag;
				this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
				// Copies the temporary field back to the ref parameter. Without this step the
				// caller would never see the script's change.
				RibbonTag = (short)RibbonTag_;
			}

			/// <summary>
			/// Unlike the Initialize args, this type exposes a settable in-out property for the
			/// ribbon tag.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args)
				:
					base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual short inParam1
				{
					get { return _ProductId; }
				}

				public virtual short inParam2
				{
					get { return _FormId; }
				}

				public virtual short inParam3
				{
					get { return _WindowId; }
				}

				public virtual short inParam4
				{
					get { return _WindowType; }
				}

				/// <summary>
				/// The setter writes both the cached copy and _arguments[4]. A before-handler that
				/// sets this therefore changes the value the script receives and the caller later
				/// reads back.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form's Redisplay procedure, which takes no parameters.
		/// </summary>
		public class RedisplayProcedure : ProcedureBase
		{
			private static RedisplayProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private RedisplayProcedure()
			:
				base()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Procedures[@"Redisplay"];
				}
			}

			[CLSCompliant(false)]
			public static new RedisplayProcedure _Instance { get{ return _GetInstance(); } }
			private static RedisplayProcedure _GetInstance()
			{
				if (instance == null)
				{
					instance = new RedisplayProcedure();
				}
				return instance;
			}

			private Dictionary<string,string> userProperties = null;
			public Dictionary<string,string> UserProperties { get{ return _GetUserProperties(); } }
			private Dictionary<string,string> _GetUserProperties()
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string,string>();
				}
				return userProperties;
			}

			private string documentation = null;
			public string Documentation { get{ return _GetDocumentation(); } }
			private string _GetDocumentation()
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes an empty argument array, because the script has no parameters to fill.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Adds nothing beyond the base event args, because there are no parameters to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				:
					base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Each property returns the shared static wrapper, so every form proxy reaches the same
		/// three procedure objects.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute(@"INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get { return InitializeProcedure._Instance; }
			}

			[OriginalNameAttribute(@"InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}

			[OriginalNameAttribute(@"Redisplay")]
			public RedisplayProcedure Redisplay
			{
				get { return RedisplayProcedure._Instance; }
			}
		}

		#endregion

		#region Functions (code that returns a value)


		/// <summary>
		/// Wraps the form function Check_User_Company, which takes user, company and profile and
		/// returns a boolean.
		/// </summary>
		public class CheckUserCompanyFunction : FunctionBase
		{
			private static CheckUserCompanyFunction instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private CheckUserCompanyFunction()
			:
				base()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Functions[@"Check_User_Company"];
				}
			}

			[CLSCompliant(false)]
			public static new CheckUserCompanyFunction _Instance { get{ return _GetInstance(); } }
			private static CheckUserCompanyFunction _GetInstance()
			{
				if (instance == null)
				{
					instance = new CheckUserCompanyFunction();
				}
				return instance;
			}

			private Dictionary<string,string> userProperties = null;
			public Dictionary<string,string> UserProperties { get{ return _GetUserProperties(); } }
			private Dictionary<string,string> _GetUserProperties()
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string,string>();
				}
				return userProperties;
			}

			private string documentation = null;
			public string Documentation { get{ return _GetDocumentation(); } }
			private string _GetDocumentation()
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}

			/// <summary>
			/// The function variant of the hook also receives the return value separately, so
			/// handlers can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the return value and the three inputs follow in slots 1 to 3, which
			/// is why the array has four entries for three parameters.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InProfile)
			{
				Argument[] args = new Argument[4];
				// The result starts as false, so the method returns false if the script never
				// writes slot 0 and the field is unanchored.
				Field<bool> _out = false;
				args[0] = PrimitiveToArgument(_out);
				args[1] = PrimitiveToArgument(InUser);
				args[2] = PrimitiveToArgument(InCompany);
				args[3] = PrimitiveToArgument(InProfile);

				WrappedScript.Invoke(args);
				// The script's value is copied out only when the field is not anchored, and the
				// Boolean cast throws if slot 0 holds something that is not a bool.
				if (!_out.IsAnchored) 
				{ 
					_out.Value = (System.Boolean)args[0].Value;
				}
				// Returns the field itself; the conversion to bool relies on Field<bool>
				// supporting that conversion.
				return _out;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutAffected;
				private string _InUser;
				private short _InCompany;
				private string _InProfile;

				/// <summary>
				/// Takes the result from returnValue and the three parameters from positions 0 to 2
				/// of the args array it is given.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:
					base(args, returnValue)
				{
					_OutAffected = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InProfile = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Setting result updates both the cached value and the shared return-value
				/// argument, so an after-handler can override what the function returns.
				/// </summary>
				public virtual bool result
				{
					get { return _OutAffected; }
					set
					{
						_OutAffected = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _InUser; }
				}

				public virtual short inParam2
				{
					get { return _InCompany; }
				}

				public virtual string inParam3
				{
					get { return _InProfile; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function Get_SQL_Script. It has the same three inputs as
		/// Check_User_Company but returns a string.
		/// </summary>
		public class GetSqlScriptFunction : FunctionBase
		{
			private static GetSqlScriptFunction instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {AddEventHandler(value, AttachType.Before);}
				remove {RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {AddEventHandler(value, AttachType.After);}
				remove {RemoveEventHandler(value);}
			}

			private GetSqlScriptFunction()
			:
				base()
			{
			}
		
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Company_Filter_Check"].Functions[@"Get_SQL_Script"];
				}
			}

			[CLSCompliant(false)]
			public static new GetSqlScriptFunction _Instance { get{ return _GetInstance(); } }
			private static GetSqlScriptFunction _GetInstance()
			{
				if (instance == null)
				{
					instance = new GetSqlScriptFunction();
				}
				return instance;
			}

			private Dictionary<string,string> userProperties = null;
			public Dictionary<string,string> UserProperties { get{ return _GetUserProperties(); } }
			private Dictionary<string,string> _GetUserProperties()
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string,string>();
				}
				return userProperties;
			}

			private string documentation = null;
			public string Documentation { get{ return _GetDocumentation(); } }
			private string _GetDocumentation()
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Follows the same layout as CheckUserCompany: the result is in slot 0 and user,
			/// company and profile are in slots 1 to 3.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InProfile)
			{
				Argument[] args = new Argument[4];
				// The result slot starts as an empty string field. The script fills slot 0, and the
				// value is copied out below unless the field is anchored.
				Field<string> _out = (Field<string>)default(string);
				args[0] = PrimitiveToArgument(_out);
				args[1] = PrimitiveToArgument(InUser);
				args[2] = PrimitiveToArgument(InCompany);
				args[3] = PrimitiveToArgument(InProfile);

				WrappedScript.Invoke(args);
				if (!_out.IsAnchored) 
				{ 
					_out.Value = (System.String)args[0].Value;
				}
				// If the field is anchored, the value copy above is skipped and the field's own
				// value is returned.
				return _out;
			}

			/// <summary>
			/// String counterpart of the Check_User_Company event args; here result carries the
			/// script text.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutScript;
				private string _InUser;
				private short _InCompany;
				private string _InProfile;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:
					base(args, returnValue)
				{
					// A null return value stays null here, because Convert.ChangeType with a null
					// value and a reference target type returns null.
					_OutScript = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InProfile = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string result
				{
					get { return _OutScript; }
					set
					{
						_OutScript = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _InUser; }
				}

				public virtual short inParam2
				{
					get { return _InCompany; }
				}

				public virtual string inParam3
				{
					get { return _InProfile; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Both properties hand out the static function singletons, so handlers attached through
		/// one form proxy stay attached through later ones.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute(@"Check_User_Company")]
			public CheckUserCompanyFunction CheckUserCompany
			{
				get { return CheckUserCompanyFunction._Instance; }
			}

			[OriginalNameAttribute(@"Get_SQL_Script")]
			public GetSqlScriptFunction GetSqlScript
			{
				get { return GetSqlScriptFunction._Instance; }
			}
		}
		#endregion

		#region Form tables and commands

		/// <summary>
		/// Lazily builds one wrapper per table. Each wrapper is given this form's name, which ties
		/// it to the form's own use of that table.
		/// </summary>
		public class FormTables
		{
			private SyUsersMstrTable _SyUsersMstr;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			private SyClassMainSetpTable _SyClassMainSetp;
			private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
			private MbsCompanyFilterPathTable _MbsCompanyFilterPath;
			private MbsCompanyFilterCmpTable _MbsCompanyFilterCmp;
			private MbsCompanyFilterUserTable _MbsCompanyFilterUser;

			protected internal FormTables()
			{
			}

			[OriginalNameAttribute(@"SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						// Created on first access and cached for the life of this FormTables, and
						// so for the life of the owning form proxy.
						_SyUsersMstr = new SyUsersMstrTable(@"MBS_Company_Filter_Check");
					}
					return _SyUsersMstr;
				}
			}

			[OriginalNameAttribute(@"SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
					{
						_SyCompanyMstr = new SyCompanyMstrTable(@"MBS_Company_Filter_Check");
					}
					return _SyCompanyMstr;
				}
			}

			[OriginalNameAttribute(@"SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
			{
				get
				{
					if (_SyUserCompanyAccessRel == null)
					{
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable(@"MBS_Company_Filter_Check");
					}
					return _SyUserCompanyAccessRel;
				}
			}

			[OriginalNameAttribute(@"SY_Class_Main_SETP")]
			public SyClassMainSetpTable SyClassMainSetp
			{
				get
				{
					if (_SyClassMainSetp == null)
					{
						_SyClassMainSetp = new SyClassMainSetpTable(@"MBS_Company_Filter_Check");
					}
					return _SyClassMainSetp;
				}
			}

			[OriginalNameAttribute(@"MBS_CompanyFilterHdr")]
			public MbsCompanyFilterHdrTable MbsCompanyFilterHdr
			{
				get
				{
					if (_MbsCompanyFilterHdr == null)
					{
						_MbsCompanyFilterHdr = new MbsCompanyFilterHdrTable(@"MBS_Company_Filter_Check");
					}
					return _MbsCompanyFilterHdr;
				}
			}

			[OriginalNameAttribute(@"MBS_CompanyFilterPath")]
			public MbsCompanyFilterPathTable MbsCompanyFilterPath
			{
				get
				{
					if (_MbsCompanyFilterPath == null)
					{
						_MbsCompanyFilterPath = new MbsCompanyFilterPathTable(@"MBS_Company_Filter_Check");
					}
					return _MbsCompanyFilterPath;
				}
			}

			[OriginalNameAttribute(@"MBS_CompanyFilterCmp")]
			public MbsCompanyFilterCmpTable MbsCompanyFilterCmp
			{
				get
				{
					if (_MbsCompanyFilterCmp == null)
					{
						_MbsCompanyFilterCmp = new MbsCompanyFilterCmpTable(@"MBS_Company_Filter_Check");
					}
					return _MbsCompanyFilterCmp;
				}
			}

			[OriginalNameAttribute(@"MBS_CompanyFilterUser")]
			public MbsCompanyFilterUserTable MbsCompanyFilterUser
			{
				get
				{
					if (_MbsCompanyFilterUser == null)
					{
						_MbsCompanyFilterUser = new MbsCompanyFilterUserTable(@"MBS_Company_Filter_Check");
					}
					return _MbsCompanyFilterUser;
				}
			}
		}

		/// <summary>
		/// Has no members because the form's Commands region is empty.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
