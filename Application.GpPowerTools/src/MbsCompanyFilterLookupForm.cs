using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalNameAttribute("MBS_Company_Filter_Lookup")]
	public partial class MbsCompanyFilterLookupForm : FormProxy, System.IDisposable
	{

		protected MbsCompanyFilterLookupForm() : base(root.Dictionary.Forms["MBS_Company_Filter_Lookup"]) {}


		#region IDisposable Members

		private static MbsCompanyFilterLookupForm instance;

		public void Dispose()
		{
			Dispose(true);
		}

		private bool disposed = false;

		/// <summary>
		/// Only the managed path does any work; a call with false leaves the form registered.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// Guards against removing the form twice when Dispose is called more than once.
				if (!this.Disposed_)
				{
					// Removing the form from the dictionary collection lets a later Instance call
					// build a fresh wrapper; clearing the static field is what makes that happen.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Company_Filter_Lookup"]);
					this.Disposed_ = true;
					instance = null;
				}
			}
		}

		internal static MbsCompanyFilterLookupForm Instance
		{
			get
			{
				// Lazily creates one shared wrapper per process; after Dispose the field is null
				// again and the next access recreates it. There is no locking, so concurrent first
				// access can build two wrappers.
				if (instance == null)
				{
					instance = new MbsCompanyFilterLookupForm();
				}
				return instance;
			}
		}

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

		#endregion

		private MbsCompanyFilterLookupForm.FormProcedures procedures = new MbsCompanyFilterLookupForm.FormProcedures();
		public MbsCompanyFilterLookupForm.FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		private MbsCompanyFilterLookupForm.FormFunctions functions = new MbsCompanyFilterLookupForm.FormFunctions();
		public MbsCompanyFilterLookupForm.FormFunctions Functions
		{
			get { return this.functions; }
		}

		private MbsCompanyFilterLookupForm.FormTables tables = new MbsCompanyFilterLookupForm.FormTables();
		public MbsCompanyFilterLookupForm.FormTables Tables
		{
			get { return this.tables; }
		}

		private MbsCompanyFilterLookupForm.FormCommands commands = new MbsCompanyFilterLookupForm.FormCommands();
		public MbsCompanyFilterLookupForm.FormCommands Commands
		{
			get { return this.commands; }
		}

		private MbsCompanyFilterLookupWindow _MbsCompanyFilterLookup;

		[OriginalNameAttribute("MBS_Company_Filter_Lookup")]
		public MbsCompanyFilterLookupWindow MbsCompanyFilterLookup
		{
			get
			{
				// The window wrapper is created once per form wrapper and reused.
				if (this._MbsCompanyFilterLookup == null)
				{
					this._MbsCompanyFilterLookup = new MbsCompanyFilterLookupWindow();
				}
				return this._MbsCompanyFilterLookup;
			}
		}

		[OriginalNameAttribute("MBS_Company_Filter_Lookup")]
		public class MbsCompanyFilterLookupWindow : WindowProxy
		{

			protected internal MbsCompanyFilterLookupWindow() : base(root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"]) {}


			private MbsCompanyFilterLookupScrollScrollingWindow _MbsCompanyFilterLookupScroll;

			[OriginalNameAttribute("MBS_Company_Filter_Lookup_Scroll")]
			public MbsCompanyFilterLookupScrollScrollingWindow MbsCompanyFilterLookupScroll
			{
				get
				{
					if (this._MbsCompanyFilterLookupScroll == null)
					{
						this._MbsCompanyFilterLookupScroll = new MbsCompanyFilterLookupScrollScrollingWindow();
					}
					return this._MbsCompanyFilterLookupScroll;
				}
			}

			[OriginalNameAttribute("Search Text")]
			public FieldWithEvents<string> SearchText
			{
				get
				{ 
					// Each field getter looks the field up by name on every access rather than
					// caching it, so a renamed dictionary field fails only when read.
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["Search Text"];
				}
			}

			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{ 
					return (PushButton)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["Select Button"];
				}
			}

			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{ 
					return (PushButton)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["Cancel Button"];
				}
			}

			[OriginalNameAttribute("New Button")]
			public PushButton NewButton
			{
				get
				{ 
					return (PushButton)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["New Button"];
				}
			}

			[OriginalNameAttribute("Open Button")]
			public PushButton OpenButton
			{
				get
				{ 
					return (PushButton)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["Open Button"];
				}
			}

			/// <summary>
			/// sort options for the profiles scrolling window
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{ 
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["Sort By"];
				}
			}

			[OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<short> LocalViewButton
			{
				get
				{ 
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["(L) View Button"];
				}
			}

			[OriginalNameAttribute("(L) Column Button 1")]
			public PushButton LocalColumnButton1
			{
				get
				{ 
					return (PushButton)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["(L) Column Button 1"];
				}
			}

			[OriginalNameAttribute("(L) Column Button 2")]
			public PushButton LocalColumnButton2
			{
				get
				{ 
					return (PushButton)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["(L) Column Button 2"];
				}
			}

			[OriginalNameAttribute("(L) Status String")]
			public FieldWithEvents<string> LocalStatusString
			{
				get
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["(L) Status String"];
				}
			}

			/// <summary>
			/// PB point to refresh the profile scrolling window
			/// </summary>
			[OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow
			{
				get
				{ 
					return (PushButton)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["PB_Refresh_Scrolling_Window"];
				}
			}

			[OriginalNameAttribute("ProfileID")]
			public FieldWithEvents<string> ProfileId
			{
				get
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["ProfileID"];
				}
			}

			[OriginalNameAttribute("ProfileName")]
			public FieldWithEvents<string> ProfileName
			{
				get
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].Fields["ProfileName"];
				}
			}
		}

		[OriginalNameAttribute("MBS_Company_Filter_Lookup_Scroll")]
		public class MbsCompanyFilterLookupScrollScrollingWindow
		{

			protected internal MbsCompanyFilterLookupScrollScrollingWindow() {}


			private ScrollingWindow scroll
			{
				get
				{
					// Resolved on each use, so the event accessors below always attach to the
					// current scrolling window object.
					return ((ScrollingWindow)(root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].ScrollingWindows["MBS_Company_Filter_Lookup_Scroll"]));
				}
			}

			/// <summary>
			/// By setting this boolean value to false, the default action for the associated dictionary event will be skipped.
			/// </summary>
			/// <para>
			/// You may or may not wish you use this.  If you use this, you don't have to it in every event checker (e.g. Field_Validate_Accept).
			/// Set it in any event checker that is called before the default action you wish you skip, e.g. Field_Validate_Snap.
			/// The system will remember that you wanted to skip it, and the default action will not fire.
			/// </para>
			public  bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Fires before a window line is changed.
			/// </summary>
			/// <remarks>
			/// Return false (set IsChanged to false) to disallow changing the line.
			/// </remarks>
			public  event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Handlers are forwarded straight to the underlying scrolling window; removal must
				// pass the same delegate instance that was added.
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Fires after a window line is changed.
			/// </summary>
			/// <remarks>
			/// This is basically an after version of the mChangeLineChange event.
			/// Changing the displayed row in a scrolling window will cause this
			/// event to fire.
			/// </remarks>
			public  event System.EventHandler LineChangeAfterOriginal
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

			/// <summary>
			/// Fires before the window line is deleted.
			/// </summary>
			/// <remarks>
			/// Return false (set IsChanged to false) to disallow deleting the line.
			/// </remarks>
			public  event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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

			/// <summary>
			/// Fires after a window line is deleted.
			/// </summary>
			/// <remarks>
			/// This is basically an after version of the LineDeleteBeforeOriginal event.
			/// A window line is deleted if it is cleared.  Note that the window line is not
			/// deleted in the scrolling window lines table, it is only deleted from the
			/// window itself.  It will be filled with data when it is scrolled out of
			/// visibility. (The fill event will fire again for this line).
			/// </remarks>
			public  event System.EventHandler LineDeleteAfterOriginal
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

			/// <summary>
			/// Fires during the data fill of a window line.
			/// </summary>
			/// <remarks>
			/// Return false (set IsChanged to false) to disallow filling the scrolling window window line.
			/// </remarks>
			public  event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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

			/// <summary>
			/// After a window line fill.
			/// </summary>
			public  event System.EventHandler LineFillAfterOriginal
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

			/// <summary>
			/// Fires when a new window line is added to the scrolling window
			/// </summary>
			/// <remarks>
			/// Return false (set IsChanged to false) to disallow inserting and creating the window line.
			/// </remarks>
			public  event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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

			/// <summary>
			/// Fires after a new window line is added to the scrolling window
			/// </summary>
			public  event System.EventHandler LineInsertAfterOriginal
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

			/// <summary>
			/// Fires just before a scrolling window line ceases being the current line
			/// </summary>
			/// <remarks>
			/// Return false (set IsChanged to false) to disallow leaving the current window line.
			/// </remarks>
			public  event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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

			/// <summary>
			/// Fires just before a scrolling window line ceases being the current line
			/// </summary>
			public  event System.EventHandler LineLeaveAfterOriginal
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

			/// <summary>
			/// Fires just before a scrolling window window line becomes the current line
			/// </summary>
			/// <remarks>
			/// Return false (set IsChanged to false) to disallow entering the window line.
			/// </remarks>
			public  event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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

			/// <summary>
			/// Fires just before a scrolling window window line becomes the current line
			/// </summary>
			public  event System.EventHandler LineEnterAfterOriginal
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

			[OriginalNameAttribute("ProfileID")]
			public FieldWithEvents<string> ProfileId
			{
				get
				{ 
					// These are the scrolling window's own line fields, distinct from the
					// same-named fields on the main window above.
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].ScrollingWindows["MBS_Company_Filter_Lookup_Scroll"].Fields["ProfileID"];
				}
			}

			[OriginalNameAttribute("ProfileName")]
			public FieldWithEvents<string> ProfileName
			{
				get
				{ 
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].ScrollingWindows["MBS_Company_Filter_Lookup_Scroll"].Fields["ProfileName"];
				}
			}
		}

		public class InitializeProcedure : ProcedureBase
		{
			private static InitializeProcedure instance;

			private InitializeProcedure() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Procedures["INITIALIZE"]; }
			}

			[System.CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					// Lazy singleton; the procedure wrapper is stateless apart from its event
					// handlers, so one instance is shared by every form wrapper.
					if (instance == null)
					{
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				// Created on first read so an unused wrapper carries no dictionary.
				get { if (this.userProperties == null){ System.Collections.Generic.Dictionary<string, string> d=new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = d;} return this.userProperties; }
			}
			string documentation;
			public string Documentation
			{
				// Never returns null; an unset value reads as an empty string.
				get { if (this.documentation == null){ this.documentation = "";} return this.documentation; }
			}


			/// <summary>
			/// Event handler attached in a QueueBefore or QueueAfter call from code in a script or procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers run ahead of the INITIALIZE script and After handlers follow it;
				// removal works the same for either.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments used by the dynamically attached InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Positional order must match the INITIALIZE script: sort option at 0, profile
					// ID at 1, profile name at 2. Reordering the script parameters would silently
					// mix these values up.
					this._InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InProfileId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InProfileName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				private short _InSortBy;
				public virtual short inParam1 { get { return this._InSortBy; } }

				private string _InProfileId;
				public virtual string inParam2 { get { return this._InProfileId; } }

				private string _InProfileName;
				public virtual string inParam3 { get { return this._InProfileName; } }
			}

			/// <summary>
			/// The handler is assumed to be this class's InvokeEventHandler; the base class only
			/// passes delegates registered through the typed events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <param name="InSortBy">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="InProfileId">
			/// Type: String, 255
			/// </param>
			/// <param name="InProfileName">
			/// Type: String, 255
			/// </param>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InProfileId, FieldReadOnly<string> InProfileName)
			{
				// The array order here must match InvokeEventArgs, which reads the same indexes
				// back.
				Argument[] methodArgs = new Argument[3];
				methodArgs[0] = this.PrimitiveToArgument<short>(InSortBy);
				methodArgs[1] = this.PrimitiveToArgument<string>(InProfileId);
				methodArgs[2] = this.PrimitiveToArgument<string>(InProfileName);
				this.WrappedScript.Invoke(methodArgs, InvokeOptions.None);
			}
		}

		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;

			private InitializeWindowRibbonProcedure() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Company_Filter_Lookup"].Procedures["InitializeWindowRibbon"]; }
			}

			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					// Same lazy singleton pattern as the INITIALIZE wrapper, unsynchronized.
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get { if (this.userProperties == null){ System.Collections.Generic.Dictionary<string, string> d=new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = d;} return this.userProperties; }
			}
			string documentation;
			public string Documentation
			{
				get { if (this.documentation == null){ this.documentation = "";} return this.documentation; }
			}


			/// <summary>
			/// Event handler attached in a QueueBefore or QueueAfter call from code in a script or procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event arguments used by the dynamically attached InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Arguments arrive positionally in the script's parameter order: product,
					// form, window, window type, then ribbon tag at index 4.
					this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				private short _ProductId;
				public virtual short inParam1 { get { return this._ProductId; } }

				private short _FormId;
				public virtual short inParam2 { get { return this._FormId; } }

				private short _WindowId;
				public virtual short inParam3 { get { return this._WindowId; } }

				private short _WindowType;
				public virtual short inParam4 { get { return this._WindowType; } }

				private short _RibbonTag;
				/// <summary>
				/// Setting this writes through to the underlying argument, so a Before handler can
				/// change the ribbon tag the script receives or returns; the other parameters are
				/// read-only copies.
				/// </summary>
				public virtual short inoutParam5 { get { return this._RibbonTag; } set { this._RibbonTag = value; this._arguments[4].Value = value; } }
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <remarks>
			/// This method has byref parameters.  Use the other overload if you need to be able to set them.
			/// </remarks>
			/// <param name="ProductId">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="FormId">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="WindowId">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="WindowType">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="RibbonTag">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] methodArgs = new Argument[5];
				methodArgs[0] = this.PrimitiveToArgument<short>(ProductId);
				methodArgs[1] = this.PrimitiveToArgument<short>(FormId);
				methodArgs[2] = this.PrimitiveToArgument<short>(WindowId);
				methodArgs[3] = this.PrimitiveToArgument<short>(WindowType);
				methodArgs[4] = this.PrimitiveToArgument<short>(RibbonTag);
				this.WrappedScript.Invoke(methodArgs, InvokeOptions.None);
				// The script may change the in/out value, so it is read back from slot 4 after the
				// call; an anchored field is skipped because it is bound to its own storage rather
				// than to this copy.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)methodArgs[4].Value;
				}
			}

			/// <remarks>
			/// This overload calls the overload where Field parameters are
			/// passed as FieldProxy objects in order to wrap their underlying
			/// variables.  Variables are wrapped so that local Dictionary-language
			/// variables can be passed to the local Dynamics process.  When the
			/// procedure returns, the underlying variables are assigned back the
			/// values of the wrapper.
			/// </remarks>
			/// <remarks>
			/// This method has byref parameters.  Use the other overload if you need to be able to set them.
			/// </remarks>
			/// <param name="ProductId">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="FormId">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="WindowId">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="WindowType">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			/// <param name="RibbonTag">
			/// Type: Native (Int16, Currency dispid(16386))
			/// </param>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Plain values are wrapped as fields so both overloads share one call path.
				FieldReadOnly<short> _ProductId = ProductId;
				FieldReadOnly<short> _FormId = FormId;
				FieldReadOnly<short> _WindowId = WindowId;
				FieldReadOnly<short> _WindowType = WindowType;
				// Wrapped in a writable Field so the other overload can carry the value back out
				// of the script call.
				Field<short> _RibbonTag = RibbonTag;
				Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Copies the possibly updated tag back to the caller's variable; without this the
				// ref parameter would keep its original value.
				RibbonTag = _RibbonTag;
			}
		}
		public class FormProcedures
		{
			protected internal FormProcedures() {}

			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions() {}



		}

		public class FormTables
		{
			protected internal FormTables() {}

			private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;

			[OriginalNameAttribute("MBS_CompanyFilterHdr")]
			public MbsCompanyFilterHdrTable MbsCompanyFilterHdr
			{
				get
				{
					if (this._MbsCompanyFilterHdr == null)
					{
						// The table is opened in the context of this form, so its buffer belongs
						// to the form rather than being shared globally.
						this._MbsCompanyFilterHdr = new MbsCompanyFilterHdrTable("MBS_Company_Filter_Lookup");
					}
					return this._MbsCompanyFilterHdr;
				}
			}
		}

		public class FormCommands
		{
			protected internal FormCommands() {}


		}


	}
}
