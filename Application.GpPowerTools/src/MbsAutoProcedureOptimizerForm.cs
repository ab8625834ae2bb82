/*
 * Wraps one form of the dictionary as .NET proxies, so add-in code can read the form's window
 * fields, call its procedures and functions, and hook code before or after those scripts. The form
 * object is a lazily built singleton reached through Instance. Its window and table proxies are
 * built on first use and cached on that object, while each script wrapper keeps its own static
 * singleton. A call flows from a caller's Invoke into an Argument array, through
 * WrappedScript.Invoke, and back out to ref parameters and return values; handlers attached to the
 * events see the same values through InvokeEventArgs. Dispose removes the form from the
 * dictionary's Forms collection and clears Instance, so the next access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Proxy for the form named MBS_Auto_Procedure_Optimizer. Code outside this class reaches it
	/// only through the internal Instance property, because the constructor is protected. Every
	/// window, script and table lookup below goes through that same form name in
	/// root.Dictionary.Forms. If the form is renamed in the dictionary, every string key in this
	/// class has to change with it.
	/// </summary>
	[OriginalNameAttribute("MBS_Auto_Procedure_Optimizer")]
	public class MbsAutoProcedureOptimizerForm : FormProxy, IDisposable
	{
		/// <summary>
		/// FormProcedures holds no state of its own. Its properties hand out static singletons, so
		/// every form instance, including one rebuilt after Dispose, reaches the same procedure
		/// wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Like FormProcedures, this only forwards to static singletons, one per form-level
		/// function.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Unlike the procedure and function holders, FormTables caches its table proxies per
		/// instance. A form rebuilt after Dispose therefore starts with new table proxies.
		/// </summary>
		private FormTables tables = new FormTables();
		/// <summary>
		/// FormCommands declares no members, so this field only gives the Commands property
		/// something to return.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The public entry point always passes true. That is the only way the removal in
		/// Dispose(bool) ever runs from this class.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Removes the form from the dictionary and resets the singleton. A call with false returns
		/// at once and does nothing, so code that cleans up later must pass true to have any
		/// effect.
		/// </summary>
		protected virtual void Dispose(bool managedResources) 
		{
			if (!managedResources) 
			{
				return;
			}			
			// The disposed flag turns a second Dispose on the same object into a no-op, so the
			// Forms collection is never asked to remove the entry twice through this object.
			if (!Disposed_) 
			{
				// Looks the form up by name and removes that entry from the dictionary's Forms
				// collection. This happens before the flag is set, so if Remove throws, the object
				// stays undisposed and a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"]);
				Disposed_ = true;
				// Clearing the static field makes the next read of Instance construct a new proxy
				// through the constructor. Callers still holding this old object keep a reference
				// to a form that was removed from the collection.
				instance = null;
			}
		}
		
		/// <summary>
		/// Returns the holder created with this object. Its members resolve to the same static
		/// wrappers whichever form instance is used.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		
		/// <summary>
		/// Table proxies reached here are cached inside this particular FormTables, so they live
		/// only as long as this form object.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}
		
		/// <summary>
		/// Returns an empty holder; no form-level commands are exposed.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		
		/// <summary>
		/// Resolves the form by name once, when the proxy is built. The form must be present in
		/// root.Dictionary.Forms for the base class to receive it. Creation goes through Instance
		/// or a subclass.
		/// </summary>
		protected MbsAutoProcedureOptimizerForm() :
			base(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"])
		{
		}
		
		/// <summary>
		/// Backing store for the singleton. Dispose sets it to null, and Instance fills it again on
		/// the next read.
		/// </summary>
		static private MbsAutoProcedureOptimizerForm instance;
		
		/// <summary>
		/// Creates the proxy on first read and returns the cached one after that. After Dispose has
		/// cleared the field, the next read builds a new object, so references taken before Dispose
		/// and after it differ.
		/// </summary>
		internal static MbsAutoProcedureOptimizerForm Instance 
		{
			get { if ((instance == null))
			{
				instance = new MbsAutoProcedureOptimizerForm();
			}
			return instance;
			}
		}
		
		/// <summary>
		/// Starts false and is set to true only by Dispose(true). Nothing in this class resets it,
		/// so a disposed object stays disposed.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Private wrapper over the disposed flag; Dispose(bool) reads and writes the flag only
		/// through this property.
		/// </summary>
		private bool Disposed_ 
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		/// <summary>
		/// Null until the property below is first read. It then holds the same window proxy for the
		/// life of this form object.
		/// </summary>
		private MbsAutoProcedureOptimizerWindow _MbsAutoProcedureOptimizer;
		
		/// <summary>
		/// Lazily builds the main window's proxy and returns the cached one on later reads. The
		/// proxy itself stores nothing; each of its field properties looks the field up again by
		/// name.
		/// </summary>
		[OriginalNameAttribute("MBS_Auto_Procedure_Optimizer")]
		public MbsAutoProcedureOptimizerWindow MbsAutoProcedureOptimizer
		{
			get
			{
				if ((this._MbsAutoProcedureOptimizer == null))
				{
					this._MbsAutoProcedureOptimizer = new MbsAutoProcedureOptimizerWindow();
				}
				return this._MbsAutoProcedureOptimizer;
			}
		}
		
		/// <summary>
		/// Cache for the Wait_Resources window proxy, filled on first access.
		/// </summary>
		private WaitResourcesWindow _WaitResources;
		
		/// <summary>
		/// Lazily creates and caches the Wait_Resources proxy. That window exposes no fields, so
		/// the proxy only gives access to what WindowProxy offers.
		/// </summary>
		[OriginalNameAttribute("Wait_Resources")]
		public WaitResourcesWindow WaitResources
		{
			get
			{
				if ((this._WaitResources == null))
				{
					this._WaitResources = new WaitResourcesWindow();
				}
				return this._WaitResources;
			}
		}
		
		/// <summary>
		/// Cache for the Process window proxy; it stays null until Process is first read.
		/// </summary>
		private ProcessWindow _Process;
		
		/// <summary>
		/// Lazily creates the Process window proxy, which exposes the two progress fields.
		/// </summary>
		[OriginalNameAttribute("Process")]
		public ProcessWindow Process
		{
			get
			{
				if ((this._Process == null))
				{
					this._Process = new ProcessWindow();
				}
				return this._Process;
			}
		}
		
		/// <summary>
		/// Cache for the Wait window proxy, built on first use.
		/// </summary>
		private WaitWindow _Wait;
		
		/// <summary>
		/// Lazily creates the Wait window proxy. Like Wait_Resources, it has no fields of its own
		/// here.
		/// </summary>
		[OriginalNameAttribute("Wait")]
		public WaitWindow Wait
		{
			get
			{
				if ((this._Wait == null))
				{
					this._Wait = new WaitWindow();
				}
				return this._Wait;
			}
		}
		
		/// <summary>
		/// Proxy for the form's main window. Its constructor resolves the window once. Every field
		/// property then walks the full Forms, Windows and Fields chain again on each read and
		/// casts the result, so no field object is held between reads.
		/// </summary>
		[OriginalNameAttribute("MBS_Auto_Procedure_Optimizer")]
		public class MbsAutoProcedureOptimizerWindow : WindowProxy
		{
			
			/// <summary>
			/// The constructor can be reached only from this assembly or from subclasses. The
			/// form's lazy property is the normal way in, and it keeps one instance per form
			/// object.
			/// </summary>
			protected internal MbsAutoProcedureOptimizerWindow() :
				base(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"])
			{
			}
			
			/// <summary>
			/// Looks up "OK Button" and casts it to PushButton on every read. The C# cast throws
			/// InvalidCastException if the dictionary field is of a different kind.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["OK Button"]));
				}
			}
			
			/// <summary>
			/// Same lookup-and-cast pattern for "Redisplay Button". A handler attached to the
			/// returned object is attached to the field the dictionary resolves, not to this
			/// wrapper.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// The key is used exactly as written, parentheses and spelling included. The lookup
			/// depends on the dictionary holding a field with precisely this name.
			/// </summary>
			[OriginalNameAttribute("(L) Optmize Button")]
			public PushButton LocalOptmizeButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["(L) Optmize Button"]));
				}
			}
			
			/// <summary>
			/// Resolves "(L) Restore Button" as a PushButton on each read.
			/// </summary>
			[OriginalNameAttribute("(L) Restore Button")]
			public PushButton LocalRestoreButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["(L) Restore Button"]));
				}
			}
			
			/// <summary>
			/// Resolves "Mark All" as a PushButton on each read.
			/// </summary>
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["Mark All"]));
				}
			}
			
			/// <summary>
			/// Resolves "Unmark All"; like the other buttons, it is looked up again every time the
			/// property is read.
			/// </summary>
			[OriginalNameAttribute("Unmark All")]
			public PushButton UnmarkAll
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["Unmark All"]));
				}
			}
			
			/// <summary>
			/// Boolean fields are cast to FieldWithEvents&lt;bool&gt;. Reading or setting the value
			/// through the returned object works on the field the dictionary holds, since nothing
			/// is copied here.
			/// </summary>
			[OriginalNameAttribute("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["(L) Maximize"]));
				}
			}
			
			/// <summary>
			/// Another FieldWithEvents&lt;bool&gt; lookup. The cast requires the dictionary field
			/// to carry a boolean value type.
			/// </summary>
			[OriginalNameAttribute("(L) sysadmin")]
			public FieldWithEvents<bool> LocalSysadmin
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["(L) sysadmin"]));
				}
			}
			
			/// <summary>
			/// Short-valued field, cast to FieldWithEvents&lt;short&gt;; the same chain of name
			/// lookups runs on every read.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["(L) Dummy_WIN_PRE"]));
				}
			}
			
			/// <summary>
			/// Short-valued field resolved by name on each read.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["(L) Dummy_Redisplay"]));
				}
			}
			
			/// <summary>
			/// Separate dictionary field from the one above, distinguished only by the trailing 2
			/// in its key.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy_Redisplay2")]
			public FieldWithEvents<short> LocalDummyRedisplay2
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["MBS_Auto_Procedure_Optimizer"].Fields["(L) Dummy_Redisplay2"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the Wait_Resources window. It has no field properties; only the constructor's
		/// window lookup is done here.
		/// </summary>
		[OriginalNameAttribute("Wait_Resources")]
		public class WaitResourcesWindow : WindowProxy
		{
			
			/// <summary>
			/// Resolves the Wait_Resources window of this form by name when the proxy is created.
			/// </summary>
			protected internal WaitResourcesWindow() :
				base(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["Wait_Resources"])
			{
			}
		}
		
		/// <summary>
		/// Proxy for the Process window. It exposes two short fields, each resolved by name on
		/// every read.
		/// </summary>
		[OriginalNameAttribute("Process")]
		public class ProcessWindow : WindowProxy
		{
			
			protected internal ProcessWindow() :
				base(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["Process"])
			{
			}
			
			/// <summary>
			/// Short field on the Process window. The value lives in the dictionary field; this
			/// property only returns the resolved object.
			/// </summary>
			[OriginalNameAttribute("(L) Progress")]
			public FieldWithEvents<short> LocalProgress
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["Process"].Fields["(L) Progress"]));
				}
			}
			
			/// <summary>
			/// Second short field on the Process window, looked up separately from the first.
			/// </summary>
			[OriginalNameAttribute("(L) Progress2")]
			public FieldWithEvents<short> LocalProgress2
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["Process"].Fields["(L) Progress2"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the Wait window; it declares no fields.
		/// </summary>
		[OriginalNameAttribute("Wait")]
		public class WaitWindow : WindowProxy
		{
			
			protected internal WaitWindow() :
				base(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Windows["Wait"])
			{
			}
		}
		
		/// <summary>
		/// Wraps the form procedure Close_Process_Window, which takes no parameters. One private
		/// instance exists per process and is reached through _Instance. Handlers can be attached
		/// to run before or after the script through the two events.
		/// </summary>
		public class CloseProcessWindowProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Static singleton slot, filled on the first read of _Instance and never cleared by
			/// code in this class.
			/// </summary>
			private static CloseProcessWindowProcedure instance;
			
			/// <summary>
			/// Created on first read of UserProperties. Because the wrapper is a singleton, every
			/// caller shares this one dictionary.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
			/// <summary>
			/// Handlers added here go to the base class with AttachType.Before, so they are
			/// registered to run ahead of the script.
			/// </summary>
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
			
			/// <summary>
			/// Registers a handler with AttachType.After, so it runs once the script has finished.
			/// </summary>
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
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private CloseProcessWindowProcedure() :
				base()
			{
			}
			
			/// <summary>
			/// Resolves the procedure by form and name on every read, casting it to Script. Nothing
			/// is cached, so each Invoke performs the lookup again.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Close_Process_Window"]));
				}
			}
			
			/// <summary>
			/// Lazily creates the single wrapper and returns it on every later read. FormProcedures
			/// forwards to this property.
			/// </summary>
			[CLSCompliant(false)]
			public static CloseProcessWindowProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new CloseProcessWindowProcedure();
				}
				return instance;
				}
			}
			
			/// <summary>
			/// Never returns null; the first read creates an empty dictionary and stores it for all
			/// later reads.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// No code in this class assigns documentation anything but the empty string, so this
			/// property returns "" on every read.
			/// </summary>
			public String Documentation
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
			/// The base class hands over the stored handler as a plain Delegate. The cast back to
			/// InvokeEventHandler requires that it came from one of the two events above. The
			/// handler receives this wrapper as sender and a new event-args object over the same
			/// argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure takes no parameters, so the call passes an empty array with
			/// InvokeOptions.None and has nothing to copy back.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event arguments for a parameterless procedure. They add nothing to
			/// ProcedureEventArgs beyond passing the array to the base constructor.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
				}
			}
			
			/// <summary>
			/// Signature shared by both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless procedure Close_Wait_Resources_Window. Its singleton, events,
		/// property bag and invoke path mirror the other parameterless wrappers in this form.
		/// </summary>
		public class CloseWaitResourcesWindowProcedure : ProcedureBase
		{
			
			private static CloseWaitResourcesWindowProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private CloseWaitResourcesWindowProcedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up afresh on each access, so a missing Close_Wait_Resources_Window
					// procedure shows up only when this property is read.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Close_Wait_Resources_Window"]));
				}
			}
			
			[CLSCompliant(false)]
			public static CloseWaitResourcesWindowProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new CloseWaitResourcesWindowProcedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Calls the script with zero arguments; nothing comes back to the caller.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps InitializeWindowRibbon. The procedure takes four short inputs and one short that
		/// is both read and written. It has two Invoke overloads, one for Field objects and one for
		/// plain shorts, with the plain one built on the other.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			
			private static InitializeWindowRibbonProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private InitializeWindowRibbonProcedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the InitializeWindowRibbon procedure by name on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["InitializeWindowRibbon"]));
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new InitializeWindowRibbonProcedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the five values into argument slots 0 to 4 in the script's parameter order,
			/// runs the script, then reflects the in-out value back into RibbonTag. The ref on
			/// RibbonTag lets the caller see the Field object that carries the result.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				// Slot 4 is the only one read again after the call; the four inputs are never
				// copied back.
				args[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a RibbonTag that is not anchored gets its value copied from the argument
				// after the call. An anchored one is left exactly as the script call left it.
				if ((RibbonTag.IsAnchored == false))
				{
					RibbonTag.Value = ((short)(args[4].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain shorts. For example, RibbonTag 0 is wrapped in a
			/// Field, and if the script sets the tag to 7, that 7 reaches args[4], then
			/// InoutRibbonTag, and finally the caller's variable.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> InProductId = ((FieldReadOnly<short>)(ProductId));
				FieldReadOnly<short> InFormId = ((FieldReadOnly<short>)(FormId));
				FieldReadOnly<short> InWindowId = ((FieldReadOnly<short>)(WindowId));
				FieldReadOnly<short> InWindowType = ((FieldReadOnly<short>)(WindowType));
				// The in-out value needs a writable Field<short>, unlike the inputs, which are
				// wrapped as FieldReadOnly<short>.
				Field<short> InoutRibbonTag = ((Field<short>)(RibbonTag));
				this.Invoke(InProductId, InFormId, InWindowId, InWindowType, ref InoutRibbonTag);
				// Converts the Field back to short so the caller's ref variable holds whatever
				// value the Field-based overload left.
				RibbonTag = ((short)(InoutRibbonTag));
			}
			
			/// <summary>
			/// Event arguments that copy each of the five values out of the argument array when
			/// they are built. Handlers read plain shorts instead of Argument objects.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private short _ProductId;
				
				private short _FormId;
				
				private short _WindowId;
				
				private short _WindowType;
				
				private short _RibbonTag;
				
				/// <summary>
				/// Each slot is converted with Convert.ChangeType and then unboxed. A value that
				/// cannot convert to short makes ChangeType throw while the event arguments are
				/// being built.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				/// <summary>
				/// The first input, under the positional name this class uses for it. The four
				/// inputs expose getters only.
				/// </summary>
				public virtual short inParam1
				{
					get { return this._ProductId; }
				}
				
				public virtual short inParam2
				{
					get { return this._FormId; }
				}
				
				public virtual short inParam3
				{
					get { return this._WindowId; }
				}
				
				public virtual short inParam4
				{
					get { return this._WindowType; }
				}
				
				/// <summary>
				/// The only writable member. Setting it updates the cached short and also writes
				/// into slot 4 of the shared argument array, so a handler can change the value the
				/// script or caller sees.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return this._RibbonTag; }
					set
					{
						this._RibbonTag = value;
						// Writing through _arguments is what makes the change visible outside the
						// handler. Updating only the private field would change nothing beyond
						// this object.
						this._arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless procedure Open_Process_Window. It follows the same singleton and
		/// event pattern as its Close_Process_Window counterpart.
		/// </summary>
		public class OpenProcessWindowProcedure : ProcedureBase
		{
			
			private static OpenProcessWindowProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private OpenProcessWindowProcedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The procedure is resolved by its dictionary name each time Invoke or the
					// events need it.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Open_Process_Window"]));
				}
			}
			
			[CLSCompliant(false)]
			public static OpenProcessWindowProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new OpenProcessWindowProcedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs Open_Process_Window with an empty argument array.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless procedure Open_Wait_Resources_Window.
		/// </summary>
		public class OpenWaitResourcesWindowProcedure : ProcedureBase
		{
			
			private static OpenWaitResourcesWindowProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private OpenWaitResourcesWindowProcedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Name lookup for Open_Wait_Resources_Window, repeated on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Open_Wait_Resources_Window"]));
				}
			}
			
			[CLSCompliant(false)]
			public static OpenWaitResourcesWindowProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new OpenWaitResourcesWindowProcedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Progress_Process_Window. It takes two ints and a boolean, all inputs only, so it
		/// has no ref parameters and no copy-back step.
		/// </summary>
		public class ProgressProcessWindowProcedure : ProcedureBase
		{
			
			private static ProgressProcessWindowProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private ProgressProcessWindowProcedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves Progress_Process_Window by name on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Progress_Process_Window"]));
				}
			}
			
			[CLSCompliant(false)]
			public static ProgressProcessWindowProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new ProgressProcessWindowProcedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Fills three argument slots in the order count, max, percent mode, then runs the
			/// script. No value flows back, because every parameter is read-only and there is no
			/// return slot.
			/// </summary>
			public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<bool> InPercentMode)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InCount);
				args[1] = PrimitiveToArgument(InMax);
				args[2] = PrimitiveToArgument(InPercentMode);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event arguments that expose the three inputs as read-only ints and a bool. They
			/// convert each slot when built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private int _InCount;
				
				private int _InMax;
				
				private bool _InPercentMode;
				
				/// <summary>
				/// Slots 0, 1 and 2 match the order used by Invoke. Convert.ChangeType must succeed
				/// for each, or building the event arguments throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					this._InCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
					this._InMax = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._InPercentMode = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Count input, exposed under its positional name.
				/// </summary>
				public virtual int inParam1
				{
					get { return this._InCount; }
				}
				
				public virtual int inParam2
				{
					get { return this._InMax; }
				}
				
				/// <summary>
				/// Percent-mode flag, the third input.
				/// </summary>
				public virtual bool inParam3
				{
					get { return this._InPercentMode; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Progress_Process_Window2. Its parameters and handling match
		/// Progress_Process_Window exactly; only the script name differs.
		/// </summary>
		public class ProgressProcessWindow2Procedure : ProcedureBase
		{
			
			private static ProgressProcessWindow2Procedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private ProgressProcessWindow2Procedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the procedure named Progress_Process_Window2 on each access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Progress_Process_Window2"]));
				}
			}
			
			[CLSCompliant(false)]
			public static ProgressProcessWindow2Procedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new ProgressProcessWindow2Procedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Same three-slot packing as the other progress wrapper. The call is one-way, with
			/// nothing copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<bool> InPercentMode)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InCount);
				args[1] = PrimitiveToArgument(InMax);
				args[2] = PrimitiveToArgument(InPercentMode);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Event arguments with the same three inputs and conversions as the other progress
			/// wrapper's.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private int _InCount;
				
				private int _InMax;
				
				private bool _InPercentMode;
				
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					this._InCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
					this._InMax = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					this._InPercentMode = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual int inParam1
				{
					get { return this._InCount; }
				}
				
				public virtual int inParam2
				{
					get { return this._InMax; }
				}
				
				public virtual bool inParam3
				{
					get { return this._InPercentMode; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless procedure Close_Wait_Window.
		/// </summary>
		public class CloseWaitWindowProcedure : ProcedureBase
		{
			
			private static CloseWaitWindowProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private CloseWaitWindowProcedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looks up Close_Wait_Window by name on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Close_Wait_Window"]));
				}
			}
			
			[CLSCompliant(false)]
			public static CloseWaitWindowProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new CloseWaitWindowProcedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs Close_Wait_Window with no arguments.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless procedure Open_Wait_Window, the counterpart to
		/// Close_Wait_Window.
		/// </summary>
		public class OpenWaitWindowProcedure : ProcedureBase
		{
			
			private static OpenWaitWindowProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private OpenWaitWindowProcedure() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looks up Open_Wait_Window by name on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Procedures["Open_Wait_Window"]));
				}
			}
			
			[CLSCompliant(false)]
			public static OpenWaitWindowProcedure _Instance 
			{
				get { if ((instance == null))
				{
					instance = new OpenWaitWindowProcedure();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs Open_Wait_Window with no arguments.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Stateless directory of the form's procedures. Each property returns the static singleton
		/// of the matching wrapper, so reading the same property twice yields the same object.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("Close_Process_Window")]
			public CloseProcessWindowProcedure CloseProcessWindow
			{
				get
				{
					// Forwards to the wrapper's static _Instance; the first read anywhere creates
					// it.
					return CloseProcessWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Close_Wait_Resources_Window")]
			public CloseWaitResourcesWindowProcedure CloseWaitResourcesWindow
			{
				get
				{
					return CloseWaitResourcesWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					// Same singleton as InitializeWindowRibbonProcedure._Instance, reached through
					// the form.
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Open_Process_Window")]
			public OpenProcessWindowProcedure OpenProcessWindow
			{
				get
				{
					return OpenProcessWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Open_Wait_Resources_Window")]
			public OpenWaitResourcesWindowProcedure OpenWaitResourcesWindow
			{
				get
				{
					return OpenWaitResourcesWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Progress_Process_Window")]
			public ProgressProcessWindowProcedure ProgressProcessWindow
			{
				get
				{
					// Returns the singleton for Progress_Process_Window. The ...2 property below
					// returns a separate wrapper.
					return ProgressProcessWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Progress_Process_Window2")]
			public ProgressProcessWindow2Procedure ProgressProcessWindow2
			{
				get
				{
					return ProgressProcessWindow2Procedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Close_Wait_Window")]
			public CloseWaitWindowProcedure CloseWaitWindow
			{
				get
				{
					return CloseWaitWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Open_Wait_Window")]
			public OpenWaitWindowProcedure OpenWaitWindow
			{
				get
				{
					return OpenWaitWindowProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function Populate_Table_Resources. Its result is an int; the function
		/// also receives a table buffer and a boolean. Function wrappers differ from procedure
		/// wrappers in reserving argument slot 0 for the result and in handing the return value to
		/// the event arguments separately.
		/// </summary>
		public class PopulateTableResourcesFunction : FunctionBase
		{
			
			private static PopulateTableResourcesFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private PopulateTableResourcesFunction() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the function from the form's Functions collection, not its
					// Procedures collection, by name on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Functions["Populate_Table_Resources"]));
				}
			}
			
			[CLSCompliant(false)]
			public static PopulateTableResourcesFunction _Instance 
			{
				get { if ((instance == null))
				{
					instance = new PopulateTableResourcesFunction();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			/// The function variant also receives the return value as its own Argument. The new
			/// event arguments can then expose and change the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Builds three slots: slot 0 for the result, slot 1 for the table, slot 2 for the
			/// logging flag. It runs the script and returns the int the script placed in slot 0.
			/// </summary>
			public int Invoke(MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, FieldReadOnly<bool> InLogging)
			{
				Argument[] args = new Argument[3];
				// Seeded with 0 so that slot 0 starts with a defined value. If the script leaves
				// it untouched, the method returns 0.
				Field<int> OutRecords = ((Field<int>)(0));
				args[0] = PrimitiveToArgument(OutRecords);
				// Tables go in through Table.ToArgument rather than PrimitiveToArgument. The
				// script then works on the buffer the caller passed, which is the one the event
				// arguments treat as in-out.
				args[1] = Table.ToArgument(MbsDatabaseTableNamesTemp);
				args[2] = PrimitiveToArgument(InLogging);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied out of slot 0 only when the local Field is not anchored. A
				// freshly made Field from a cast is what this code relies on here.
				if ((OutRecords.IsAnchored == false))
				{
					OutRecords.Value = ((int)(args[0].Value));
				}
				return ((int)(OutRecords));
			}
			
			/// <summary>
			/// Event arguments for this function. Here the result comes from returnValue and the
			/// parameters are read from args starting at index 0. Each parameter therefore sits one
			/// position lower than in the array Invoke builds: the table is at 0 and the logging
			/// flag at 1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private int _OutRecords;
				
				private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
				
				private bool _InLogging;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// The result is taken from the separate return Argument, not from the args
					// array.
					this._OutRecords = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					// Wraps the table reference from slot 0 in a new proxy cloned from the table's
					// singleton. Handlers then get their own typed object pointing at the caller's
					// buffer.
					this._MbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._InLogging = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Setting the result stores it locally and writes it into the shared return
				/// Argument. A handler can override what the function returns this way.
				/// </summary>
				public virtual int result
				{
					get { return this._OutRecords; }
					set
					{
						this._OutRecords = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsDatabaseTableNamesTempTable inoutParam1
				{
					get { return this._MbsDatabaseTableNamesTemp; }
				}
				
				public virtual bool inParam2
				{
					get { return this._InLogging; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Read_Table_Data, which fills or reads two table buffers for a database name and
		/// returns an int count.
		/// </summary>
		public class ReadTableDataFunction : FunctionBase
		{
			
			private static ReadTableDataFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private ReadTableDataFunction() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Read_Table_Data is a form function, resolved by name each time.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Functions["Read_Table_Data"]));
				}
			}
			
			[CLSCompliant(false)]
			public static ReadTableDataFunction _Instance 
			{
				get { if ((instance == null))
				{
					instance = new ReadTableDataFunction();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the int result, slots 1 and 2 are the two tables, and slot 3 is the
			/// database name. Only slot 0 is read back after the call.
			/// </summary>
			public int Invoke(MbsAutoProcedureOptimizerTempTable MbsAutoProcedureOptimizerTemp, MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, FieldReadOnly<string> InDbName)
			{
				Argument[] args = new Argument[4];
				// Starts at 0, so a script that never sets its result yields 0.
				Field<int> OutRecords = ((Field<int>)(0));
				args[0] = PrimitiveToArgument(OutRecords);
				args[1] = Table.ToArgument(MbsAutoProcedureOptimizerTemp);
				args[2] = Table.ToArgument(MbsDatabaseTableNamesTemp);
				args[3] = PrimitiveToArgument(InDbName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((OutRecords.IsAnchored == false))
				{
					OutRecords.Value = ((int)(args[0].Value));
				}
				return ((int)(OutRecords));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private int _OutRecords;
				
				private MbsAutoProcedureOptimizerTempTable _MbsAutoProcedureOptimizerTemp;
				
				private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;

				private string _InDbName;
				
				/// <summary>
				/// The result comes from returnValue. The two tables and the name are read from
				/// args indexes 0, 1 and 2, one lower than their slots in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					this._OutRecords = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					// Each table reference is wrapped by cloning the matching table type's
					// singleton, so the two tables keep their own proxy types.
					this._MbsAutoProcedureOptimizerTemp = MbsAutoProcedureOptimizerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._InDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// Assigning the result here writes through to the return Argument, replacing the
				/// count the caller receives.
				/// </summary>
				public virtual int result
				{
					get { return this._OutRecords; }
					set
					{
						this._OutRecords = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsAutoProcedureOptimizerTempTable inoutParam1
				{
					get { return this._MbsAutoProcedureOptimizerTemp; }
				}
				
				public virtual MbsDatabaseTableNamesTempTable inoutParam2
				{
					get { return this._MbsDatabaseTableNamesTemp; }
				}
				
				public virtual string inParam3
				{
					get { return this._InDbName; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Optimize_Procedures. It takes a table buffer, four inputs and three in-out values
		/// (abort flag, error text, count), and returns a boolean success flag. Two overloads
		/// exist: one on Field objects and one on plain values that delegates to it.
		/// </summary>
		public class OptimizeProceduresFunction : FunctionBase
		{
			
			private static OptimizeProceduresFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private OptimizeProceduresFunction() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves Optimize_Procedures from the form's functions on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Functions["Optimize_Procedures"]));
				}
			}
			
			[CLSCompliant(false)]
			public static OptimizeProceduresFunction _Instance 
			{
				get { if ((instance == null))
				{
					instance = new OptimizeProceduresFunction();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Packs nine slots: result first, then table, the four inputs, and the three in-out
			/// values in slots 6 to 8. After the script runs, it copies slots 8, 7, 6 and 0 back
			/// into any field that is not anchored and returns the success flag.
			/// </summary>
			public bool Invoke(MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, FieldReadOnly<string> InDbName, FieldReadOnly<string> InTable, FieldReadOnly<short> InDict, FieldReadOnly<string> InPhysical, ref Field<bool> InoutAbort, ref Field<string> InoutErrors, ref Field<int> InoutCount)
			{
				Argument[] args = new Argument[9];
				// The success flag is seeded false, so a script that never assigns its result
				// reports failure.
				Field<bool> OutSuccess = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = Table.ToArgument(MbsDatabaseTableNamesTemp);
				args[2] = PrimitiveToArgument(InDbName);
				args[3] = PrimitiveToArgument(InTable);
				args[4] = PrimitiveToArgument(InDict);
				args[5] = PrimitiveToArgument(InPhysical);
				// In-out values go in through the same PrimitiveToArgument call as inputs. Whether
				// they change is seen only in the copy-back step after the call.
				args[6] = PrimitiveToArgument(InoutAbort);
				args[7] = PrimitiveToArgument(InoutErrors);
				args[8] = PrimitiveToArgument(InoutCount);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each in-out field is handled on its own: an anchored field is skipped, and an
				// unanchored one takes the value the script left in its slot.
				if ((InoutCount.IsAnchored == false))
				{
					InoutCount.Value = ((int)(args[8].Value));
				}
				if ((InoutErrors.IsAnchored == false))
				{
					InoutErrors.Value = ((string)(args[7].Value));
				}
				if ((InoutAbort.IsAnchored == false))
				{
					InoutAbort.Value = ((bool)(args[6].Value));
				}
				if ((OutSuccess.IsAnchored == false))
				{
					OutSuccess.Value = ((bool)(args[0].Value));
				}
				// Converts the Field<bool> result to bool for the caller.
				return ((bool)(OutSuccess));
			}
			
			/// <summary>
			/// Plain-value overload. For example, a caller passes InoutCount 3; if the script
			/// raises it to 5, slot 8 holds 5, the Field takes 5, and the caller's int becomes 5.
			/// The error text and abort flag come back the same way.
			/// </summary>
			public bool Invoke(MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, string InDbName, string InTable, short InDict, string InPhysical, ref bool InoutAbort, ref string InoutErrors, ref int InoutCount)
			{
				// The table is passed through unchanged; only the scalar values need wrapping into
				// Field objects.
				MbsDatabaseTableNamesTempTable InMbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTemp;
				FieldReadOnly<string> InInDbName = ((FieldReadOnly<string>)(InDbName));
				FieldReadOnly<string> InInTable = ((FieldReadOnly<string>)(InTable));
				FieldReadOnly<short> InInDict = ((FieldReadOnly<short>)(InDict));
				FieldReadOnly<string> InInPhysical = ((FieldReadOnly<string>)(InPhysical));
				Field<bool> InInoutAbort = ((Field<bool>)(InoutAbort));
				Field<string> InInoutErrors = ((Field<string>)(InoutErrors));
				Field<int> InInoutCount = ((Field<int>)(InoutCount));
				// Delegates to the Field overload so packing and copy-back live in one place.
				bool returnValue = this.Invoke(InMbsDatabaseTableNamesTemp, InInDbName, InInTable, InInDict, InInPhysical, ref InInoutAbort, ref InInoutErrors, ref InInoutCount);
				// Unwraps the three in-out Fields back into the caller's ref variables after the
				// call.
				InoutAbort = ((bool)(InInoutAbort));
				InoutErrors = ((string)(InInoutErrors));
				InoutCount = ((int)(InInoutCount));
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutSuccess;
				
				private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
				
				private string _InDbName;
				
				private string _InTable;
				
				private short _InDict;
				
				private string _InPhysical;
				
				private bool _InoutAbort;
				
				private string _InoutErrors;
				
				private int _InoutCount;
				
				/// <summary>
				/// Converts every slot when built. The table and the seven values sit at args 0 to
				/// 7, each one index lower than in Invoke, and the success flag comes from
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The table reference is wrapped by cloning the table singleton, as in the
					// other function wrappers.
					this._MbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._InDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InTable = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InDict = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InPhysical = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._InoutAbort = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
					this._InoutErrors = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._InoutCount = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
				}
				
				public virtual bool result
				{
					get { return this._OutSuccess; }
					set
					{
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsDatabaseTableNamesTempTable inoutParam1
				{
					get { return this._MbsDatabaseTableNamesTemp; }
				}
				
				public virtual string inParam2
				{
					get { return this._InDbName; }
				}
				
				public virtual string inParam3
				{
					get { return this._InTable; }
				}
				
				public virtual short inParam4
				{
					get { return this._InDict; }
				}
				
				public virtual string inParam5
				{
					get { return this._InPhysical; }
				}
				
				/// <summary>
				/// The abort flag is writable by handlers. Setting it updates the cached value and
				/// args[5], so the change is seen after the handler returns.
				/// </summary>
				public virtual bool inoutParam6
				{
					get { return this._InoutAbort; }
					set
					{
						this._InoutAbort = value;
						// Index 5 here is the abort flag, matching the field read from args[5] in
						// the constructor.
						this._arguments[5].Value = value;
					}
				}
				
				public virtual string inoutParam7
				{
					get { return this._InoutErrors; }
					// Writing the error text updates args[6], keeping it in step with the index
					// the constructor read it from.
					set
					{
						this._InoutErrors = value;
						this._arguments[6].Value = value;
					}
				}
				
				public virtual int inoutParam8
				{
					get { return this._InoutCount; }
					// Writing the count updates args[7], the same index the constructor converted
					// it from.
					set
					{
						this._InoutCount = value;
						this._arguments[7].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Recreate_Auto_Procedures. It takes a database name, a table name and a short, and
		/// returns a short. There is no table buffer and no in-out value, so only the result comes
		/// back.
		/// </summary>
		public class RecreateAutoProceduresFunction : FunctionBase
		{
			
			private static RecreateAutoProceduresFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private RecreateAutoProceduresFunction() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves Recreate_Auto_Procedures from the form's functions on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Functions["Recreate_Auto_Procedures"]));
				}
			}
			
			[CLSCompliant(false)]
			public static RecreateAutoProceduresFunction _Instance 
			{
				get { if ((instance == null))
				{
					instance = new RecreateAutoProceduresFunction();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 holds the short result, slots 1 to 3 the three inputs; after the script runs,
			/// only slot 0 is read back.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InTable, FieldReadOnly<short> InDict)
			{
				Argument[] args = new Argument[4];
				// The result is seeded with 0, so a script that leaves it unset returns 0.
				Field<short> OutError = ((Field<short>)(((short)(0))));
				args[0] = PrimitiveToArgument(OutError);
				args[1] = PrimitiveToArgument(InDbName);
				args[2] = PrimitiveToArgument(InTable);
				args[3] = PrimitiveToArgument(InDict);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((OutError.IsAnchored == false))
				{
					OutError.Value = ((short)(args[0].Value));
				}
				// Returns whatever short the result Field holds after the optional copy from slot
				// 0.
				return ((short)(OutError));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private short _OutError;
				
				private string _InDbName;
				
				private string _InTable;
				
				private short _InDict;
				
				/// <summary>
				/// The result comes from returnValue, and the three inputs are read from args 0 to
				/// 2.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InTable = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InDict = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				/// <summary>
				/// A handler can replace the returned short through this setter, which also writes
				/// the shared return Argument.
				/// </summary>
				public virtual short result
				{
					get { return this._OutError; }
					set
					{
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get { return this._InDbName; }
				}
				
				public virtual string inParam2
				{
					get { return this._InTable; }
				}
				
				public virtual short inParam3
				{
					get { return this._InDict; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Restore_Procedures. Its parameters, slot layout, copy-back order and event
		/// arguments match Optimize_Procedures; only the script name differs.
		/// </summary>
		public class RestoreProceduresFunction : FunctionBase
		{
			
			private static RestoreProceduresFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private String documentation;
			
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
			
			private RestoreProceduresFunction() :
				base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves Restore_Procedures from the form's functions on every access.
					return ((Script)(root.Dictionary.Forms["MBS_Auto_Procedure_Optimizer"].Functions["Restore_Procedures"]));
				}
			}
			
			[CLSCompliant(false)]
			public static RestoreProceduresFunction _Instance 
			{
				get { if ((instance == null))
				{
					instance = new RestoreProceduresFunction();
				}
				return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
						this.userProperties = localUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));				
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same nine-slot layout as the optimize wrapper. The boolean in slot 0 is returned
			/// after slots 8, 7 and 6 are copied back into any unanchored in-out fields.
			/// </summary>
			public bool Invoke(MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, FieldReadOnly<string> InDbName, FieldReadOnly<string> InTable, FieldReadOnly<short> InDict, FieldReadOnly<string> InPhysical, ref Field<bool> InoutAbort, ref Field<string> InoutErrors, ref Field<int> InoutCount)
			{
				Argument[] args = new Argument[9];
				Field<bool> OutSuccess = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = Table.ToArgument(MbsDatabaseTableNamesTemp);
				args[2] = PrimitiveToArgument(InDbName);
				args[3] = PrimitiveToArgument(InTable);
				args[4] = PrimitiveToArgument(InDict);
				args[5] = PrimitiveToArgument(InPhysical);
				args[6] = PrimitiveToArgument(InoutAbort);
				args[7] = PrimitiveToArgument(InoutErrors);
				args[8] = PrimitiveToArgument(InoutCount);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((InoutCount.IsAnchored == false))
				{
					InoutCount.Value = ((int)(args[8].Value));
				}
				if ((InoutErrors.IsAnchored == false))
				{
					InoutErrors.Value = ((string)(args[7].Value));
				}
				if ((InoutAbort.IsAnchored == false))
				{
					InoutAbort.Value = ((bool)(args[6].Value));
				}
				if ((OutSuccess.IsAnchored == false))
				{
					OutSuccess.Value = ((bool)(args[0].Value));
				}
				return ((bool)(OutSuccess));
			}
			
			/// <summary>
			/// Plain-value overload that wraps each scalar in a Field, calls the Field overload,
			/// and unwraps the three in-out values into the caller's variables.
			/// </summary>
			public bool Invoke(MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, string InDbName, string InTable, short InDict, string InPhysical, ref bool InoutAbort, ref string InoutErrors, ref int InoutCount)
			{
				MbsDatabaseTableNamesTempTable InMbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTemp;
				FieldReadOnly<string> InInDbName = ((FieldReadOnly<string>)(InDbName));
				FieldReadOnly<string> InInTable = ((FieldReadOnly<string>)(InTable));
				FieldReadOnly<short> InInDict = ((FieldReadOnly<short>)(InDict));
				FieldReadOnly<string> InInPhysical = ((FieldReadOnly<string>)(InPhysical));
				Field<bool> InInoutAbort = ((Field<bool>)(InoutAbort));
				Field<string> InInoutErrors = ((Field<string>)(InoutErrors));
				Field<int> InInoutCount = ((Field<int>)(InoutCount));
				bool returnValue = this.Invoke(InMbsDatabaseTableNamesTemp, InInDbName, InInTable, InInDict, InInPhysical, ref InInoutAbort, ref InInoutErrors, ref InInoutCount);
				InoutAbort = ((bool)(InInoutAbort));
				InoutErrors = ((string)(InInoutErrors));
				InoutCount = ((int)(InInoutCount));
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutSuccess;
				
				private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
				
				private string _InDbName;
				
				private string _InTable;
				
				private short _InDict;
				
				private string _InPhysical;
				
				private bool _InoutAbort;
				
				private string _InoutErrors;
				
				private int _InoutCount;
				
				/// <summary>
				/// Builds the handler view with the result from returnValue and the eight
				/// parameters from args 0 to 7.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._MbsDatabaseTableNamesTemp = MbsDatabaseTableNamesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._InDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InTable = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InDict = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InPhysical = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._InoutAbort = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
					this._InoutErrors = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._InoutCount = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
				}
				
				public virtual bool result
				{
					get { return this._OutSuccess; }
					set
					{
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsDatabaseTableNamesTempTable inoutParam1
				{
					get { return this._MbsDatabaseTableNamesTemp; }
				}
				
				public virtual string inParam2
				{
					get { return this._InDbName; }
				}
				
				public virtual string inParam3
				{
					get { return this._InTable; }
				}
				
				public virtual short inParam4
				{
					get { return this._InDict; }
				}
				
				public virtual string inParam5
				{
					get { return this._InPhysical; }
				}
				
				/// <summary>
				/// Writable abort flag. Like the other in-out setters, it writes through to the
				/// shared argument array at the index the constructor read.
				/// </summary>
				public virtual bool inoutParam6
				{
					get { return this._InoutAbort; }
					set
					{
						this._InoutAbort = value;
						this._arguments[5].Value = value;
					}
				}
				
				public virtual string inoutParam7
				{
					get { return this._InoutErrors; }
					set
					{
						this._InoutErrors = value;
						this._arguments[6].Value = value;
					}
				}
				
				public virtual int inoutParam8
				{
					get { return this._InoutCount; }
					set
					{
						this._InoutCount = value;
						this._arguments[7].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Stateless directory of the form's functions. Each property forwards to the matching
		/// wrapper's static singleton.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
			
			[OriginalNameAttribute("Populate_Table_Resources")]
			public PopulateTableResourcesFunction PopulateTableResources
			{
				get
				{
					// Returns the shared Populate_Table_Resources wrapper, creating it on first
					// use.
					return PopulateTableResourcesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Read_Table_Data")]
			public ReadTableDataFunction ReadTableData
			{
				get
				{
					return ReadTableDataFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Optimize_Procedures")]
			public OptimizeProceduresFunction OptimizeProcedures
			{
				get
				{
					return OptimizeProceduresFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Recreate_Auto_Procedures")]
			public RecreateAutoProceduresFunction RecreateAutoProcedures
			{
				get
				{
					return RecreateAutoProceduresFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Restore_Procedures")]
			public RestoreProceduresFunction RestoreProcedures
			{
				get
				{
					return RestoreProceduresFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds this form's table proxies. Each proxy is created on first read with the form's
		/// name and kept for the life of this holder.
		/// </summary>
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Cached proxy for SY_Company_MSTR, null until first read.
			/// </summary>
			private SyCompanyMstrTable _SyCompanyMstr;
			
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((this._SyCompanyMstr == null))
					{
						// Passing the form name builds a table proxy tied to this form rather than
						// a global one.
						this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Auto_Procedure_Optimizer");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// Cached proxy for the table buffer that the function wrappers take as
			/// MbsDatabaseTableNamesTempTable.
			/// </summary>
			private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
			
			[OriginalNameAttribute("MBS_Database_TableNames_TEMP")]
			public MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp
			{
				get
				{
					if ((this._MbsDatabaseTableNamesTemp == null))
					{
						// Built once per FormTables. A caller can pass this instance to
						// Populate_Table_Resources, Read_Table_Data, Optimize_Procedures or
						// Restore_Procedures so they share one buffer.
						this._MbsDatabaseTableNamesTemp = new MbsDatabaseTableNamesTempTable("MBS_Auto_Procedure_Optimizer");
					}
					return this._MbsDatabaseTableNamesTemp;
				}
			}
			
			/// <summary>
			/// Cached proxy for the table Read_Table_Data takes as its first table argument.
			/// </summary>
			private MbsAutoProcedureOptimizerTempTable _MbsAutoProcedureOptimizerTemp;
			
			[OriginalNameAttribute("MBS_Auto_Procedure_Optimizer_TEMP")]
			public MbsAutoProcedureOptimizerTempTable MbsAutoProcedureOptimizerTemp
			{
				get
				{
					if ((this._MbsAutoProcedureOptimizerTemp == null))
					{
						this._MbsAutoProcedureOptimizerTemp = new MbsAutoProcedureOptimizerTempTable("MBS_Auto_Procedure_Optimizer");
					}
					return this._MbsAutoProcedureOptimizerTemp;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands. It exists so Commands has a type to return.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
