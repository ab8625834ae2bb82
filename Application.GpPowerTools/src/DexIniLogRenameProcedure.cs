/*
 * Wraps the Dex_ini_LogRename procedure as a shared object that .NET can call with one boolean
 * input, and that handlers can hook before or after it runs. Invoke puts the flag in slot 0, and
 * InvokeEventArgs reads it from slot 0 for handlers. Nothing is returned to the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DexIniLogRenameProcedure : ProcedureBase
	{
		#region Fields

		/// <summary>
		/// Lazily created single instance. The private constructor makes _Instance the only way in.
		/// </summary>
		private static DexIniLogRenameProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructor

		private DexIniLogRenameProcedure() { }

		#endregion

		#region Script properties

		protected override Script WrappedScript
		{
			// Looked up by name in the dictionary's procedures on each access.
			get { return root.Dictionary.Procedures["Dex_ini_LogRename"]; }
		}

		[CLSCompliant(false)] // Instance is of a type that is not CLS-compliant
		public static DexIniLogRenameProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DexIniLogRenameProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region Properties

		// Place to store arbitrary metadata or comments associated with a procedure.
		public Dictionary<string, string> UserProperties
		{
			// Built on the first read and reused afterwards, so stored entries last as long as the
			// singleton.
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		// Documentation from the Dictionary document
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

		#endregion

		#region Events

		/// <summary>
		/// Registers the handler with AttachType.Before, while removal passes the handler alone.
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

		#region argument class

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _InActive;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// A bool passes through unchanged, and another IConvertible is converted, so 0
				// gives false. A null value throws InvalidCastException.
				_InActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}

			/// <summary>
			/// Has no setter, so a handler cannot alter the passed value through this object.
			/// </summary>
			public virtual bool inParam1 { get { return _InActive; } }
		}

		#endregion

		#region event handler

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			// The cast fails with InvalidCastException if a delegate of a different type arrives.
			callback(this, new InvokeEventArgs(args));
		}

		#endregion

		#endregion

		#region Method invocation

		public void Invoke(FieldReadOnly<bool> InActive)
		{
			Argument[] arguments = new Argument[1];
			// The read-only field goes in as input only, and no copy-back follows the call.
			arguments[0] = PrimitiveToArgument(InActive);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

		}

		#endregion
	}
}
