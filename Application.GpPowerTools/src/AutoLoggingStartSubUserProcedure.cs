/*
 * Wraps the Auto_Logging_Start_Sub_User procedure as a shared object that .NET can call and can
 * hook before or after it runs. Each call sends two table buffers and a boolean result slot in a
 * three-slot array. After the script runs, the ref overload copies slot 2 back, and the out
 * overload is built on top of it. Handlers get an InvokeEventArgs that reads the same three slots
 * and may overwrite the boolean.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class AutoLoggingStartSubUserProcedure : ProcedureBase
	{
		#region Fields

		/// <summary>
		/// Single shared wrapper, created on the first read of _Instance. The private constructor
		/// keeps any other instance from being made.
		/// </summary>
		private static AutoLoggingStartSubUserProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructor

		private AutoLoggingStartSubUserProcedure() { }

		#endregion

		#region Script properties

		protected override Script WrappedScript
		{
			// Resolved by name on every read, not cached.
			get { return root.Dictionary.Procedures["Auto_Logging_Start_Sub_User"]; }
		}

		[CLSCompliant(false)] // Instance is of a type that is not CLS-compliant
		public static AutoLoggingStartSubUserProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AutoLoggingStartSubUserProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region Properties

		// Place to store arbitrary metadata or comments associated with a procedure.
		public Dictionary<string, string> UserProperties
		{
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
			private MbsTriggerSetupTable _MbsTriggerSetup;
			private MbsUserSetupTable _MbsUserSetup;
			private bool _OutAbort;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slots 0 and 1 must hold TableReferenceValue instances, or the cast throws
				// InvalidCastException.
				_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_MbsUserSetup = MbsUserSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// Convert.ChangeType turns any IConvertible into a bool, so 1 gives true. A null
				// slot throws InvalidCastException.
				_OutAbort = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			}

			public virtual MbsTriggerSetupTable inoutParam1 { get { return _MbsTriggerSetup; } }
			public virtual MbsUserSetupTable inoutParam2 { get { return _MbsUserSetup; } }
			/// <summary>
			/// The setter updates the cached value and also slot 2 of the base argument array, so a
			/// value a handler sets reaches the argument itself and not just this object.
			/// </summary>
			public virtual bool outParam3 { get { return _OutAbort; } set { _OutAbort = value; _arguments[2].Value = value; } }
		}

		#endregion

		#region event handler

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			// Every handler call gets a new InvokeEventArgs built from the argument values as they
			// are at that moment.
			callback(this, new InvokeEventArgs(args));
		}

		#endregion

		#endregion

		#region Method invocation

		public void Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTable MbsUserSetup, ref Field<bool> OutAbort)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = Table.ToArgument(MbsTriggerSetup);
			arguments[1] = Table.ToArgument(MbsUserSetup);
			// Slot 2 is loaded with the field's current value before the call. InvokeEventArgs
			// reads it from the same index.
			arguments[2] = PrimitiveToArgument(OutAbort);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// The script's result is copied back only when the field is not anchored. The (bool)
			// unbox throws if the slot holds anything other than a bool.
			if (!OutAbort.IsAnchored) { OutAbort.Value = (bool)arguments[2].Value; }
		}

		public void Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTable MbsUserSetup, out bool OutAbort)
		{
			var triggerSetup = MbsTriggerSetup;
			var userSetup = MbsUserSetup;
			// The result starts at false, so false is what goes into slot 2. For example, if the
			// script leaves true in slot 2 and the field is not anchored, abortField becomes true
			// and OutAbort returns true.
			var abortField = (Field<bool>)false;
			this.Invoke(triggerSetup, userSetup, ref abortField);
			OutAbort = (bool)abortField;
		}

		#endregion
	}
}
