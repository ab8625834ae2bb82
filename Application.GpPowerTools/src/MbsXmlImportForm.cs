/*
 * Exposes one form of the host application's dictionary, MBS_XML_Import, as typed .NET objects. A
 * single lazily created form object hands out one window wrapper, one scrolling-window wrapper,
 * two table wrappers and a procedure wrapper. None of these hold field values: each field property
 * resolves the live dictionary object by name through root.Dictionary on every access. Calls into
 * the form's InitializeWindowRibbon procedure pack their parameters into an Argument array, run
 * the script, and copy the in-out value back. Disposing the form removes it from the dictionary's
 * form collection and clears the singleton, so the next access builds a fresh one.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// The name in this attribute is the same string the constructor and every lookup use to find
	/// the form. Callers reach the form through Instance, because the constructor is protected.
	/// </summary>
	[OriginalName("MBS_XML_Import")]
	public class MbsXmlImportForm : FormProxy, IDisposable
	{
		#region Constructors
		
		/// <summary>
		/// Binds the proxy to the dictionary form found by name. That lookup happens once, at
		/// construction.
		/// </summary>
		protected MbsXmlImportForm() : base(root.Dictionary.Forms["MBS_XML_Import"]) {}
		
		#endregion
		
		#region Public
		
		#region IDisposable
		
		/// <summary>
		/// Public entry point for disposal. It always takes the managed path, so the dictionary
		/// form is removed.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// A call with false does nothing. A second call with true is also a no-op, because
		/// Disposed_ is already set.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources && !this.Disposed_)
			{
				// Removes the form from the dictionary's form collection. It looks the form up by
				// name again rather than using a stored reference.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_XML_Import"]);	
				this.Disposed_ = true;
				// Clearing the static reference makes the next Instance read construct a new form
				// object. Without this, Instance would keep returning the disposed proxy.
				instance = null;
			}
		}
		
		#endregion
		
		#region Procedures
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		#endregion
		
		#region Functions
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		#endregion
		
		#region Tables
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		#endregion
		
		#region Commands
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		#endregion
		
		#endregion
		
		#region Internal
		
		/// <summary>
		/// Lazy singleton for the form. It is not guarded against concurrent first access, so two
		/// threads racing here could each construct a proxy.
		/// </summary>
		internal static MbsXmlImportForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsXmlImportForm();
				}
				return instance;
			}
		}
		#endregion
		
		#region Private
		
		#region Fields
	
		/// <summary>
		/// Shared by every Instance caller until Dispose sets it back to null.
		/// </summary>
		private static MbsXmlImportForm instance;
		private bool disposed;
		/// <summary>
		/// Backing field for the lazily built window wrapper. It lives as long as this form object
		/// does.
		/// </summary>
		private MbsXmlImportWindow _MbsXmlImport;
		/// <summary>
		/// These four member groups are created together with the form object. The matching
		/// properties hand them out without any further construction.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		#endregion
		
		#region Properties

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
		
		#region Windows
		
		/// <summary>
		/// Builds the window wrapper on first read and returns that same object afterwards.
		/// </summary>
		[OriginalName("MBS_XML_Import")]
		public MbsXmlImportWindow MbsXmlImport
		{
			get
			{
				if (this._MbsXmlImport == null)
				{
					this._MbsXmlImport = new MbsXmlImportWindow();		
				}
				return this._MbsXmlImport;
			}
		}
		
		#endregion
				
		#endregion
		
		#region Classes
		
		/// <summary>
		/// Wraps the main window of the form. Its field properties return dictionary field objects,
		/// not copies of their values, so reads and writes go through those objects.
		/// </summary>
		[OriginalName("MBS_XML_Import")]
		public class MbsXmlImportWindow : WindowProxy
		{
			#region Constructors
	
			/// <summary>
			/// Looks up the window by the same form and window name used in every field getter
			/// below.
			/// </summary>
			protected internal MbsXmlImportWindow() : base(root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"]) {}
	
			#endregion
	
			#region Fields
			
			/// <summary>
			/// Cached scrolling-window wrapper, created once for each window wrapper.
			/// </summary>
			private MbsXmlImportScrollScrollingWindow _MbsXmlImportScroll;
			
			#endregion
	
			#region Properties
		
			[OriginalName("MBS_XML_Import_Scroll")]
			public MbsXmlImportScrollScrollingWindow MbsXmlImportScroll
			{
				get
				{
					if (this._MbsXmlImportScroll == null)
					{
						this._MbsXmlImportScroll = new MbsXmlImportScrollScrollingWindow();
					}
					return this._MbsXmlImportScroll;
				}
			}
		
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				get
				{
					// Each read repeats the full name lookup and casts the result. A field whose
					// dictionary type differs from string would fail at this cast, not at
					// construction.
					return (FieldWithEvents<String>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["FilePath"];
				}
			}
		
			[OriginalName("(L) Overwrite Table")]
			public FieldWithEvents<bool> LocalOverwriteTable
			{
				get
				{
					return (FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["(L) Overwrite Table"];
				}
			}
		
			[OriginalName("(L) Overwrite Records")]
			public FieldWithEvents<bool> LocalOverwriteRecords
			{
				get
				{
					return (FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["(L) Overwrite Records"];
				}
			}
		
			/// <summary>
			/// Unlike the plain fields, the shrink and expand switches are exposed as single-select
			/// lists of short.
			/// </summary>
			[OriginalName("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["Scrolling Window Shrink Switch"];
				}
			}
		
			[OriginalName("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["Scrolling Window Expand Switch"];
				}
			}
		
			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["Scrolling Window Shrink Button"];
				}
			}
		
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["Scrolling Window Expand Button"];
				}
			}
		
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["Path Button[1]"];
				}
			}
		
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["OK Button"];
				}
			}
		
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["Clear Button"];
				}
			}
		
			[OriginalName("(L) Import Button")]
			public PushButton LocalImportButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["(L) Import Button"];
				}
			}
		
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].Fields["Zoom Button"];
				}
			}
		
			#endregion
		}
	
		/// <summary>
		/// This wrapper holds no state of its own. Every member resolves the scrolling window again
		/// through the scroll property.
		/// </summary>
		[OriginalName("MBS_XML_Import_Scroll")]
		public class MbsXmlImportScrollScrollingWindow
		{
			#region Constructors
	
			protected internal MbsXmlImportScrollScrollingWindow() {}
	
			#endregion
	
			#region Properties
		
			/// <summary>
			/// Fetches the scrolling window by name on every use, including inside each event add
			/// and remove accessor.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"];
				}
			}
	
			#region Events
			
			/// <summary>
			/// Each event here only forwards the subscription to the matching event on the
			/// scrolling window. Before-events carry CancelEventHandler, so a handler receives a
			/// CancelEventArgs; after-events use a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			public event EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's IsChanged.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// The line fields below resolve to fields of the scrolling window, not to fields of
			/// the main window.
			/// </summary>
			[OriginalName("DictID")]
			public FieldWithEvents<short> DictId
			{
				get
				{
					return (FieldWithEvents<Int16>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["DictID"];
				}
			}
		
			[OriginalName("Table Technical Name")]
			public FieldWithEvents<string> TableTechnicalName
			{
				get
				{
					return (FieldWithEvents<String>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["Table Technical Name"];
				}
			}
		
			[OriginalName("(L) Display Name")]
			public FieldWithEvents<string> LocalDisplayName
			{
				get
				{
					return (FieldWithEvents<String>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["(L) Display Name"];
				}
			}
		
			[OriginalName("(L) Dictionary ID")]
			public FieldWithEvents<string> LocalDictionaryId
			{
				get
				{
					return (FieldWithEvents<String>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["(L) Dictionary ID"];
				}
			}
		
			[OriginalName("(L) Physical Name")]
			public FieldWithEvents<string> LocalPhysicalName
			{
				get
				{
					return (FieldWithEvents<String>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["(L) Physical Name"];
				}
			}
		
			[OriginalName("Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess
			{
				get
				{
					return (FieldWithEvents<Boolean>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["Marked To Process"];
				}
			}
		
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["Zoom Button"];
				}
			}
		
			[OriginalName("Record Count")]
			public FieldWithEvents<int> RecordCount
			{
				get
				{
					return (FieldWithEvents<Int32>) root.Dictionary.Forms["MBS_XML_Import"].Windows["MBS_XML_Import"].ScrollingWindows["MBS_XML_Import_Scroll"].Fields["Record Count"];
				}
			}
		
			#endregion
		}
	
		/// <summary>
		/// Wraps the form-level InitializeWindowRibbon script. It keeps its own static singleton,
		/// separate from the form's.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
		#region Constructors
	
		private InitializeWindowRibbonProcedure() {}
	
		#endregion
	
		#region Properties

		/// <summary>
		/// The base class uses this to reach the script it invokes and attaches events to. It is
		/// looked up by form and procedure name on every read.
		/// </summary>
		protected override Script WrappedScript
			{
			get { return root.Dictionary.Forms["MBS_XML_Import"].Procedures["InitializeWindowRibbon"]; }
			}
		
		/// <summary>
		/// Reads the nested class's own static instance field, declared further down. That field
		/// shadows the form's instance field of the same name.
		/// </summary>
		[CLSCompliant(false)]
		public static InitializeWindowRibbonProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new InitializeWindowRibbonProcedure();
				}
				return instance;
			}
			}
	
		/// <summary>
		/// Created empty on first read. This class neither fills it nor reads it.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
	
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return documentation;
			}
		}
		
		#endregion
	
		#region Events
		
		/// <summary>
		/// Before- and after-handlers differ only in the AttachType passed to the base class.
		/// Removal goes through the same call for both.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// The base class calls this for each attached handler. It casts the handler to
		/// InvokeEventHandler and wraps the raw arguments in typed event args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Argument order matters: index 4 must be RibbonTag, because both the copy-back below and
		/// the event args read slot 4. Each field is converted into an Argument before the script
		/// runs.
		/// </summary>
		public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
		{
			Argument[] args = new Argument[] {PrimitiveToArgument<Int16>(ProductId),PrimitiveToArgument<Int16>(FormId),PrimitiveToArgument<Int16>(WindowId),PrimitiveToArgument<Int16>(WindowType),PrimitiveToArgument<Int16>(RibbonTag)};
			// Runs the script with default options. The script may change the in-out value held in
			// args[4].
			this.WrappedScript.Invoke(args, default(InvokeOptions));
			// The script's result is copied back only when RibbonTag is not anchored. An anchored
			// field keeps its value untouched by this step.
			if (!RibbonTag.IsAnchored)
			{
				RibbonTag.Value = (short) args[4].Value;
			}
		}
		
		/// <summary>
		/// Convenience overload for plain shorts. It wraps each value in a field object through the
		/// Bridge conversions and delegates to the field-based Invoke.
		/// </summary>
		public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
		{
			FieldReadOnly<short> productId = (FieldReadOnly<short>) ProductId;
			FieldReadOnly<short> formId = (FieldReadOnly<short>) FormId;
			FieldReadOnly<short> windowId = (FieldReadOnly<short>) WindowId;
			FieldReadOnly<short> windowType = (FieldReadOnly<short>) WindowType;
			Field<short> ribbonTag = (Field<short>) RibbonTag;
			Invoke(productId, formId, windowId, windowType, ref ribbonTag);
			// Converts the field back to short so that a change made by the script reaches the
			// caller's ref variable.
			RibbonTag = (short) ribbonTag;
		}
		#endregion
		
		#region Private
	
		#region Fields
		/// <summary>
		/// Private to this nested class. The form's Dispose does not reset it, so the procedure
		/// wrapper outlives form disposal.
		/// </summary>
		private static InitializeWindowRibbonProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		#endregion

		#region EventArgs
		
		/// <summary>
		/// Signature used by both InvokeBeforeOriginal and InvokeAfterOriginal handlers.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Typed view of the five script arguments handed to event handlers. Positions 0 to 3 are
		/// read-only inputs; position 4 is the in-out ribbon tag.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Constructors

			/// <summary>
			/// Each argument value is converted to short with Convert.ChangeType. A value that
			/// cannot be converted throws here, before any handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_ProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
				_FormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
				_WindowId = (short) Convert.ChangeType(args[2].Value, typeof(short));
				_WindowType = (short) Convert.ChangeType(args[3].Value, typeof(short));
				_RibbonTag = (short) Convert.ChangeType(args[4].Value, typeof(short));
			}
			#endregion
			#region Properties


			private short _ProductId;
			public virtual short inParam1
			{
				get { return this._ProductId; }
			}
			
			private short _FormId;
			public virtual short inParam2
			{
				get { return this._FormId; }
			}
			
			private short _WindowId;
			public virtual short inParam3
			{
				get { return this._WindowId; }
			}
			
			private short _WindowType;
			public virtual short inParam4
			{
				get { return this._WindowType; }
			}
			
			/// <summary>
			/// The only argument that a handler can change.
			/// </summary>
			private short _RibbonTag;
			public virtual short inoutParam5
			{
				get { return this._RibbonTag; }
				// Writes the new value both to the cached copy and to slot 4 of the base class's
				// argument array. The second write is how a handler's change can reach the
				// script's argument.
				set { this._RibbonTag = value; this._arguments[4].Value = value; }
			}
			#endregion
		}
		
		#endregion
	
		#endregion
		}
		
		/// <summary>
		/// Procedure accessor group returned by the form's Procedures property. It adds no state,
		/// just the singleton procedure wrapper.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors
	
			protected internal FormProcedures() {}
	
			#endregion
			
			#region Properties
			
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			#endregion
		}
		
		/// <summary>
		/// Empty accessor group for functions; no function wrappers are defined for this form.
		/// </summary>
		public class FormFunctions
		{
			#region Constructors
	
			protected internal FormFunctions() {}
	
			#endregion
		}
		
		/// <summary>
		/// Holds lazily built wrappers for the two tables. Each wrapper is constructed with the
		/// form name.
		/// </summary>
		public class FormTables
		{
			#region Constructors
	
			protected internal FormTables() {}
	
			#endregion
			
			#region Fields
			
			private MbsXmlTableListTable _MbsXmlTableList;
			private MbsXmlTableListTempTable _MbsXmlTableListTemp;
			
			#endregion
			
			#region Properties
			
			[OriginalName("MBS_XMLTableList")]
			public MbsXmlTableListTable MbsXmlTableList
			{
				get
				{
					if (this._MbsXmlTableList == null)
					{
						// Passes the form name to the table wrapper, which presumably scopes it to
						// this form. The wrapper is built once and reused afterwards.
						this._MbsXmlTableList = new MbsXmlTableListTable("MBS_XML_Import");			
					}
					return this._MbsXmlTableList;
				}
			}
			
			[OriginalName("MBS_XMLTableList_TEMP")]
			public MbsXmlTableListTempTable MbsXmlTableListTemp
			{
				get
				{
					if (this._MbsXmlTableListTemp == null)
					{
						this._MbsXmlTableListTemp = new MbsXmlTableListTempTable("MBS_XML_Import");			
					}
					return this._MbsXmlTableListTemp;
				}
			}
			
			#endregion
		}
		
		/// <summary>
		/// Empty accessor group for commands; no command wrappers are defined for this form.
		/// </summary>
		public class FormCommands
		{
			#region Constructors
	
			protected internal FormCommands() {}
	
			#endregion
		}
		
		#endregion
		
		#endregion
	}
}
