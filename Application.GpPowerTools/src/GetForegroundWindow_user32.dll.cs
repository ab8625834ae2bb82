using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetForegroundWindowUser32DllProcedure : ProcedureBase
	{
		private static GetForegroundWindowUser32DllProcedure instance;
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

		private GetForegroundWindowUser32DllProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["GetForegroundWindow@user32.dll"]; }
		}

		[System.CLSCompliant(false)]
		public static GetForegroundWindowUser32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new GetForegroundWindowUser32DllProcedure();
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
			var cast = (InvokeEventHandler) handler;
			cast(this, new InvokeEventArgs(args));
		}


		public void Invoke(ref Field<int> LHandle)
		{
			var args = new Argument[1];
			args[0] = PrimitiveToArgument(LHandle);
			WrappedScript.Invoke(args, 0);
			// A direct (int) cast unboxes, so slot 0 must hold a boxed int; unlike
			// Convert.ChangeType in InvokeEventArgs, it does not convert other numeric types.
			if(!LHandle.IsAnchored) LHandle.Value = (int) args[0].Value;
		}

		public void Invoke(out int LHandle)
		{
			var LHandleField = (Field<int>)0;
			Invoke(ref LHandleField);
			LHandle = (int)LHandleField;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _LHandle;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LHandle = (int) System.Convert.ChangeType(args[0].Value, typeof (int));
	

			}

			public virtual int outParam1
			{
				get { return _LHandle; }
				// Updates slot 0 of the argument array as well as the cached field.
				set { _LHandle = value; _arguments[0].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
