/*
 * Wraps the dictionary procedure Dex_ini_SQLLoginCompatibilityMode so managed code can run it or
 * attach to it, using one instance reached through _Instance. A call to Invoke converts its
 * read-only boolean to the single argument and passes the array to the wrapped script. Event
 * subscribers are registered with the base class as Before or After handlers and are later called
 * through FireInvokeEvent with that boolean exposed as inParam1.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DexIniSqlLoginCompatibilityModeProcedure : ProcedureBase
	{
		private static DexIniSqlLoginCompatibilityModeProcedure instance;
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

		private DexIniSqlLoginCompatibilityModeProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Dex_ini_SQLLoginCompatibilityMode"]; }
		}

		[System.CLSCompliant(false)]
		public static DexIniSqlLoginCompatibilityModeProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new DexIniSqlLoginCompatibilityModeProcedure();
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
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast holds for handlers added through the two events above, since both accept
			// only InvokeEventHandler.
			var cast = (InvokeEventHandler) handler;
			cast(this, new InvokeEventArgs(args));
		}


		public void Invoke(FieldReadOnly<bool> InActive)
		{
			var args = new Argument[1];
			args[0] = PrimitiveToArgument(InActive);
			WrappedScript.Invoke(args, 0);
		}




		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _InActive;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// A null argument value cannot be converted to bool, so Convert.ChangeType throws
				// InvalidCastException here.
				_InActive = (bool) System.Convert.ChangeType(args[0].Value, typeof (bool));
	

			}

			public virtual bool inParam1
			{
				get { return _InActive; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
