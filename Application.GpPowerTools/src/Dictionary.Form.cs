/*
 * Wraps the dictionary form "MBS_Delayed" and its "Dummy" window in a proxy that is created lazily
 * and shared through a static instance. Instance builds the proxy on first access. Dummy creates
 * its window proxy once per form object. Each field property looks its field up by name through
 * the form and window collections on every read. Dispose removes the form from the dictionary's
 * form collection, marks the object disposed and clears the static instance, so the next Instance
 * read builds a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalName("MBS_Delayed")]
	public class MbsDelayedForm : FormProxy, System.IDisposable
	{
		private static MbsDelayedForm instance;
		private System.Boolean disposed;

		public void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(System.Boolean managedResources)
		{
			// Only the managed path does any work; a call with false leaves the form registered
			// and the static instance in place.
			if(managedResources == true)
			{
				// no non-memory resources (like filehandles) need to be cleaned up
				if(!this.Disposed_)
				{
					// takes this Form out of memory
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Delayed"]);
					
					// Setting the flag makes a second Dispose call skip the Remove step.
					this.Disposed_ = true;
					
					// null the static instance
					MbsDelayedForm.instance = null;
				}
			}
		}

		private MbsDelayedForm.FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Get access to all local Form Procedures.
		/// </summary>
		public MbsDelayedForm.FormProcedures Procedures
		{
            get { return this.procedures; }
		}

		private MbsDelayedForm.FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Get access to all local Form Functions.
		/// </summary>
		public MbsDelayedForm.FormFunctions Functions
		{
            get { return this.functions; }
		}

		private MbsDelayedForm.FormTables tables = new FormTables();

		/// <summary>
		/// Get access to all local Form Tables.
		/// </summary>
		public MbsDelayedForm.FormTables Tables
		{
            get { return this.tables; }
		}

		private MbsDelayedForm.FormCommands commands = new FormCommands();

		/// <summary>
		/// Get access to all Tool Commands.
		/// </summary>
		public MbsDelayedForm.FormCommands Commands
		{
            get { return this.commands; }
		}

		/// <summary>
		/// The base proxy is bound to the form found by name in the root dictionary when the object
		/// is built.
		/// </summary>
		protected MbsDelayedForm() : base(root.Dictionary.Forms["MBS_Delayed"])
		{
			
		}

		internal static MbsDelayedForm Instance
		{
			get
			{
				if (instance == null)
				{
					// The same object is returned on every later read until Dispose sets the field
					// back to null.
					instance = new MbsDelayedForm();
				}
				return instance;
			}
		}

		private System.Boolean Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		private DummyWindow _Dummy;

		/// <summary>
		/// Dictionary.MBS_Delayed
		/// </summary>
		[OriginalName("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				// The window proxy is cached on this form object, so a proxy built after Dispose
				// gets its own new window.
				if(_Dummy == null)
				{
					_Dummy = new DummyWindow();
				}
				
				return _Dummy;
			}
		}

		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy
		{
			protected internal DummyWindow() : base(root.Dictionary.Forms["MBS_Delayed"].Windows["Dummy"])
			{
			}

			[OriginalName("Script Name")]
			public FieldWithEvents<string> ScriptName
			{
				// The cast fixes the field's value type: string here and for Text Field, short for
				// DictID.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Delayed"].Windows["Dummy"].Fields["Script Name"]; }
			}

			[OriginalName("DictID")]
			public FieldWithEvents<short> DictId
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Delayed"].Windows["Dummy"].Fields["DictID"]; }
			}

			[OriginalName("Text Field")]
			public FieldWithEvents<string> TextField
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Delayed"].Windows["Dummy"].Fields["Text Field"]; }
			}
		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
