/*
 * Provides MbsBuffer02Form as a shared instance over the MBS_Buffer_02 form, created on the first
 * Instance read, with four holder objects for procedures, functions, tables and commands made
 * along with each form object. Dispose removes the form from root.Dictionary.Forms, marks this
 * object disposed and clears the shared instance, so the next Instance read constructs a new one.
 */
using System;
using Microsoft.Dexterity.Bridge;
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 219

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalNameAttribute(@"MBS_Buffer_02")]
	public partial class MbsBuffer02Form : FormProxy, IDisposable
	{

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// Dispose(false) returns at once; only the managed path removes the form.
			if (!managedResources) return;

			// The flag makes every Dispose call after the first do nothing.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Buffer_02"]);

				Disposed_ = true;
				// Clearing the static field lets Instance build a new form object on its next
				// read.
				instance = null;
			}

		}

		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected MbsBuffer02Form()
			: base(root.Dictionary.Forms[@"MBS_Buffer_02"])
		{
		}

		internal static MbsBuffer02Form Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsBuffer02Form();
				}
				return instance;
			}
		}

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

		private static MbsBuffer02Form instance = null;

		private bool disposed = false;
	}	// MbsBuffer02Form
}	// Microsoft.Dexterity.Applications
