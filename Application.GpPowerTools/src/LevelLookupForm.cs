/*
 * Wraps the Dexterity form registered as MBS_Level_Lookup so .NET code can reach its window,
 * scrolling window, two procedures and one table through typed proxies. LevelLookupForm is a
 * lazily created singleton. Its Dispose removes the form from the Bridge form collection and
 * clears the static reference, so the next Instance read builds a fresh proxy. Window, field and
 * scrolling-window members look up their Bridge objects by name on each access instead of caching
 * them. The procedure classes pack typed values into Argument arrays and run the wrapped script,
 * and they unpack the arguments into typed event args for Before and After handlers.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Singleton proxy for the form. Its constructor is protected, so outside this class and its
	/// subclasses an instance is reached only through Instance. IDisposable lets a caller drop the
	/// form from the Bridge collection.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Level_Lookup")]
	public class LevelLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
		/// <summary> 
		/// Dispose method 
		/// </summary>
		public void Dispose()
		{
			// Passes true so the removal branch below runs; the base Dispose(bool) returns at once
			// for false.
			Dispose(true);
		}
		
		/// <summary> 
		/// Dispose method 
		/// </summary>
		/// <param name="managedResources">If true then dispose all resources otherwise exit</param>
		protected virtual void Dispose(bool managedResources)
		{
			// If not managed resource exit
			if (!managedResources) return;
			
			// If not disposed then dispose
			if (!Disposed_)
			{
				// Runs only while Disposed_ is false, so a second Dispose call skips the removal
				// instead of looking the form up and removing it again.
				Microsoft.Dexterity.Bridge.Dictionary.Forms.Remove(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"]);
				
				// Set disposed
				Disposed_ = true;
				// Clearing the static reference makes the next Instance read construct a new
				// proxy, while this object keeps disposed set, so disposing it again does nothing.
				instance = null;
			}
		}
		
		
		
		
		/// <summary>
		/// Static backing field for Instance, shared by every caller; it is null until the first
		/// read and again after Dispose.
		/// </summary>
		private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm instance;
		/// <summary>
		/// Set to true only in Dispose and never cleared in this class.
		/// </summary>
		private bool disposed;
		private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.LevelLookupWindow _LevelLookup;

		
		/// <summary>
		/// Resolves the Bridge form by its dictionary name and hands it to FormProxy; the
		/// constructor is protected, so new instances come from Instance.
		/// </summary>
		protected LevelLookupForm() : 
				base(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"])
		{
		}
		
		// Object representing the form's StaticResource methods.
		private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormStaticResources staticResources = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormStaticResources();
		
		// Object representing the form's procedures.
		private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormProcedures procedures = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormProcedures();
		
		// Object representing the form's functions.
		private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormFunctions functions = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormFunctions();
		
		// Object representing the form's tables.
		private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormTables tables = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormTables();
		
		// Object representing the form's commands.
		private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormCommands commands = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.FormCommands();
		
		// Singleton instance of form class.
		[System.CLSCompliant(false)]
		internal static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm Instance
		{
			get
			{
				// The first read, or the first read after Dispose, builds the proxy; every other
				// read returns the cached object.
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm();
				}
				return instance;
			}
		}
		
		// If object has been disposed
		private bool Disposed_
		{
			// Private accessor over disposed, read and written only by Dispose(bool).
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		// Dexterity Window class.
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Level_Lookup")]
		public class LevelLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary>
			/// Cache for the scrolling-window wrapper. The wrapper keeps no Bridge state itself, so
			/// one instance per window proxy is enough.
			/// </summary>
			private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.LevelLookupScrollScrollingWindow _LevelLookupScroll;

			
			/// <summary>
			/// Binds to the MBS_Level_Lookup window of the same form; protected internal, so it is
			/// created from within this assembly or a subclass.
			/// </summary>
			protected internal LevelLookupWindow() : 
					base(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"])
			{
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Level_Lookup_Scroll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.LevelLookupScrollScrollingWindow LevelLookupScroll
			{
				get
				{
					// Built on first read and then reused for this window proxy.
					if ((this._LevelLookupScroll == null))
					{
						this._LevelLookupScroll = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.LevelLookupScrollScrollingWindow();
					}
					return this._LevelLookupScroll;
				}
			}
			
			/// <summary>
			/// Every field property walks form, window and field by name on each read and casts the
			/// result. The cast throws InvalidCastException if the Bridge field has a different
			/// runtime type, so the generic argument must match the field's Dexterity type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["Search Text"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["Select Button"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["Cancel Button"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Button")]
			public Microsoft.Dexterity.Bridge.PushButton NewButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["New Button"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
			public Microsoft.Dexterity.Bridge.PushButton OpenButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["Open Button"]);
				}
			}
			
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt;, so its value is handled as a short; the same
			/// type backs the view button below.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["Sort By"]);
				}
			}
			
			/// <summary>
			/// The lookup key keeps the dictionary name exactly, parentheses and spaces included;
			/// only the C# property name differs.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["(L) View Button"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["(L) Column Button 1"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["(L) Column Button 2"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["(L) Status String"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["PB_Refresh_Scrolling_Window"]);
				}
			}
			
			/// <summary>
			/// Window-level LevelID. The scrolling window has its own LevelID reached through
			/// ScrollingWindows, so reading one does not read the other.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LevelID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LevelId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["LevelID"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LevelName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LevelName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].Fields["LevelName"]);
				}
			}
		}
		
		// Dexterity ScrollingWindow class.
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Level_Lookup_Scroll")]
		public class LevelLookupScrollScrollingWindow
		{
			
			
			/// <summary>
			/// Re-resolved by name on each access; every event accessor and IsChanged go through
			/// it, so this wrapper holds no fields.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].ScrollingWindows["MBS_Level_Lookup_Scroll"];
				}
			}

			
			/// <summary>
			/// Takes no arguments and stores nothing; all state lives in the Bridge scrolling
			/// window.
			/// </summary>
			protected internal LevelLookupScrollScrollingWindow()
			{
			}
			
			
			/// <summary>
			/// Before events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag a
			/// handler can set; After events use plain EventHandler. Each add and remove forwards
			/// the delegate to the Bridge scrolling window's matching event.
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
			
			/// <summary>
			/// Fill events follow the same Before/After split as change, delete, insert, leave and
			/// enter: six pairs in all, each forwarded unchanged.
			/// </summary>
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
			
			
			/// <summary>
			/// Reads and writes the Bridge scrolling window's IsChanged directly, with no copy kept
			/// here.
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
			/// Scrolling-window field, looked up through ScrollingWindows rather than the window's
			/// own Fields, so it is separate from the window-level LevelId.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LevelID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LevelId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].ScrollingWindows["MBS_Level_Lookup_Scroll"].Fields["LevelID"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LevelName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LevelName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Windows["MBS_Level_Lookup"].ScrollingWindows["MBS_Level_Lookup_Scroll"].Fields["LevelName"]);
				}
			}
		}

		
		
		// Procedure class for: 'INITIALIZE'
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
		public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static backing field for _Instance; FormProcedures.Initialize returns the same
			/// object, so both paths reach one wrapper.
			/// </summary>
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			// Event that is triggered before the original Initialize procedure is invoked.
			public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Registers the handler with AttachType.Before; removal through
					// RemoveEventHandler takes only the delegate, so the same call serves both
					// events.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			// Event that is triggered after the original Initialize procedure is invoked.
			public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so the only instance is the one _Instance builds.
			/// </summary>
			private InitializeProcedure()
			{
			}
			
			/// <summary>
			/// Looked up by form and procedure name on each access; Invoke runs the script returned
			/// here.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Procedures["INITIALIZE"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure _Instance
			{
				get
				{
					// The first read builds the singleton, and nothing in this class clears it
					// afterwards.
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a dictionary of user properties for the Initialize procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// An empty dictionary is made on first read and the same object is returned
					// afterwards, so entries a caller adds persist for this singleton.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Initialize procedure documentation from the Procedure Properties.
			/// </summary>
			public string Documentation
			{
				get
				{
					// No member of this class assigns documentation anything else, so the result
					// is an empty string.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			// Delegate for procedure Initialize.
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure.InvokeEventArgs e);

			/// <summary>
			/// Builds a fresh InvokeEventArgs from args for each handler call, then casts handler
			/// to this procedure's delegate type; a delegate of another type would throw
			/// InvalidCastException at the cast.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var e = new InitializeProcedure.InvokeEventArgs(args);
				((InitializeProcedure.InvokeEventHandler)handler)(this, e);
			}
			
			/// <summary>
			/// Slots follow the order InvokeEventArgs reads back: a short at 0, then two strings.
			/// All three are inputs, so nothing is copied back after the script runs.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProfileId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProfileName)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				arguments[0] = PrimitiveToArgument(InSortBy);
				arguments[1] = PrimitiveToArgument(InProfileId);
				arguments[2] = PrimitiveToArgument(InProfileName);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			// Strongly typed InvokeEventArgs class.
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private short _InSortBy;
				private string _InProfileId;
				private string _InProfileName;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// ChangeType converts the boxed value to short, e.g. an Int32 3 becomes 3. A
					// value outside -32768 to 32767 throws OverflowException, and a null throws
					// InvalidCastException.
					this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					// For string targets, ChangeType returns null for a null value instead of
					// throwing.
					this._InProfileId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InProfileName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// Getters return the values copied at construction, so later changes to the
				/// argument array do not show here.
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
						return this._InProfileId;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InProfileName;
					}
				}
			}
		}
		
		
		// Procedure class for: 'InitializeWindowRibbon'
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
		public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static singleton for this procedure wrapper, returned by
			/// FormProcedures.InitializeWindowRibbon.
			/// </summary>
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			// Event that is triggered before the original InitializeWindowRibbon procedure is invoked.
			public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-handlers are attached with AttachType.Before; only the attach type
					// separates the two events.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			// Event that is triggered after the original InitializeWindowRibbon procedure is invoked.
			public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each read; both Invoke overloads end up running this
					// script.
					return Microsoft.Dexterity.Bridge.Dictionary.Forms["MBS_Level_Lookup"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets a dictionary of user properties for the InitializeWindowRibbon procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the InitializeWindowRibbon procedure documentation from the Procedure Properties.
			/// </summary>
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
			
			// Delegate for procedure InitializeWindowRibbon.
			public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);

			/// <summary>
			/// Each handler call gets its own InvokeEventArgs, so a handler that sets inoutParam5
			/// changes its own cached copy and writes through _arguments[4].
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var e = new InitializeWindowRibbonProcedure.InvokeEventArgs(args);
				((InitializeWindowRibbonProcedure.InvokeEventHandler)handler)(this, e);
			}
			
			/// <summary>
			/// Four read-only shorts go in. RibbonTag is passed by ref, and its value is read back
			/// from arguments[4] after the call.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				arguments[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only a field that is not anchored gets the returned value copied in; an anchored
				// RibbonTag is left as it is here.
				if ((RibbonTag.IsAnchored == false))
				{
					// The (short) cast unboxes, so arguments[4].Value must hold a boxed short; any
					// other boxed type throws InvalidCastException.
					RibbonTag.Value = ((short)(arguments[4].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain shorts. The inputs convert implicitly to
			/// FieldReadOnly&lt;short&gt;, and the ref Field&lt;short&gt; local makes the call bind
			/// to the field overload instead of this one. Example: RibbonTag 0 goes in and the
			/// script leaves 5 in arguments[4]; if the wrapper is not anchored, the caller's
			/// variable ends as 5.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				Microsoft.Dexterity.Bridge.Field<short> copyBackRibbonTag = RibbonTag;
				Invoke(ProductId, FormId, WindowId, WindowType, ref copyBackRibbonTag);
				RibbonTag = copyBackRibbonTag;
			}
			
			
			// Strongly typed InvokeEventArgs class.
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Reads all five slots the same way. Each goes through ChangeType, so
					// non-short numeric values convert and out-of-range ones throw
					// OverflowException.
					_ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					_RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
				
				public virtual short inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					set
					{
						// Updates both the cached copy and the argument slot at index 4; setting
						// only the field would leave the array holding the old value.
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}
		
		// Object holding all static resources.
		public class FormStaticResources
		{
		}
		
		// Object holding all procedures.
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Both properties return the static procedure singletons, so every FormProcedures
			/// instance hands out the same objects.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure Initialize
			{
				get
				{
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeProcedure._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.LevelLookupForm.InitializeWindowRibbonProcedure._Instance;
				}
			}
		}
		
		// Object holding all funtions.
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		// Object holding all tables.
		public class FormTables
		{
		    /// <summary>
		    /// Cache for the linked table, built on the first LevelHdr read.
		    /// </summary>
		    private Microsoft.Dexterity.Applications.DynamicsDictionary.LevelHdrLinkedTable _LevelHdr;
            protected internal FormTables()
			{
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_LevelHdr")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.LevelHdrLinkedTable LevelHdr
			{
				get
				{
				    // Created once with a null first argument and this form's name, then reused
				    // for the life of this FormTables.
				    if (this._LevelHdr == null)
				    {
				        this._LevelHdr = new Microsoft.Dexterity.Applications.DynamicsDictionary.LevelHdrLinkedTable(null, "MBS_Level_Lookup");
				    }
				    return this._LevelHdr;
				}
			}
		}
		
		// Object holding all commmands.
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
