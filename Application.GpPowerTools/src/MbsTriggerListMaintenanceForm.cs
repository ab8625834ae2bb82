using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
	/// <summary>
	/// Represents the Dexterity MBS_Trigger_List_Maintenance form.
	/// </summary>
	[OriginalName("MBS_Trigger_List_Maintenance")]
	public class MbsTriggerListMaintenanceForm : FormProxy, IDisposable
	{
	private static MbsTriggerListMaintenanceForm instance;
	private bool disposed;
	private MbsTriggerListMaintenanceWindow _MbsTriggerListMaintenance;

	/// <summary>
	/// Releases unmanaged and optionally managed resources
	/// </summary>
	public void Dispose() 
	{
		// Only the managed path is ever taken from here.
		Dispose(true);
	}

	/// <summary>
	/// Releases unmanaged and - optionally - managed resources
	/// </summary>
	/// <param name="managedResources"><c>true</c> releases both managed and unmanaged resources; <c>false</c> releases only the unmanaged resources</param>
	protected virtual void Dispose(bool managedResources) 
	{
		// Dispose(false) does nothing. All cleanup depends on managed disposal because it touches
		// the dictionary's form collection.
		if (!managedResources)
		{
			return;
		}

		// The form can only be disposed once. Subsequent disposes can safely be ignored.
		if (!this.Disposed_)
		{
			// Remove the reference to the form so that its resources can be garbage collected.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Trigger_List_Maintenance"]);

			// Setting the flag before any later call means a second Dispose skips the Remove,
			// which would otherwise look the form up by name again.
			this.Disposed_ = true;
			// Clearing the singleton makes the next Instance access build a fresh proxy over the
			// dictionary form. This Dispose does not reset the function singletons or the cached
			// window.
			instance = null;
		}
	}

	private FormProcedures procedures = new FormProcedures();
	private FormFunctions functions = new FormFunctions();
	private FormTables tables = new FormTables();
	private FormCommands commands = new FormCommands();

	public FormProcedures Procedures
	{
		get { return this.procedures; }
	}

	public FormFunctions Functions
	{
		get { return this.functions; }
	}

	public FormTables Tables
	{
		get { return this.tables; }
	}

	public FormCommands Commands
	{
		get { return this.commands; }
	}

	#region Constructors

	// This form follows the singleton pattern. It must be passed the
	// dictionary form to the base class because this is a form proxy.
	protected MbsTriggerListMaintenanceForm() 
		: base(root.Dictionary.Forms["MBS_Trigger_List_Maintenance"])
	{
		// This constructor intentionally left blank.
	}

	internal static MbsTriggerListMaintenanceForm Instance
	{
		get 
		{
			// Created on first access and reused until Dispose clears it.
			if (instance == null)
			{
				instance = new MbsTriggerListMaintenanceForm();
			}

			return instance;
		}
	}

	private bool Disposed_
	{
		get { return this.disposed; }
		set { this.disposed = value; }
	}


	#endregion
	/// <summary>
	/// Provides access to the Dexterity API for the MBS_Trigger_List_Maintenance window.
	/// </summary>
	[OriginalName("MBS_Trigger_List_Maintenance")]
	public MbsTriggerListMaintenanceWindow MbsTriggerListMaintenance 
	{
		get
		{
			// The window proxy is built on first access and kept for the life of this form
			// instance.
			if (this._MbsTriggerListMaintenance == null)
			{
				this._MbsTriggerListMaintenance = new MbsTriggerListMaintenanceWindow();
			}

			return this._MbsTriggerListMaintenance;
		}
	}

	#region Windows Scrolling Windows and Tabbed Sheets

	/// <summary>
	/// Represents the Dexterity MBS_Trigger_List_Maintenance window.
	/// This window has a scroll that contains much of the window's UI.
	/// </summary>
	[OriginalName("MBS_Trigger_List_Maintenance")]
	public class MbsTriggerListMaintenanceWindow : WindowProxy
	{
		protected internal  MbsTriggerListMaintenanceWindow() : base(root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"]) {/*empty*/}


		private MbsTriggerListMaintenanceScrollScrollingWindow _MbsTriggerListMaintenanceScroll;

		/// <summary>
		/// Provides access to the Dexterity API for the MBS_Trigger_List_Maintenance_Scroll scrolling window.
		/// </summary>
		[OriginalName("MBS_Trigger_List_Maintenance_Scroll")]
		public MbsTriggerListMaintenanceScrollScrollingWindow MbsTriggerListMaintenanceScroll
		{
			get
			{
				// The scrolling window wrapper holds no state of its own, so caching it only saves
				// the allocation.
				if (this._MbsTriggerListMaintenanceScroll == null)
				{
					this._MbsTriggerListMaintenanceScroll = new MbsTriggerListMaintenanceScrollScrollingWindow();
				}

				return this._MbsTriggerListMaintenanceScroll;
			}
		}


		#region Windows Fields of the Window and its Scrolling Windows

		/// <summary>
		/// Represents the value of the 'FilePath' field.
		/// </summary>
		[OriginalName("FilePath")]
		public FieldWithEvents<string> FilePath 
		{
			get
			{
				// Field proxies are not cached. Each access looks the field up again by form,
				// window and field name.
				return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["FilePath"];
			}
		}
		/// <summary>
		/// Represents the value of the 'OK Button' field.
		/// </summary>
		[OriginalName("OK Button")]
		public PushButton OkButton 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["OK Button"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Cancel Button' field.
		/// </summary>
		[OriginalName("Cancel Button")]
		public PushButton CancelButton 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Cancel Button"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Path Button[1]' field.
		/// </summary>
		[OriginalName("Path Button[1]")]
		public PushButton PathButton1 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Path Button[1]"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Lookup Button 1' field.
		/// </summary>
		[OriginalName("Lookup Button 1")]
		public PushButton LookupButton1 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Lookup Button 1"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Delete Row Button' field.
		/// </summary>
		[OriginalName("Delete Row Button")]
		public PushButton DeleteRowButton 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Delete Row Button"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Clear Button' field.
		/// </summary>
		[OriginalName("Clear Button")]
		public PushButton ClearButton 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Clear Button"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Delete Button' field.
		/// </summary>
		[OriginalName("Delete Button")]
		public PushButton DeleteButton 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Delete Button"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Redisplay Button' field.
		/// </summary>
		[OriginalName("Redisplay Button")]
		public PushButton RedisplayButton 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Redisplay Button"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Sequence Number' field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldWithEvents<int> SequenceNumber 
		{
			get
			{
				// This resolves through the window's own fields. The scrolling window has its own
				// Sequence Number, which is a different field.
				return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Sequence Number"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Lookup Button 2' field.
		/// </summary>
		[OriginalName("Lookup Button 2")]
		public PushButton LookupButton2 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Lookup Button 2"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Zoom Button' field.
		/// </summary>
		[OriginalName("Zoom Button")]
		public PushButton ZoomButton 
		{
			get
			{
				return (PushButton)root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].Fields["Zoom Button"];
			}
		}

		#endregion

	}

	#endregion

	#region Scrolling Windows

		#region Scrolling Window Events

		/// <summary>
		/// Provides all of the events that the MBS_Trigger_List_Maintenance_Scroll scrolling window can fire.
		/// </summary>
		[OriginalName("MBS_Trigger_List_Maintenance_Scroll")]
		public class MbsTriggerListMaintenanceScrollScrollingWindow
		{
			protected internal MbsTriggerListMaintenanceScrollScrollingWindow() {/*empty*/}

		/// <summary>
		/// The scrolling window is resolved by name on each use rather than cached. Every event
		/// accessor and field getter below goes through this lookup.
		/// </summary>
		private ScrollingWindow scroll { get { return root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Windows["MBS_Trigger_List_Maintenance"].ScrollingWindows["MBS_Trigger_List_Maintenance_Scroll"]; } }

			/// <summary>
			/// Before events use CancelEventHandler, so handlers receive a Cancel flag. The After
			/// events carry plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value;  }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value;  }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value;  }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value;  }
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value;  }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value;  }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value;  }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value;  }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value;  }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value;  }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value;  }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value;  }
			}



		/// <summary>
		/// Gets whether the scrolling window is changed or set whether it's changed
		/// </summary>
		public bool IsChanged
		{
			// This is a direct pass-through. Setting it changes the scrolling window's own changed
			// state.
			get { return scroll.IsChanged; }
			set { scroll.IsChanged = value;  }
		}



		#region Scrolling Window Fields

		/// <summary>
		/// Represents the value of the '(L) Mode Dummy' field.
		/// </summary>
		[OriginalName("(L) Mode Dummy")]
		public SingleSelectList<short> LocalModeDummy 
		{
			get
			{
				return (SingleSelectList<short>)scroll.Fields["(L) Mode Dummy"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Zoom Button' field.
		/// </summary>
		[OriginalName("Zoom Button")]
		public PushButton ZoomButton 
		{
			get
			{
				// This is the scroll's Zoom Button, not the window's one of the same name.
				return (PushButton)scroll.Fields["Zoom Button"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Trigger Type' field.
		/// </summary>
		[OriginalName("(L) Trigger Type")]
		public SingleSelectList<short> LocalTriggerType 
		{
			get
			{
				return (SingleSelectList<short>)scroll.Fields["(L) Trigger Type"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Mode None' field.
		/// </summary>
		[OriginalName("(L) Mode None")]
		public SingleSelectList<short> LocalModeNone 
		{
			get
			{
				return (SingleSelectList<short>)scroll.Fields["(L) Mode None"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Mode Focus' field.
		/// </summary>
		[OriginalName("(L) Mode Focus")]
		public SingleSelectList<short> LocalModeFocus 
		{
			get
			{
				return (SingleSelectList<short>)scroll.Fields["(L) Mode Focus"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Mode Table' field.
		/// </summary>
		[OriginalName("(L) Mode Table")]
		public SingleSelectList<short> LocalModeTable 
		{
			get
			{
				return (SingleSelectList<short>)scroll.Fields["(L) Mode Table"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Mode Script' field.
		/// </summary>
		[OriginalName("(L) Mode Script")]
		public SingleSelectList<short> LocalModeScript 
		{
			get
			{
				return (SingleSelectList<short>)scroll.Fields["(L) Mode Script"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Dictionary ID' field.
		/// </summary>
		[OriginalName("Dictionary ID")]
		public SingleSelectList<short> DictionaryId 
		{
			get
			{
				return (SingleSelectList<short>)scroll.Fields["Dictionary ID"];
			}
		}
		/// <summary>
		/// Represents the value of the 'DictID' field.
		/// </summary>
		[OriginalName("DictID")]
		public FieldWithEvents<short> DictId 
		{
			get
			{
				return (FieldWithEvents<short>)scroll.Fields["DictID"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Form Name' field.
		/// </summary>
		[OriginalName("Form Name")]
		public FieldWithEvents<string> FormName 
		{
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Form Name"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Window Name' field.
		/// </summary>
		[OriginalName("Window Name")]
		public FieldWithEvents<string> WindowName 
		{
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Window Name"];
			}
		}
		/// <summary>
		/// Represents the value of the 'FieldName' field.
		/// </summary>
		[OriginalName("FieldName")]
		public FieldWithEvents<string> FieldName 
		{
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["FieldName"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Activity Type Name' field.
		/// </summary>
		[OriginalName("Activity Type Name")]
		public FieldWithEvents<string> ActivityTypeName 
		{
			get
			{
				return (FieldWithEvents<string>)scroll.Fields["Activity Type Name"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Lookup Button 1' field.
		/// </summary>
		[OriginalName("Lookup Button 1")]
		public PushButton LookupButton1 
		{
			get
			{
				// This is the scrolling window's Lookup Button 1, distinct from the window-level
				// button with the same name.
				return (PushButton)scroll.Fields["Lookup Button 1"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Sequence Number' field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldWithEvents<int> SequenceNumber 
		{
			get
			{
				// This resolves through the scrolling window's fields. The window-level
				// SequenceNumber of the same name is a separate field.
				return (FieldWithEvents<int>)scroll.Fields["Sequence Number"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Names_Return' field.
		/// </summary>
		[OriginalName("(L) Names_Return")]
		public FieldWithEvents<short> LocalNamesReturn 
		{
			get
			{
				return (FieldWithEvents<short>)scroll.Fields["(L) Names_Return"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Scripts_Return' field.
		/// </summary>
		[OriginalName("(L) Scripts_Return")]
		public FieldWithEvents<short> LocalScriptsReturn 
		{
			get
			{
				return (FieldWithEvents<short>)scroll.Fields["(L) Scripts_Return"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Tables_Return' field.
		/// </summary>
		[OriginalName("(L) Tables_Return")]
		public FieldWithEvents<short> LocalTablesReturn 
		{
			get
			{
				return (FieldWithEvents<short>)scroll.Fields["(L) Tables_Return"];
			}
		}
		/// <summary>
		/// Represents the value of the 'Lookup Button 2' field.
		/// </summary>
		[OriginalName("Lookup Button 2")]
		public PushButton LookupButton2 
		{
			get
			{
				return (PushButton)scroll.Fields["Lookup Button 2"];
			}
		}
		/// <summary>
		/// Represents the value of the '(L) Forms_Return' field.
		/// </summary>
		[OriginalName("(L) Forms_Return")]
		public FieldWithEvents<short> LocalFormsReturn 
		{
			get
			{
				return (FieldWithEvents<short>)scroll.Fields["(L) Forms_Return"];
			}
		}

		#endregion

	}
		#endregion

	#endregion
	#region Procedures

	/// <summary>
	/// Provides access to the Dexterity procedures that are defined on this form.
	/// </summary>
	public  class FormProcedures 
	{
		protected internal FormProcedures() {/* empty*/}

	}

	#endregion

	#region Functions

	/// <summary>
	/// Represents the Dexterity Read_Trigger_List script.
	/// </summary>
	[OriginalName("Read_Trigger_List")]
	public class ReadTriggerListFunction : FunctionBase
	{
		// This class follows the singleton pattern to provide a single instance in a form.

		private static ReadTriggerListFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Before handlers are attached with AttachType.Before. Removal takes no attach type, so
		/// one RemoveEventHandler call serves both events.
		/// </summary>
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

		// This constructor intentionally is empty and private.

		private ReadTriggerListFunction() 
		{
			// This constructor intentionally left blank.
		}

		/// <summary>
		/// Gets a reference to the Dexterity script.
		/// </summary>
		protected override Script WrappedScript
		{
			// The script is looked up by form and function name on every access, so renaming
			// either one in the dictionary breaks this lookup.
			get { return root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Functions["Read_Trigger_List"]; }
		}

		// This script follows the singleton pattern to provide a single instance in a form.
		[CLSCompliant(false)]
		public static MbsTriggerListMaintenanceForm.ReadTriggerListFunction _Instance
		{ 
			get 
			{ 
				// One instance is shared by every FormFunctions object and outlives disposal of
				// the form, because the form's Dispose never clears it.
				if (instance == null)
				{
					instance = new MbsTriggerListMaintenanceForm.ReadTriggerListFunction();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a collection of Dexterity script properties: property name / property value pairs.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Never null. An empty dictionary is created on first access, and no code here
				// fills it.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Never null. No code here assigns documentation, so the first access sets it to
				// an empty string.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		#region Handlers and event argument type

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast succeeds only for handlers added through InvokeBeforeOriginal or
			// InvokeAfterOriginal, which take InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
				private short _OutError;
				private MbsTriggerListTempTable _MbsTriggerListTemp;
				
				private string _InPath;
				
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
					// Convert.ChangeType throws InvalidCastException when the value is null and
					// the target is a value type such as short. A handler therefore only gets
					// these args when the return argument already holds a convertible value.
					_OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The event's args carry no return slot, so the table is args[0] and the path
					// args[1]. This is one lower than in Invoke, where args[0] is the return
					// value. Keep the two orderings apart when editing either one.
					_MbsTriggerListTemp = MbsTriggerListTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					
					// Convert.ChangeType to string returns null for a null value, so inParam2 can
					// be null.
					_InPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
					
				
				
			}
	
				public virtual short result
				{
					get { return _OutError; }
					set 
					{ 
						_OutError = value; 
						
						// The setter writes both the cached copy and the underlying return
						// argument. Only the second reaches the script, so dropping it would make
						// a handler's change to result invisible outside these args.
						_returnValue.Value = value;
						
					}
				}
	

				public virtual MbsTriggerListTempTable inoutParam1
				{
					get { return _MbsTriggerListTemp; }
				}
	
				public virtual string inParam2
				{
					get { return _InPath; }
				}
	
		}
		#endregion
		/// <summary>
		/// Invokes the Dexterity script.
		/// </summary>
		public short Invoke(MbsTriggerListTempTable MbsTriggerListTemp, FieldReadOnly<string> InPath)
		{
			Field<short> outPrim = (Field<short>)(short)0;
			// The order is return value, then table, then path. It has to match the parameter
			// order of Read_Trigger_List, since the arguments are passed by position.
			Argument[] args = {
					PrimitiveToArgument((FieldReadOnly<short>)outPrim),
					Table.ToArgument(MbsTriggerListTemp),
					PrimitiveToArgument(InPath)
					};


			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// Slot 0 of args carries the script's return value. When outPrim is not anchored, the
			// value the script left there is copied back into it; an anchored outPrim is left as
			// it is.
			if (!((FieldReadOnly<short>)outPrim).IsAnchored)
			{
				((FieldReadWrite<short>)outPrim).Value = (short)args[0].Value;
			}

			// The returned value is the one copied back above, or the anchored field's value if
			// outPrim was anchored.
			return (short)outPrim;
		}
	}

	/// <summary>
	/// Represents the Dexterity Write_Trigger_List script.
	/// </summary>
	[OriginalName("Write_Trigger_List")]
	public class WriteTriggerListFunction : FunctionBase
	{
		// This class follows the singleton pattern to provide a single instance in a form.

		private static WriteTriggerListFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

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

		// This constructor intentionally is empty and private.

		private WriteTriggerListFunction() 
		{
			// This constructor intentionally left blank.
		}

		/// <summary>
		/// Gets a reference to the Dexterity script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Functions["Write_Trigger_List"]; }
		}

		// This script follows the singleton pattern to provide a single instance in a form.
		[CLSCompliant(false)]
		public static MbsTriggerListMaintenanceForm.WriteTriggerListFunction _Instance
		{ 
			get 
			{ 
				// This is a static singleton shared across FormFunctions instances, and the form's
				// Dispose does not reset it.
				if (instance == null)
				{
					instance = new MbsTriggerListMaintenanceForm.WriteTriggerListFunction();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a collection of Dexterity script properties: property name / property value pairs.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		#region Handlers and event argument type

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// As in Read_Trigger_List, only InvokeEventHandler delegates reach this cast.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
				private short _OutError;
				private MbsTriggerListTempTable _MbsTriggerListTemp;
				
				private string _InPath;
				
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
					_OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_MbsTriggerListTemp = MbsTriggerListTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					
					_InPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
					
				
				
			}
	
				public virtual short result
				{
					get { return _OutError; }
					set 
					{ 
						_OutError = value; 
						
						// Only this assignment passes a handler's result back to the script.
						// _OutError on its own is a local copy.
						_returnValue.Value = value;
						
					}
				}
	

				public virtual MbsTriggerListTempTable inoutParam1
				{
					get { return _MbsTriggerListTemp; }
				}
	
				public virtual string inParam2
				{
					get { return _InPath; }
				}
	
		}
		#endregion
		/// <summary>
		/// Invokes the Dexterity script.
		/// </summary>
		public short Invoke(MbsTriggerListTempTable MbsTriggerListTemp, FieldReadOnly<string> InPath)
		{
			Field<short> outPrim = (Field<short>)(short)0;
			// The argument order is return value, table, path, matching Write_Trigger_List by
			// position. In the event args below, the indexes shift down by one because the return
			// value arrives separately.
			Argument[] args = {
					PrimitiveToArgument((FieldReadOnly<short>)outPrim),
					Table.ToArgument(MbsTriggerListTemp),
					PrimitiveToArgument(InPath)
					};


			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// Same copy-back as in Read_Trigger_List. The return value sits in args[0] and is
			// copied only when outPrim is not anchored.
			if (!((FieldReadOnly<short>)outPrim).IsAnchored)
			{
				((FieldReadWrite<short>)outPrim).Value = (short)args[0].Value;
			}

			return (short)outPrim;
		}
	}

	/// <summary>
	/// Represents the Dexterity Get_Trigger_List_Path script.
	/// </summary>
	[OriginalName("Get_Trigger_List_Path")]
	public class GetTriggerListPathFunction : FunctionBase
	{
		// This class follows the singleton pattern to provide a single instance in a form.

		private static GetTriggerListPathFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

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

		// This constructor intentionally is empty and private.

		private GetTriggerListPathFunction() 
		{
			// This constructor intentionally left blank.
		}

		/// <summary>
		/// Gets a reference to the Dexterity script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Forms["MBS_Trigger_List_Maintenance"].Functions["Get_Trigger_List_Path"]; }
		}

		// This script follows the singleton pattern to provide a single instance in a form.
		[CLSCompliant(false)]
		public static MbsTriggerListMaintenanceForm.GetTriggerListPathFunction _Instance
		{ 
			get 
			{ 
				// Same static singleton rule as the other function wrappers.
				if (instance == null)
				{
					instance = new MbsTriggerListMaintenanceForm.GetTriggerListPathFunction();
				}

				return instance;
			}
		}

		/// <summary>
		/// Gets a collection of Dexterity script properties: property name / property value pairs.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		#region Handlers and event argument type

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
				private string _OutPath;
				
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
					// ChangeType to string passes null through, so result may be null here.
					_OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					
				
				
			}
	
				public virtual string result
				{
					get { return _OutPath; }
					set 
					{ 
						_OutPath = value; 
						
						// Writing _returnValue is what lets a handler replace the path the script
						// returns.
						_returnValue.Value = value;
						
					}
				}
	
		}
		#endregion
		/// <summary>
		/// Invokes the Dexterity script.
		/// </summary>
		public string Invoke()
		{
			// The return starts as null rather than an empty string. If the script leaves args[0]
			// unset and outPrim is not anchored, Invoke can return null.
			Field<string> outPrim = (Field<string>)(string)null;
			Argument[] args = {
					PrimitiveToArgument((FieldReadOnly<string>)outPrim)
					};


			this.WrappedScript.Invoke(args, InvokeOptions.None);

			if (!((FieldReadOnly<string>)outPrim).IsAnchored)
			{
				((FieldReadWrite<string>)outPrim).Value = (string)args[0].Value;
			}

			return (string)outPrim;
		}
	}

	/// <summary>
	/// Provides access to the Dexterity functions that are defined on this form.
	/// </summary>
	public  class FormFunctions 
	{
		protected internal FormFunctions() {/* empty*/}

		/// <summary>
		/// Provides access to the Dexterity Read_Trigger_List script.
		/// </summary>
		[OriginalName("Read_Trigger_List")]
		public ReadTriggerListFunction ReadTriggerList
		{ 
			// This returns the static singleton, so every FormFunctions object hands out the same
			// wrapper.
			get { return ReadTriggerListFunction._Instance; }
		}

		/// <summary>
		/// Provides access to the Dexterity Write_Trigger_List script.
		/// </summary>
		[OriginalName("Write_Trigger_List")]
		public WriteTriggerListFunction WriteTriggerList
		{ 
			get { return WriteTriggerListFunction._Instance; }
		}

		/// <summary>
		/// Provides access to the Dexterity Get_Trigger_List_Path script.
		/// </summary>
		[OriginalName("Get_Trigger_List_Path")]
		public GetTriggerListPathFunction GetTriggerListPath
		{ 
			get { return GetTriggerListPathFunction._Instance; }
		}
	}

	#endregion

	#region Tables

	/// <summary>
	/// Provides access to the Dexterity tables that are defined on this form.
	/// </summary>
	public  class FormTables 
	{
		protected internal FormTables() {/* empty*/}

		private MbsTriggerListTempTable _MbsTriggerListTemp;
		[OriginalName("MBS_Trigger_List_TEMP")]
		public MbsTriggerListTempTable MbsTriggerListTemp
		{
			get
			{
				if (this._MbsTriggerListTemp == null)
				{
					// The table proxy is bound to this form by name. It is created once per
					// FormTables object and reused.
					this._MbsTriggerListTemp = new MbsTriggerListTempTable("MBS_Trigger_List_Maintenance");
				}

				return this._MbsTriggerListTemp;
			}
		}
	}

	#endregion
	#region Commands
	/// <summary>
	/// Provides access to the Dexterity commands that are defined on this form.
	/// </summary>
	public  class FormCommands 
	{
		protected internal FormCommands() {/* empty*/}

	}
	#endregion

	}
}
