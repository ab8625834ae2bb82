/*
 * Holds the single MbsDebuggerSettingsForm proxy and its main window wrapper. Instance builds it
 * on demand, and Dispose removes the form from root.Dictionary.Forms and clears the static
 * reference, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalName("MBS_Debugger_Settings")]
	public partial class MbsDebuggerSettingsForm : FormProxy, IDisposable
	{
		internal static new MbsDebuggerSettingsForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsDebuggerSettingsForm();
				}
				return instance;
			}
		}

		private static MbsDebuggerSettingsForm instance = null;
		/// <summary>
		/// Guards Dispose so the removal runs at most once per object.
		/// </summary>
		private bool disposed = false;
		private MbsDebuggerSettingsWindow _MbsDebuggerSettings;

		protected MbsDebuggerSettingsForm()
		 : 
			base(root.Dictionary.Forms["MBS_Debugger_Settings"])
		{
		}

		public void Dispose()
		{
			Dispose(true);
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

		protected virtual void Dispose(bool managedResources)
		{
			// A call with false returns without doing anything.
			if (!managedResources)
			{
				return ;
			}
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Debugger_Settings"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance create a fresh proxy later; the function
				// and procedure singletons are static too but are not cleared here.
				instance = null;
			}
		}

		[OriginalName("MBS_Debugger_Settings")]
		public MbsDebuggerSettingsWindow MbsDebuggerSettings
		{
			get
			{
				if (_MbsDebuggerSettings == null)
				{
					_MbsDebuggerSettings = new MbsDebuggerSettingsWindow();
				}
				return _MbsDebuggerSettings;
			}
		}
	}
}
