/*
 * Wraps one Dexterity form as .NET proxy objects: the form itself, its main window and scrolling
 * window, two form procedures and two tables. Each proxy finds its underlying object by name
 * through root.Dictionary.Forms["MBS_SQL_Execute_Lookup"], and every field property repeats that
 * lookup on each access instead of keeping a reference. The form proxy is a lazily built static
 * singleton that Dispose(true) clears. Each procedure wrapper is its own static singleton, reached
 * through FormProcedures. A procedure's Invoke packs its parameters into an Argument array in
 * script order, runs the wrapped script, and copies any in/out values back. Handlers attached
 * before or after the script receive typed InvokeEventArgs that are rebuilt from that same array
 * order.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The dictionary form class for MBS_SQL_Execute_Lookup.
	/// </summary>
	[OriginalNameAttribute("MBS_SQL_Execute_Lookup")]
	public class MbsSqlExecuteLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared cache for the Instance getter. Dispose(true) resets it to null, so the next
		/// Instance read builds a fresh proxy.
		/// </summary>
		private static MbsSqlExecuteLookupForm instance;
		/// <summary>
		/// These four helper objects are created once per form proxy. FormProcedures only hands out
		/// static procedure singletons, so separate form proxies end up sharing the same procedure
		/// objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Set by Dispose(true) so that a second dispose call skips removing the form entry again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Release resources used by the form.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) is the only path that does any work, so calling this method is how the
			// form entry gets removed.
			Dispose(true);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the form and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources">A value indicating whether to release the managed resources in addition to the unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// When managedResources is false the method does nothing at all: the flag stays unset
			// and the form entry is not removed.
			if (managedResources == false)
			{
				return;
			}
			
			// Guards against repeating the removal. Once the flag is set, later calls on this
			// object fall through without doing anything.
			if ((Disposed_ == false))
			{
				// Looks the form up by its dictionary name and removes that entry from the Forms
				// collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"]);
				Disposed_ = true;
				// Clearing the static cache means Instance will not hand back this disposed proxy.
				// The next read constructs a new one.
				MbsSqlExecuteLookupForm.instance = null;
			}
		}
		
		/// <summary>
		/// Gets the procedures for this form.
		/// </summary>
		public MbsSqlExecuteLookupForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Gets the functions for this form.
		/// </summary>
		public MbsSqlExecuteLookupForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Gets the tables for this form.
		/// </summary>
		public MbsSqlExecuteLookupForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Gets the commands for this form.
		/// </summary>
		public MbsSqlExecuteLookupForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MbsSqlExecuteLookupForm"/> class.
		/// </summary>
		protected MbsSqlExecuteLookupForm()
			: 
				base(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"])
		{
		}
		
		/// <summary>
		/// Lazy singleton accessor. Because the constructor is protected, code in this assembly
		/// normally reaches the form proxy through this property, and the first read creates it.
		/// </summary>
		internal static MbsSqlExecuteLookupForm Instance
		{
			get
			{
				if ((MbsSqlExecuteLookupForm.instance == null))
				{
					MbsSqlExecuteLookupForm.instance = new MbsSqlExecuteLookupForm();
				}
				return MbsSqlExecuteLookupForm.instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field. Dispose is its only user here.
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
		
		#region Controls
		
		/// <summary>
		/// Window proxy cache for this form proxy. It stays null until the MbsSqlExecuteLookup
		/// getter first runs.
		/// </summary>
		private MbsSqlExecuteLookupWindow _MbsSqlExecuteLookup;
		
		/// <summary>
		/// Gets the MBS_SQL_Execute_Lookup window.
		/// </summary>
		[OriginalNameAttribute("MBS_SQL_Execute_Lookup")]
		public MbsSqlExecuteLookupWindow MbsSqlExecuteLookup
		{
			get
			{
				// Creates the window proxy on first access and returns the same object on every
				// later access from this form proxy.
				if ((this._MbsSqlExecuteLookup == null))
				{
					this._MbsSqlExecuteLookup = new MbsSqlExecuteLookupWindow();
				}
				return this._MbsSqlExecuteLookup;
			}
		}
		
		/// <summary>
		/// Window class for MBS_SQL_Execute_Lookup.
		/// </summary>
		[OriginalNameAttribute("MBS_SQL_Execute_Lookup")]
		public class MbsSqlExecuteLookupWindow : WindowProxy
		{
			/// <summary>
			/// Cache for the scrolling window wrapper, filled on the first read of
			/// MbsSqlExecuteLookupScroll.
			/// </summary>
			private MbsSqlExecuteLookupScrollScrollingWindow _MbsSqlExecuteLookupScroll;
			
			/// <summary>
			/// Binds the base WindowProxy to the window that shares the form's name inside that
			/// form.
			/// </summary>
			protected internal MbsSqlExecuteLookupWindow()
				: 
					base(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"])
			{
			}
			
			/// <summary>
			/// Gets the MBS_SQL_Execute_Lookup_Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("MBS_SQL_Execute_Lookup_Scroll")]
			public MbsSqlExecuteLookupScrollScrollingWindow MbsSqlExecuteLookupScroll
			{
				get
				{
					if ((this._MbsSqlExecuteLookupScroll == null))
					{
						this._MbsSqlExecuteLookupScroll = new MbsSqlExecuteLookupScrollScrollingWindow();
					}
					return this._MbsSqlExecuteLookupScroll;
				}
			}
			
			/// <summary>
			/// Each field property runs the full form, window and field lookup again on every read
			/// and casts the result. If the field named here is not of the cast type, the cast
			/// throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("Search Text")]
			public FieldWithEvents<string> SearchText
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["Search Text"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("New Button")]
			public PushButton NewButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["New Button"]));
				}
			}
			
			[OriginalNameAttribute("Open Button")]
			public PushButton OpenButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["Open Button"]));
				}
			}
			
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["Sort By"]));
				}
			}
			
			/// <summary>
			/// Despite its button name, this field is exposed as a single-select list whose values
			/// are short.
			/// </summary>
			[OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<short> LocalViewButton
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["(L) View Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 1")]
			public PushButton LocalColumnButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["(L) Column Button 1"]));
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 2")]
			public PushButton LocalColumnButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["(L) Column Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Status String")]
			public FieldWithEvents<string> LocalStatusString
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["(L) Status String"]));
				}
			}
			
			[OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
				}
			}
			
			/// <summary>
			/// This is the main window's ScriptID field. The scrolling window class has a separate
			/// ScriptId property, and that one resolves the field inside the scrolling window
			/// instead.
			/// </summary>
			[OriginalNameAttribute("ScriptID")]
			public FieldWithEvents<string> ScriptId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["ScriptID"]));
				}
			}
			
			[OriginalNameAttribute("ScriptName")]
			public FieldWithEvents<string> ScriptName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["ScriptName"]));
				}
			}
			
			/// <summary>
			/// Window-level ScriptPublished flag, typed bool. The scrolling window exposes its own
			/// field of the same name.
			/// </summary>
			[OriginalNameAttribute("ScriptPublished")]
			public FieldWithEvents<bool> ScriptPublished
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].Fields["ScriptPublished"]));
				}
			}
		}
		
		/// <summary>
		/// Scrolling window class for MBS_SQL_Execute_Lookup_Scroll.
		/// </summary>
		[OriginalNameAttribute("MBS_SQL_Execute_Lookup_Scroll")]
		public class MbsSqlExecuteLookupScrollScrollingWindow
		{
			/// <summary>
			/// Unlike the window class, this wrapper has no proxy base class. Every event and
			/// property forwards to the ScrollingWindow object returned by scroll.
			/// </summary>
			protected internal MbsSqlExecuteLookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved by name on every access, so each add, remove and IsChanged call runs a new
			/// lookup through form, window and scrolling window.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].ScrollingWindows["MBS_SQL_Execute_Lookup_Scroll"];
				}
			}
			
			#region Events
			
			/// <summary>
			/// Events come in pairs for each line action: change, delete, fill, insert, leave and
			/// enter. The Before variants use CancelEventHandler, so their handlers receive
			/// CancelEventArgs. The After variants use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			#endregion
			
			#region Logical Fields and Variants
			
			/// <summary>
			/// Gets the ScriptID field with most recent changes.
			/// </summary>
			[OriginalNameAttribute("ScriptID")]
			public FieldWithEvents<string> ScriptId
			{
				get
				{
					// Unlike the window-level ScriptId, this lookup goes through ScrollingWindows,
					// so it reads the scrolling window's ScriptID field.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].ScrollingWindows["MBS_SQL_Execute_Lookup_Scroll"].Fields["ScriptID"]));
				}
			}
			
			/// <summary>
			/// Gets the ScriptName field with most recent changes.
			/// </summary>
			[OriginalNameAttribute("ScriptName")]
			public FieldWithEvents<string> ScriptName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].ScrollingWindows["MBS_SQL_Execute_Lookup_Scroll"].Fields["ScriptName"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Context String field with most recent changes.
			/// </summary>
			[OriginalNameAttribute("(L) Context String")]
			public FieldWithEvents<string> LocalContextString
			{
				get
				{
					// Scrolling-window-only string field. The main window class has no field of
					// this name.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].ScrollingWindows["MBS_SQL_Execute_Lookup_Scroll"].Fields["(L) Context String"]));
				}
			}
			
			/// <summary>
			/// Gets the ScriptContext field with most recent changes.
			/// </summary>
			[OriginalNameAttribute("ScriptContext")]
			public FieldWithEvents<short> ScriptContext
			{
				get
				{
					// Typed short, unlike the string-typed ScriptID and ScriptName fields beside
					// it.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].ScrollingWindows["MBS_SQL_Execute_Lookup_Scroll"].Fields["ScriptContext"]));
				}
			}
			
			/// <summary>
			/// Gets the ScriptPublished field with most recent changes.
			/// </summary>
			[OriginalNameAttribute("ScriptPublished")]
			public FieldWithEvents<bool> ScriptPublished
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Windows["MBS_SQL_Execute_Lookup"].ScrollingWindows["MBS_SQL_Execute_Lookup_Scroll"].Fields["ScriptPublished"]));
				}
			}
			
			/// <summary>
			/// Gets or sets a value indicating whether the current line of the scrolling window has changed.
			/// </summary>
			public bool IsChanged
			{
				// Reads and writes pass straight through to the resolved ScrollingWindow's
				// IsChanged. No value is kept in this wrapper.
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			#endregion
		}
		#endregion
		
		#region Form-level procedures
		
		/// <summary>
		/// Declares the INITIALIZE procedure.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Handler signature for both the before and the after event of this procedure. The
			/// handler receives arguments already converted into InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// One shared instance for the whole process. It is created by the first read of
			/// _Instance.
			/// </summary>
			private static InitializeProcedure instance;
			
			/// <summary>
			/// Created empty on first read. The same dictionary is returned afterwards, so entries
			/// a caller adds stay in it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Becomes the empty string on the first read of Documentation and is never assigned
			/// anything else here.
			/// </summary>
			private string documentation;
			
			[OriginalNameAttribute("INITIALIZE")]
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// AttachType.Before registers the handler to run before the wrapped script.
					// The matching After event passes AttachType.After.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes only the delegate, not the attach type it was added with.
					base.RemoveEventHandler(value);
				}
			}
			
			[OriginalNameAttribute("INITIALIZE")]
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private InitializeProcedure()
			{
			}
			
			/// <summary>
			/// Looked up by procedure name inside the form on each access. Invoke runs whatever
			/// this returns.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Procedures["INITIALIZE"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of <see cref="InitializeProcedure"/>.
			/// </summary>
			/// <remarks>
			/// This property is CLS non-compliant. Use <see cref="MbsSqlExecuteLookupForm.Procedures"/>
			/// to access this procedure in a CLS-compliant way.
			/// </remarks>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if ((InitializeProcedure.instance == null))
					{
						InitializeProcedure.instance = new InitializeProcedure();
					}
					
					return InitializeProcedure.instance;
				}
			}
			
			/// <summary>
			/// Gets a dictionary containing all user-defined properties specified in Dexterity.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-supplied procedure documentation specified in Dexterity.
			/// </summary>
			/// <include file="DexterityDocumentation.xml" path="Class[@id='InitializeProcedure']/ClassDeclaration/GetDocumentationFunction"/>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's handler type. Handlers added through the
			/// two events above are always of that type. A new InvokeEventArgs is built from the
			/// raw argument array for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
				originalHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes this procedure.
			/// </summary>
			/// <include file="DexterityDocumentation.xml" path="Class[@id='InitializeProcedure']/ClassMembers/InvokeMethod/Method[2]"/>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InScriptId, FieldReadOnly<string> InScriptName, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> InScriptPublished)
			{
				Argument[] parms = new Argument[4];
				parms[0] = base.PrimitiveToArgument(InSortBy);
				parms[1] = base.PrimitiveToArgument(InScriptId);
				parms[2] = base.PrimitiveToArgument(InScriptName);
				parms[3] = base.PrimitiveToArgument(InScriptPublished);
				// Invoked with InvokeOptions.None. Any handlers registered through the events are
				// attached through the base class, not called directly here.
				this.WrappedScript.Invoke(parms, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InSortBy;
				
				private string _InScriptId;
				
				private string _InScriptName;
				
				private bool _InScriptPublished;
				
				/// <summary>
				/// Convert.ChangeType coerces each raw argument to its expected type using the same
				/// indices as Invoke. A null value converts to null for the string slots but throws
				/// for the short and bool slots, and a value that cannot be converted throws as
				/// well.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: 
						base(args)
				{
					this._InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._InScriptId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InScriptName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InScriptPublished = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				/// <summary>
				/// The ordinal property names map to the arguments in order: inParam1 sort by,
				/// inParam2 script ID, inParam3 script name, inOptionalParam4 published.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InSortBy;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InScriptId;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InScriptName;
					}
				}
				
				/// <summary>
				/// Always reads a converted value from index 3, so this property holds whatever
				/// value arrived in that argument slot.
				/// </summary>
				public virtual bool inOptionalParam4
				{
					get
					{
						return this._InScriptPublished;
					}
				}
			}
		}
		
		/// <summary>
		/// Declares the InitializeWindowRibbon procedure.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Process-wide singleton, separate from the INITIALIZE wrapper's instance.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Same attachment scheme as the INITIALIZE wrapper: Before here and After in
					// the next event.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the InitializeWindowRibbon script by name inside this form.
					return root.Dictionary.Forms["MBS_SQL_Execute_Lookup"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of <see cref="InitializeWindowRibbonProcedure"/>.
			/// </summary>
			/// <remarks>
			/// This property is CLS non-compliant. Use <see cref="MbsSqlExecuteLookupForm.Procedures"/>
			/// to access this procedure in a CLS-compliant way.
			/// </remarks>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if ((InitializeWindowRibbonProcedure.instance == null))
					{
						InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
					}
					
					return InitializeWindowRibbonProcedure.instance;
				}
			}
			
			/// <summary>
			/// Gets a dictionary containing all user-defined properties specified in Dexterity.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the user-supplied procedure documentation specified in Dexterity.
			/// </summary>
			/// <include file="DexterityDocumentation.xml" path="Class[@id='InitializeWindowRibbonProcedure']/ClassDeclaration/GetDocumentationFunction"/>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
				originalHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes this procedure.
			/// </summary>
			/// <include file="DexterityDocumentation.xml" path="Class[@id='InitializeWindowRibbonProcedure']/ClassMembers/InvokeMethod/Method[2]"/>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] parms = new Argument[5];
				parms[0] = base.PrimitiveToArgument(ProductId);
				parms[1] = base.PrimitiveToArgument(FormId);
				parms[2] = base.PrimitiveToArgument(WindowId);
				parms[3] = base.PrimitiveToArgument(WindowType);
				parms[4] = base.PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(parms, InvokeOptions.None);
				// The script's output is copied only when the field reports IsAnchored as false.
				// An anchored field keeps whatever value it already has here.
				if ((RibbonTag.IsAnchored == false))
				{
					// Direct unboxing of the argument value. It throws InvalidCastException if the
					// stored value is not a boxed short.
					RibbonTag.Value = ((short)(parms[4].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain shorts. It wraps each value in a field object through
			/// implicit conversions, calls the field overload, then converts the field back. For
			/// example, if RibbonTag is 0 and the script sets the argument to 5, the field's Value
			/// becomes 5 (when it is not anchored), and RibbonTag ends up 5.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> inParamProductId = ProductId;
				FieldReadOnly<short> inParamFormId = FormId;
				FieldReadOnly<short> inParamWindowId = WindowId;
				FieldReadOnly<short> inParamWindowType = WindowType;
				Field<short> inoutParamRibbonTag = RibbonTag;
				this.Invoke(inParamProductId, inParamFormId, inParamWindowId, inParamWindowType, ref inoutParamRibbonTag);
				// Without this assignment the caller's ref variable would keep its original value,
				// because only the local field wrapper received the script's output.
				RibbonTag = inoutParamRibbonTag;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				
				private short _FormId;
				
				private short _WindowId;
				
				private short _WindowType;
				
				private short _RibbonTag;
				
				/// <summary>
				/// Indices 0 to 4 match the order Invoke builds. Each value is coerced to short, so
				/// a null or non-numeric value throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: 
						base(args)
				{
					this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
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
				/// The only writable property on either event args class, since RibbonTag is the
				/// only in/out parameter.
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					// Updates both the cached copy and _arguments[4], the argument array held by
					// the base event args, so reads of this property and of that argument stay in
					// step.
					set
					{
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Provides access to the procedures for this form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Holds no state of its own. Each property returns a procedure class's static
			/// singleton, so every FormProcedures object yields the same procedure instances.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Gets the INITIALIZE procedure.
			/// </summary>
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets the InitializeWindowRibbon procedure.
			/// </summary>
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
		/// Provides access to the functions for this form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// No form-level functions are exposed, so this class has no members beyond its
			/// constructor.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Provides access to the tables for this form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Table wrappers are cached per FormTables object and stay null until their getter
			/// first runs.
			/// </summary>
			private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Gets the MBS_SQLExecuteSetup table.
			/// </summary>
			[OriginalNameAttribute("MBS_SQLExecuteSetup")]
			public MbsSqlExecuteSetupTable MbsSqlExecuteSetup
			{
				get
				{
					if ((this._MbsSqlExecuteSetup == null))
					{
						// Built once with the form's dictionary name and then reused on later
						// reads through this FormTables object.
						this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_SQL_Execute_Lookup");
					}
					return this._MbsSqlExecuteSetup;
				}
			}
			
			/// <summary>
			/// Gets the SY_Company_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((this._SyCompanyMstr == null))
					{
						// Same lazy pattern as the setup table, also constructed with the form's
						// name.
						this._SyCompanyMstr = new SyCompanyMstrTable("MBS_SQL_Execute_Lookup");
					}
					return this._SyCompanyMstr;
				}
			}
		}

		/// <summary>
		/// Provides access to the commands for this form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Like FormFunctions, this class exposes no members beyond its constructor.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
