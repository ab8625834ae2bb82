/*
 * Gives managed code access to the dictionary procedure Dex_ini_SuppressChangeDateDialog through a
 * single shared wrapper. Invoke places one read-only boolean in a one-element argument array and
 * runs the procedure that WrappedScript finds by name. The InvokeBeforeOriginal and
 * InvokeAfterOriginal events differ only in the attach type passed to AddEventHandler, and
 * FireInvokeEvent converts the argument array to InvokeEventArgs for each handler.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DexIniSuppressChangeDateDialogProcedure : ProcedureBase
	{
		private static DexIniSuppressChangeDateDialogProcedure instance;
		private Dictionary<string, string> userProperties;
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

		private DexIniSuppressChangeDateDialogProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Dex_ini_SuppressChangeDateDialog"]; }
		}

		[System.CLSCompliant(false)]
		public static DexIniSuppressChangeDateDialogProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new DexIniSuppressChangeDateDialogProcedure();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// The property has no setter, so the value stored here on first read is the one
				// every later caller sees.
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var cast = (InvokeEventHandler) handler;
			cast(this, new InvokeEventArgs(args));
		}


		public void Invoke(FieldReadOnly<bool> InActive)
		{
			var args = new Argument[1];
			// PrimitiveToArgument wraps the field so the script receives it in position 0, the
			// slot InvokeEventArgs reads from.
			args[0] = PrimitiveToArgument(InActive);
			WrappedScript.Invoke(args, 0);
		}




		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _InActive;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InActive = (bool) System.Convert.ChangeType(args[0].Value, typeof (bool));
	

			}

			/// <summary>
			/// There is no setter, so a handler can read the flag but cannot change it through
			/// these event arguments.
			/// </summary>
			public virtual bool inParam1
			{
				get { return _InActive; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
