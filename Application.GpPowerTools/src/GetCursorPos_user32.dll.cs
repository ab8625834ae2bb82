using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetCursorPosUser32DllProcedure : ProcedureBase
	{
		private static GetCursorPosUser32DllProcedure instance;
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

		private GetCursorPosUser32DllProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["GetCursorPos@user32.dll"]; }
		}

		[System.CLSCompliant(false)]
		public static GetCursorPosUser32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new GetCursorPosUser32DllProcedure();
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


		public void Invoke(ref Field<bool> LRet, ref MousePointComposite LpPoint)
		{
			var args = new Argument[2];
			args[0] = PrimitiveToArgument(LRet);
			args[1] = LpPoint.ToArgument();
			WrappedScript.Invoke(args, 0);
			// The point comes back as a ComponentValueCollection in slot 1 and is rebuilt with
			// FromResult; an anchored point is left as passed in.
			if(!LpPoint.IsAnchored) LpPoint.FromResult((ComponentValueCollection) args[1].Value);
			if(!LRet.IsAnchored) LRet.Value = (bool) args[0].Value;
		}

		public void Invoke(out bool LRet, ref MousePointCompositeData LpPoint)
		{
			// The result starts as false and changes only through what the ref overload reads back
			// from slot 0.
			var LRetField = (Field<bool>)false;
			var LpPointField = (MousePointComposite)LpPoint;
			Invoke(ref LRetField, ref LpPointField);
			LRet = (bool)LRetField;
			LpPoint = (MousePointCompositeData)LpPointField;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LRet;
			private MousePointComposite _LpPoint;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LRet = (bool) System.Convert.ChangeType(args[0].Value, typeof (bool));
				_LpPoint = new MousePointComposite((ComponentValueCollection)args[1].Value);
	

			}

			public virtual bool outParam1
			{
				get { return _LRet; }
				// Writes both the cached copy and slot 0 of the argument array, so the new value
				// is not confined to this object.
				set { _LRet = value; _arguments[0].Value = value; }
			}
			public virtual MousePointComposite inoutParam2
			{
				get { return _LpPoint; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
