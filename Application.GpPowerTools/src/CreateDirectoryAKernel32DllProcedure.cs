/*
 * Exposes the directory-creation dictionary procedure as a shared .NET object whose Invoke passes
 * a path and an integer and returns a success flag. Invoke builds a three-slot argument array,
 * runs the wrapped script, and copies slot 0 back into the caller's field. Before and after
 * handlers see the same slots through InvokeEventArgs, and only the flag is writable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class CreateDirectoryAKernel32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
		
		private CreateDirectoryAKernel32DllProcedure() {}
		
		static CreateDirectoryAKernel32DllProcedure instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name in the dictionary's procedure collection on every access. The
			// instance keeps no reference to the script.
			get { return root.Dictionary.Procedures["CreateDirectoryA@Kernel32.dll"]; }
		}
		[System.CLSCompliant(false)]
		public static CreateDirectoryAKernel32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CreateDirectoryAKernel32DllProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Dex.Field<bool> LSuccess, Dex.FieldReadOnly<string> LpPathName, Dex.FieldReadOnly<int> LpSecurityAttributes)
		{
			// The slot order is result, path, integer. The indexes must match those read in
			// InvokeEventArgs.
			Dex.Argument[] args = new Dex.Argument[3];
			args[0] = PrimitiveToArgument(LSuccess);
			args[1] = PrimitiveToArgument(LpPathName);
			args[2] = PrimitiveToArgument(LpSecurityAttributes);
			
			WrappedScript.Invoke(args);
			
			// The result is copied back only when the field is not anchored.
			if (!LSuccess.IsAnchored)
			{
				LSuccess.Value = (bool)args[0].Value;
			}
		}
		
		
		/// <summary>
		/// Example: Invoke(out ok, "C:\\Temp", 0) wraps false, the path and 0, and then returns
		/// whatever bool slot 0 holds after the script has run.
		/// </summary>
		public void Invoke(out bool LSuccess, string LpPathName, int LpSecurityAttributes)
		{
			Dex.Field<bool> LSuccess_ = false;
			Dex.FieldReadOnly<string> LpPathName_ = LpPathName;
			Dex.FieldReadOnly<int> LpSecurityAttributes_ = LpSecurityAttributes;
			Invoke(ref LSuccess_, LpPathName_, LpSecurityAttributes_);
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
			private string _LpPathName;
			private int _LpSecurityAttributes;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LSuccess = (bool)Convert.ChangeType(args[0].Value,typeof(bool));
				// Convert.ChangeType keeps null as null for the string slot. A null in slot 0 or
				// slot 2 throws, because those targets are value types.
				_LpPathName = (string)Convert.ChangeType(args[1].Value,typeof(string));
				_LpSecurityAttributes = (int)Convert.ChangeType(args[2].Value,typeof(int));
			}
			
			public virtual bool outParam1
			{
				get { return _LSuccess; }
				set { _LSuccess = value; _arguments[0].Value = value; }
			}
			/// <summary>
			/// The input parameters have getters only, so handlers can read the path but not change
			/// it.
			/// </summary>
			public virtual string inParam2
			{
				get { return _LpPathName; }
				
			}
			public virtual int inParam3
			{
				get { return _LpSecurityAttributes; }
				
			}
		}
	}
}
