/*
 * Exposes one dictionary procedure, found by name, as a .NET object with a single shared instance.
 * Invoke packs a success flag and an integer handle into a two-slot argument array, runs the
 * script, and copies the flag back. Handlers on the before and after events get an InvokeEventArgs
 * built from that same array, and they can overwrite the flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class CloseHandleKernel32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal uses the same
		/// RemoveEventHandler call as the after event and passes no attach type.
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
		
		private CloseHandleKernel32DllProcedure() {}
		
		static CloseHandleKernel32DllProcedure instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["CloseHandle@Kernel32.dll"]; }
		}
		[System.CLSCompliant(false)]
		public static CloseHandleKernel32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CloseHandleKernel32DllProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot 0 holds the result and slot 1 the handle. InvokeEventArgs reads the slots by these
		/// same indexes.
		/// </summary>
		public void Invoke(ref Dex.Field<bool> LSuccess, Dex.FieldReadOnly<int> HObject)
		{
			Dex.Argument[] args = new Dex.Argument[2];
			args[0] = PrimitiveToArgument(LSuccess);
			args[1] = PrimitiveToArgument(HObject);
			
			WrappedScript.Invoke(args);
			
			// Only an unanchored field gets the value read back from slot 0. An anchored field is
			// not written here.
			if (!LSuccess.IsAnchored)
			{
				LSuccess.Value = (bool)args[0].Value;
			}
		}
		
		
		/// <summary>
		/// Example: Invoke(out ok, 42) wraps false and 42, runs the script, and then sets ok to the
		/// bool held in slot 0.
		/// </summary>
		public void Invoke(out bool LSuccess, int HObject)
		{
			Dex.Field<bool> LSuccess_ = false;
			Dex.FieldReadOnly<int> HObject_ = HObject;
			Invoke(ref LSuccess_, HObject_);
			LSuccess = LSuccess_;
		}
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tmpUserProps = new Dictionary<string, string> { };
					userProperties = tmpUserProps;
				}
				return userProperties;
			}
		}
		
		string documentation;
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
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private bool _LSuccess;
			private int _HObject;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LSuccess = (bool)Convert.ChangeType(args[0].Value,typeof(bool));
				_HObject = (int)Convert.ChangeType(args[1].Value,typeof(int));
			}
			
			public virtual bool outParam1
			{
				get { return _LSuccess; }
				// Writes both the cached copy and argument slot 0, so the handler's change does
				// not stay local to these event args.
				set { _LSuccess = value; _arguments[0].Value = value; }
			}
			public virtual int inParam2
			{
				get { return _HObject; }
				
			}
		}
	}
}
