using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetWindowRectUser32DllProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Each slot is read by position and coerced with Convert.ChangeType, so slot 0
				// must hold the Boolean result, slot 1 the Int32 and slot 2 a
				// ComponentValueCollection, exactly as Invoke fills them.
				_LRet = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				_HWnd = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
				_LpRect = new WindowRectComposite((ComponentValueCollection)args[2].Value);
			}

			private Boolean _LRet;
			private Int32 _HWnd;
			private WindowRectComposite _LpRect;

			public virtual Boolean outParam1
			{
				get 
				{
					return _LRet;
				}
				set 
				{
					_LRet = value;
					// Only the result slot has a setter; writing both the cached field and
					// _arguments[0] means a handler's new value lands in the shared argument
					// array, not just in this object.
					_arguments[0].Value = value;
				}
			}

			public virtual Int32 inParam2
			{
				get
				{
					return _HWnd;
				}
			}

			public virtual WindowRectComposite inoutParam3
			{
				get
				{
					return _LpRect;
				}
			}
		}

		private static GetWindowRectUser32DllProcedure instance;

		[CLSCompliant(false)]
		public static GetWindowRectUser32DllProcedure _Instance
		{
			get
			{
				// Created on first read with no locking; every later read returns the same object,
				// and the private constructor prevents any other instance.
				if (instance == null) instance = new GetWindowRectUser32DllProcedure();
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// The AttachType passed to AddEventHandler is the only difference between the two
			// events: Before for this one, After for the next.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private GetWindowRectUser32DllProcedure() 
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is looked up by name in the dictionary on every read, not cached.
				return root.Dictionary.Procedures["GetWindowRect@user32.dll"];
			}
		}
		
		private Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if ((userProperties == null)) 
				{
					Dictionary<String, String> tmp = new Dictionary<String, String>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		
		private String documentation;
		public String Documentation
		{
			get
			{
				if ((documentation == null)) 
				{
					String tmp = "";
					documentation = tmp;
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler thisHandler = handler as InvokeEventHandler;
			// The as-cast yields null for any delegate that is not an InvokeEventHandler, so the
			// base class must only pass handlers registered through the two events above.
			thisHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<Boolean> LRet, FieldReadOnly<Int32> HWnd, ref WindowRectComposite LpRect)
		{
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(LRet);
			args[1] = PrimitiveToArgument(HWnd);
			args[2] = LpRect.ToArgument();
			WrappedScript.Invoke(args);
			// Results flow back only into fields that are not anchored; the rectangle is restored
			// from the returned component collection before the Boolean result is copied.
			if ((LpRect.IsAnchored == false)) { LpRect.FromResult((ComponentValueCollection)args[2].Value); }
			if ((LRet.IsAnchored == false)) { LRet.Value = (Boolean)args[0].Value; }
		}

		public void Invoke(out Boolean LRet, Int32 HWnd, ref WindowRectCompositeData LpRect)
		{
			// LRet is an out parameter, so it starts as false and only takes the script's value
			// through the Field overload's write-back.
			Field<Boolean> LRet_tmp = false;
			FieldReadOnly<Int32> HWnd_tmp = (Int32)HWnd;
			WindowRectComposite LpRect_tmp = (WindowRectComposite)LpRect;
			Invoke(ref LRet_tmp, HWnd_tmp, ref LpRect_tmp);
			LRet = (Boolean)LRet_tmp;
			LpRect = (WindowRectCompositeData)LpRect_tmp;
		}
	}
}
