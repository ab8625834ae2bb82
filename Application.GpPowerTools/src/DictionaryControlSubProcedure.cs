/*
 * Wraps the Dictionary_Control_Sub procedure as one shared object, so .NET can call it and hook
 * handlers before or after it. Each call passes two table buffers and a boolean result in a
 * three-slot array. The ref overload copies slot 2 back after the script runs, and the out
 * overload wraps that overload. Handlers read the same slots through InvokeEventArgs, and by
 * setting outParam3 they can replace the boolean.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DictionaryControlSubProcedure : ProcedureBase
	{
		#region Fields

		/// <summary>
		/// The shared wrapper, made the first time _Instance is read. The private constructor rules
		/// out other instances.
		/// </summary>
		private static DictionaryControlSubProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructor

		private DictionaryControlSubProcedure() { }

		#endregion

		#region Script properties

		protected override Script WrappedScript
		{
			// Fetched by procedure name on every read.
			get { return root.Dictionary.Procedures["Dictionary_Control_Sub"]; }
		}

		[CLSCompliant(false)] // Instance is of a type that is not CLS-compliant
		public static DictionaryControlSubProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DictionaryControlSubProcedure();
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
			// Adding passes AttachType.Before to the base class. Removing passes only the handler.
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
			private MbsProductSetupTable _MbsProductSetup;
			private MbsProductUserSetupTable _MbsProductUserSetup;
			private bool _OutActive;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Both table slots must carry a TableReferenceValue, which is cloned into a new
				// table object, or the cast throws InvalidCastException.
				_MbsProductSetup = MbsProductSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_MbsProductUserSetup = MbsProductUserSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// Any IConvertible becomes a bool, so 1 gives true. A null slot throws
				// InvalidCastException.
				_OutActive = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			}

			public virtual MbsProductSetupTable inoutParam1 { get { return _MbsProductSetup; } }
			public virtual MbsProductUserSetupTable inoutParam2 { get { return _MbsProductUserSetup; } }
			/// <summary>
			/// Writing stores the value here and also in slot 2 of the base argument array, so a
			/// handler's change reaches the argument and is not only cached.
			/// </summary>
			public virtual bool outParam3 { get { return _OutActive; } set { _OutActive = value; _arguments[2].Value = value; } }
		}

		#endregion

		#region event handler

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			// Builds a new InvokeEventArgs from the current argument values for each handler call.
			callback(this, new InvokeEventArgs(args));
		}

		#endregion

		#endregion

		#region Method invocation

		public void Invoke(MbsProductSetupTable MbsProductSetup, MbsProductUserSetupTable MbsProductUserSetup, ref Field<bool> OutActive)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = Table.ToArgument(MbsProductSetup);
			arguments[1] = Table.ToArgument(MbsProductUserSetup);
			// Slot 2 starts with the field's current value and is read from the same index by
			// InvokeEventArgs.
			arguments[2] = PrimitiveToArgument(OutActive);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// The value is copied back only for a field that is not anchored. Unboxing with (bool)
			// throws if the slot does not hold a bool.
			if (!OutActive.IsAnchored) { OutActive.Value = (bool)arguments[2].Value; }
		}

		public void Invoke(MbsProductSetupTable MbsProductSetup, MbsProductUserSetupTable MbsProductUserSetup, out bool OutActive)
		{
			var productSetup = MbsProductSetup;
			var productUserSetup = MbsProductUserSetup;
			// The result starts at false, which is what the script receives in slot 2. For
			// example, if the script stores true and the field is not anchored, activeField reads
			// true and OutActive returns true.
			var activeField = (Field<bool>)false;
			this.Invoke(productSetup, productUserSetup, ref activeField);
			OutActive = (bool)activeField;
		}

		#endregion
	}
}
