/*
 * Wraps the Dexterity dictionary form named MBS_Note_Fix as one shared proxy with typed, lazily
 * created accessors for its windows. Instance builds the proxy on first read. Dispose removes the
 * form from root.Dictionary.Forms and clears the shared reference, so the next Instance read
 * constructs a fresh proxy. Each window property builds its WindowProxy on first read and caches
 * it on the current proxy. The nested window class does not cache fields: it looks each one up
 * again by form, window and field name on every read, then casts it to the field's typed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;

	[OriginalNameAttribute("MBS_Note_Fix")]
	public partial class MbsNoteFixForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy handed out by Instance; Dispose sets it back to null so a later Instance
		/// read constructs a new object instead of reusing a disposed one.
		/// </summary>
		static MbsNoteFixForm instance;
		/// <summary>
		/// Per-object flag checked by Dispose so the dictionary form is removed at most once per
		/// proxy object; a proxy built after disposal starts with its own flag false.
		/// </summary>
		bool disposed;

		/// <summary>
		/// Protected so outside code goes through Instance; the explicit cast to DictionaryForm
		/// throws InvalidCastException if the entry found under that name is some other non-null
		/// type.
		/// </summary>
		protected MbsNoteFixForm()
            : base((DictionaryForm)root.Dictionary.Forms["MBS_Note_Fix"])
		{
		}

		/// <summary>
		/// Passes true, which is the only path that does any work; Dispose(false) leaves the form,
		/// the flag and the shared instance untouched.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// On the first call with true, the form is removed, the flag is set and the static
		/// reference cleared; any later call on the same object skips everything because the flag
		/// is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
			    if (!this.Disposed_)
			    {
                    // Removal comes before the flag is set, so if Remove throws, Disposed_ stays
                    // false and instance still points here, and a later Dispose call tries the
                    // removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Note_Fix"]);
			        this.Disposed_ = true;
			        // After this, the old object keeps its cached window proxies, but Instance no
			        // longer returns it; the next read builds a new proxy with empty window
			        // caches.
			        instance = null;
			    }
			}
		}

		/// <summary>
		/// The new modifier hides a base member with the same name; the getter builds the proxy
		/// when instance is null and otherwise returns the cached one, so repeated reads give the
		/// same object until Dispose runs.
		/// </summary>
		internal static new MbsNoteFixForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsNoteFixForm();
				}
				return instance;
			}
		}

        /// <summary>
        /// Private wrapper over the disposed field; Dispose is the only code here that reads or
        /// writes it.
        /// </summary>
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

		/// <summary>
		/// Builds the main window proxy on first read and returns the same object on later reads of
		/// this form proxy; Dispose does not reset it.
		/// </summary>
		[OriginalNameAttribute("MBS_Note_Fix")]
		public MbsNoteFixWindow MbsNoteFix
		{
			get
			{
				if (_MbsNoteFix == null)
				{
					_MbsNoteFix = new MbsNoteFixWindow();
				}
				return _MbsNoteFix;
			}
		}

		/// <summary>
		/// Same lazy pattern for the fields window; the proxy is created only when this property is
		/// first read.
		/// </summary>
		[OriginalNameAttribute("MBS_Note_Fix_Fields")]
		public MbsNoteFixFieldsWindow MbsNoteFixFields
		{
			get
			{
				if (_MbsNoteFixFields == null)
				{
					_MbsNoteFixFields = new MbsNoteFixFieldsWindow();
				}
				return _MbsNoteFixFields;
			}
		}
		
		/// <summary>
		/// Created on first read and cached in _MbsNoteFixTables for the life of this form proxy.
		/// </summary>
		[OriginalNameAttribute("MBS_Note_Fix_Tables")]
		public MbsNoteFixTablesWindow MbsNoteFixTables
		{
			get
			{
				if (_MbsNoteFixTables == null)
				{
					_MbsNoteFixTables = new MbsNoteFixTablesWindow();
				}
				return _MbsNoteFixTables;
			}
		}
		
		/// <summary>
		/// Created on first read and cached in _MbsNoteFixDelete; repeated reads return that same
		/// object.
		/// </summary>
		[OriginalNameAttribute("MBS_Note_Fix_Delete")]
		public MbsNoteFixDeleteWindow MbsNoteFixDelete
		{
			get
			{
				if (_MbsNoteFixDelete == null)
				{
					_MbsNoteFixDelete = new MbsNoteFixDeleteWindow();
				}
				return _MbsNoteFixDelete;
			}
		}
		
		/// <summary>
		/// Lazily created and cached; nothing here ever resets _Wait to null.
		/// </summary>
		[OriginalNameAttribute("Wait")]
		public WaitWindow Wait
		{
			get
			{
				if (_Wait == null)
				{
					_Wait = new WaitWindow();
				}
				return _Wait;
			}
		}
		
		/// <summary>
		/// Lazily created and cached in _Process, like the other window properties.
		/// </summary>
		[OriginalNameAttribute("Process")]
		public ProcessWindow Process
		{
			get
			{
				if (_Process == null)
				{
					_Process = new ProcessWindow();
				}
				return _Process;
			}
		}
		
		/// <summary>
		/// Lazily created on first read and cached in _WaitResources.
		/// </summary>
		[OriginalNameAttribute("Wait_Resources")]
		public WaitResourcesWindow WaitResources
		{
			get
			{
				if (_WaitResources == null)
				{
					_WaitResources = new WaitResourcesWindow();
				}
				return _WaitResources;
			}
		}
		
		/// <summary>
		/// Window backing fields start null and are assigned only inside their property getters.
		/// </summary>
		private MbsNoteFixWindow _MbsNoteFix;
		private MbsNoteFixFieldsWindow _MbsNoteFixFields;
		private MbsNoteFixTablesWindow _MbsNoteFixTables;
		private MbsNoteFixDeleteWindow _MbsNoteFixDelete;
		private WaitWindow _Wait;
		private ProcessWindow _Process;
		private WaitResourcesWindow _WaitResources;
        /// <summary>
        /// The four collections are created by field initializers, which run before the base
        /// constructor call, so they exist as soon as the proxy does.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Returns the collection created with the object; the same reference comes back on every
        /// read, with no lazy creation.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        public FormFunctions Functions { get { return functions; } }

        public FormTables Tables { get { return tables; } }

        public FormCommands Commands { get { return commands; } }

		#region Window Definitions

		[OriginalNameAttribute("MBS_Note_Fix")]
		public partial class MbsNoteFixWindow : WindowProxy
		{
			/// <summary>
			/// Casts Windows to BaseNamedCollection&lt;Window&gt; to use its string indexer and
			/// hands the base the window named MBS_Note_Fix inside the form of the same name.
			/// </summary>
			protected internal MbsNoteFixWindow() : 
					base(((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"])
			{
			}

			/// <summary>
			/// Each field property repeats the full form, window and field lookup on every read
			/// rather than caching; the final cast throws InvalidCastException if the field's
			/// runtime wrapper is not FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalNameAttribute("Text Field")]		public FieldWithEvents<string> TextField
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Text Field"];
				}
			}
			
			/// <summary>
			/// PushButton wrappers are returned through the same uncached lookup; two reads may
			/// give different objects unless the dictionary collection returns a shared one.
			/// </summary>
			[OriginalNameAttribute("OK Button")]		public PushButton OkButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["OK Button"];
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]		public PushButton CancelButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Cancel Button"];
				}
			}
			
			[OriginalNameAttribute("Process Button P")]		public PushButton ProcessButtonP
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Process Button P"];
				}
			}
			
			[OriginalNameAttribute("(L) Fix Notes Button")]		public PushButton LocalFixNotesButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Fix Notes Button"];
				}
			}

			[OriginalNameAttribute("(L) Edit Fields Button")]		public PushButton LocalEditFieldsButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Edit Fields Button"];
				}
			}
			
			[OriginalNameAttribute("(L) Edit Tables Button")]		public PushButton LocalEditTablesButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Edit Tables Button"];
				}
			}
			
			[OriginalNameAttribute("(L) Stop Button")]		public PushButton LocalStopButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Stop Button"];
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]		public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Redisplay Button"];
				}
			}
			
			[OriginalNameAttribute("(L) Mass Delete Button")]		public PushButton LocalMassDeleteButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Mass Delete Button"];
				}
			}
			
			[OriginalNameAttribute("(L) Table Names")]		public PushButton LocalTableNames
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Table Names"];
				}
			}
			
			/// <summary>
			/// Typed as int, so reads and writes through this wrapper use a CLR Int32.
			/// </summary>
			[OriginalNameAttribute("(L) Display Records")]		public FieldWithEvents<int> LocalDisplayRecords
			{
				get
				{
					return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Display Records"];
				}
			}
			
			/// <summary>
			/// Boolean field; the cast expects FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute("(L) Logging")]		public FieldWithEvents<bool> LocalLogging
			{
				get
				{
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Logging"];
				}
			}
			
			[OriginalNameAttribute("(L) Delete Note Button")]		public PushButton LocalDeleteNoteButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Delete Note Button"];
				}
			}
			
			[OriginalNameAttribute("(L) Maximize")]		public FieldWithEvents<bool> LocalMaximize
			{
				get
				{
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Maximize"];
				}
			}
			
			/// <summary>
			/// Exposed as short rather than int, matching the wrapper type the cast expects.
			/// </summary>
			[OriginalNameAttribute("(L) WIN_PRE")]		public FieldWithEvents<short> LocalWinPre
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) WIN_PRE"];
				}
			}
			
			[OriginalNameAttribute("(L) Dummy_Redisplay")]		public FieldWithEvents<short> LocalDummyRedisplay
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Dummy_Redisplay"];
				}
			}
			
			/// <summary>
			/// Integer field wrapped as FieldWithEvents&lt;int&gt;, like LocalDisplayRecords.
			/// </summary>
			[OriginalNameAttribute("(L) Node_ID")]		public FieldWithEvents<int> LocalNodeId
			{
				get
				{
					return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Node_ID"];
				}
			}
			
			[OriginalNameAttribute("(L) Dummy_Redisplay2")]		public FieldWithEvents<short> LocalDummyRedisplay2
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Dummy_Redisplay2"];
				}
			}
			
			/// <summary>
			/// Typed as decimal, so note index values keep their exact value rather than going
			/// through floating point.
			/// </summary>
			[OriginalNameAttribute("Note Index")]		public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Note Index"];
				}
			}
			
			/// <summary>
			/// Date and Time below both use FieldWithEvents&lt;System.DateTime&gt;; the C# type
			/// alone does not separate the two.
			/// </summary>
			[OriginalNameAttribute("Date")]		public FieldWithEvents<System.DateTime> Date
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Date"];
				}
			}
			
			[OriginalNameAttribute("Time")]		public FieldWithEvents<System.DateTime> Time
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Time"];
				}
			}
			
			/// <summary>
			/// One of two OLE note buttons, resolved by name through the same lookup as the other
			/// buttons.
			/// </summary>
			[OriginalNameAttribute("OLE Note Absent Button")]		public PushButton OleNoteAbsentButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["OLE Note Absent Button"];
				}
			}
			
			[OriginalNameAttribute("OLE Note Present Button")]		public PushButton OleNotePresentButton
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["OLE Note Present Button"];
				}
			}
			
			/// <summary>
			/// Drop-down list whose selected value is a short, read through
			/// SingleSelectList&lt;short&gt;.
			/// </summary>
			[OriginalNameAttribute("Doc_Attach_Absent_Note_DDL")]		public SingleSelectList<short> DocAttachAbsentNoteDdl
			{
				get
				{
					return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Doc_Attach_Absent_Note_DDL"];
				}
			}
			
			/// <summary>
			/// Second short-valued drop-down, resolved from the same window by its own name.
			/// </summary>
			[OriginalNameAttribute("Doc_Attach_Note_DDL")]		public SingleSelectList<short> DocAttachNoteDdl
			{
				get
				{
					return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Doc_Attach_Note_DDL"];
				}
			}
			
			/// <summary>
			/// Short-typed field; a cast to any other wrapper type would throw.
			/// </summary>
			[OriginalNameAttribute("Company ID")]		public FieldWithEvents<short> CompanyId
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Company ID"];
				}
			}
			
			/// <summary>
			/// Mode is exposed as a short field, like the other short-typed entries in this window.
			/// </summary>
			[OriginalNameAttribute("Mode")]		public FieldWithEvents<short> Mode
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["Mode"];
				}
			}
			
			[OriginalNameAttribute("(L) Dummy_Redisplay3")]		public FieldWithEvents<short> LocalDummyRedisplay3
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Dummy_Redisplay3"];
				}
			}
			
			/// <summary>
			/// Short-typed field read through the same uncached lookup as the rest.
			/// </summary>
			[OriginalNameAttribute("(L) Format")]		public FieldWithEvents<short> LocalFormat
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["(L) Format"];
				}
			}
			
			/// <summary>
			/// Boolean field wrapped as FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute("OLE Enabled")]		public FieldWithEvents<bool> OleEnabled
			{
				get
				{
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["OLE Enabled"];
				}
			}
			
			/// <summary>
			/// Last field accessor; a string field resolved by name on each read, like TextField.
			/// </summary>
			[OriginalNameAttribute("OLE Filename")]		public FieldWithEvents<string> OleFilename
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Note_Fix"].Windows)["MBS_Note_Fix"].Fields)["OLE Filename"];
				}
			}
		}

        #endregion

    }
}
