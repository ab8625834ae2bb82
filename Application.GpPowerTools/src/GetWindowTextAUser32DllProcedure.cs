using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetWindowTextAUser32DllProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Convert.ChangeType throws InvalidCastException if an Int32 slot holds null. For
				// the String slot at index 2, a null value stays null.
				_LRet = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				_HWnd = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
				_LpString = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_NMaxCount = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
			}

			private Int32 _LRet;
			private Int32 _HWnd;
			private String _LpString;
			private Int32 _NMaxCount;

			public virtual Int32 outParam1
			{
				get 
				{
					return _LRet;
				}
				set 
				{
					// The setter updates both the cached field and the shared argument array, so a
					// handler's change is not lost when the array is read later.
					_LRet = value;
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

			/// <summary>
			/// This slot and the result are the only writable ones here; the two Int32 inputs at
			/// indexes 1 and 3 expose getters only.
			/// </summary>
			public virtual String inoutParam3
			{
				get 
				{
					return _LpString;
				}
				set 
				{
					_LpString = value;
					_arguments[2].Value = value;
				}
			}

			public virtual Int32 inParam4
			{
				get
				{
					return _NMaxCount;
				}
			}
		}

		private static GetWindowTextAUser32DllProcedure instance;

		[CLSCompliant(false)]
		public static GetWindowTextAUser32DllProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock. Two threads reading at once before the field is set
				// could each construct an object.
				if (instance == null) instance = new GetWindowTextAUser32DllProcedure();
				return instance;
			}
		}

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

		private GetWindowTextAUser32DllProcedure() 
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by this exact name on each access; it must match the procedure name
				// stored in the dictionary.
				return root.Dictionary.Procedures["GetWindowTextA@user32.dll"];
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
			// The event arguments are rebuilt from the raw array for each handler call, so each
			// handler sees the values current at that moment.
			thisHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<Int32> LRet, FieldReadOnly<Int32> HWnd, ref Field<String> LpString, FieldReadOnly<Int32> NMaxCount)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(LRet);
			args[1] = PrimitiveToArgument(HWnd);
			args[2] = PrimitiveToArgument(LpString);
			args[3] = PrimitiveToArgument(NMaxCount);
			WrappedScript.Invoke(args);
			// The read-only inputs HWnd and NMaxCount are never copied back. Only the string and
			// the result are restored, each only if its field is not anchored.
			if ((LpString.IsAnchored == false)) { LpString.Value = (String)args[2].Value; }
			if ((LRet.IsAnchored == false)) { LRet.Value = (Int32)args[0].Value; }
		}

		public void Invoke(out Int32 LRet, Int32 HWnd, ref String LpString, Int32 NMaxCount)
		{
			// Starts at 0 because LRet is out-only. For example, if the script leaves 5 in slot 0,
			// LRet_tmp becomes 5 and LRet returns 5.
			Field<Int32> LRet_tmp = 0;
			FieldReadOnly<Int32> HWnd_tmp = (Int32)HWnd;
			Field<String> LpString_tmp = (String)LpString;
			FieldReadOnly<Int32> NMaxCount_tmp = (Int32)NMaxCount;
			Invoke(ref LRet_tmp, HWnd_tmp, ref LpString_tmp, NMaxCount_tmp);
			LRet = (Int32)LRet_tmp;
			LpString = (String)LpString_tmp;
		}
	}
}
