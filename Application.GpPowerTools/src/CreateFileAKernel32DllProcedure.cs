/*
 * Wraps the file-opening dictionary procedure as a shared .NET object. Invoke takes a path and six
 * integers and returns an integer handle. Invoke fills an eight-slot argument array with the
 * result first, runs the script, and writes slot 0 back unless the target field is anchored.
 * Before and after handlers get InvokeEventArgs over the same slots: seven read-only inputs and a
 * writable outParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class CreateFileAKernel32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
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
		
		/// <summary>
		/// The constructor is private, so _Instance is the only way to obtain an object.
		/// </summary>
		private CreateFileAKernel32DllProcedure() {}
		
		static CreateFileAKernel32DllProcedure instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["CreateFileA@Kernel32.dll"]; }
		}
		[System.CLSCompliant(false)]
		public static CreateFileAKernel32DllProcedure _Instance
		{
			get
			{
				// The first access creates the instance, and every later access returns that same
				// object.
				if (instance == null)
				{
					instance = new CreateFileAKernel32DllProcedure();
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
		/// Slot 0 is the returned handle. Slots 1 to 7 follow the parameter order. InvokeEventArgs
		/// names them inParam2 to inParam8, so each number is the slot index plus one.
		/// </summary>
		public void Invoke(ref Dex.Field<int> OutHandle, Dex.FieldReadOnly<string> LpPathName, Dex.FieldReadOnly<int> DwDesiredAccess, Dex.FieldReadOnly<int> DwShareMode, Dex.FieldReadOnly<int> LpSecurityAttributes, Dex.FieldReadOnly<int> DwCreationDisposition, Dex.FieldReadOnly<int> DwFlagsAndAttributes, Dex.FieldReadOnly<int> HTemplateFile)
		{
			Dex.Argument[] args = new Dex.Argument[8];
			args[0] = PrimitiveToArgument(OutHandle);
			args[1] = PrimitiveToArgument(LpPathName);
			args[2] = PrimitiveToArgument(DwDesiredAccess);
			args[3] = PrimitiveToArgument(DwShareMode);
			args[4] = PrimitiveToArgument(LpSecurityAttributes);
			args[5] = PrimitiveToArgument(DwCreationDisposition);
			args[6] = PrimitiveToArgument(DwFlagsAndAttributes);
			args[7] = PrimitiveToArgument(HTemplateFile);
			
			WrappedScript.Invoke(args);
			
			// An anchored OutHandle is not written. Otherwise it takes the int cast of slot 0.
			if (!OutHandle.IsAnchored)
			{
				OutHandle.Value = (int)args[0].Value;
			}
		}
		
		
		/// <summary>
		/// OutHandle starts at 0 before the call. Example: calling with path "a.txt" and zeros
		/// leaves 0 in slot 0, and so in OutHandle, unless the script stores another value there.
		/// </summary>
		public void Invoke(out int OutHandle, string LpPathName, int DwDesiredAccess, int DwShareMode, int LpSecurityAttributes, int DwCreationDisposition, int DwFlagsAndAttributes, int HTemplateFile)
		{
			Dex.Field<int> OutHandle_ = 0;
			Dex.FieldReadOnly<string> LpPathName_ = LpPathName;
			Dex.FieldReadOnly<int> DwDesiredAccess_ = DwDesiredAccess;
			Dex.FieldReadOnly<int> DwShareMode_ = DwShareMode;
			Dex.FieldReadOnly<int> LpSecurityAttributes_ = LpSecurityAttributes;
			Dex.FieldReadOnly<int> DwCreationDisposition_ = DwCreationDisposition;
			Dex.FieldReadOnly<int> DwFlagsAndAttributes_ = DwFlagsAndAttributes;
			Dex.FieldReadOnly<int> HTemplateFile_ = HTemplateFile;
			Invoke(ref OutHandle_, LpPathName_, DwDesiredAccess_, DwShareMode_, LpSecurityAttributes_, DwCreationDisposition_, DwFlagsAndAttributes_, HTemplateFile_);
			OutHandle = OutHandle_;
		}
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first access. The same dictionary is returned afterwards, so
				// entries added by callers persist on this instance.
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
				// Never returns null: the field is set to an empty string on first read.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private int _OutHandle;
			private string _LpPathName;
			private int _DwDesiredAccess;
			private int _DwShareMode;
			private int _LpSecurityAttributes;
			private int _DwCreationDisposition;
			private int _DwFlagsAndAttributes;
			private int _HTemplateFile;
			
			/// <summary>
			/// Copies every slot once at construction. Later getters return these copies, not the
			/// live argument values.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_OutHandle = (int)Convert.ChangeType(args[0].Value,typeof(int));
				_LpPathName = (string)Convert.ChangeType(args[1].Value,typeof(string));
				_DwDesiredAccess = (int)Convert.ChangeType(args[2].Value,typeof(int));
				_DwShareMode = (int)Convert.ChangeType(args[3].Value,typeof(int));
				_LpSecurityAttributes = (int)Convert.ChangeType(args[4].Value,typeof(int));
				_DwCreationDisposition = (int)Convert.ChangeType(args[5].Value,typeof(int));
				_DwFlagsAndAttributes = (int)Convert.ChangeType(args[6].Value,typeof(int));
				_HTemplateFile = (int)Convert.ChangeType(args[7].Value,typeof(int));
			}
			
			public virtual int outParam1
			{
				get { return _OutHandle; }
				// Updates both the cached value and argument slot 0, so a handler's replacement
				// handle is not only local to these event args.
				set { _OutHandle = value; _arguments[0].Value = value; }
			}
			public virtual string inParam2
			{
				get { return _LpPathName; }
				
			}
			public virtual int inParam3
			{
				get { return _DwDesiredAccess; }
				
			}
			public virtual int inParam4
			{
				get { return _DwShareMode; }
				
			}
			public virtual int inParam5
			{
				get { return _LpSecurityAttributes; }
				
			}
			public virtual int inParam6
			{
				get { return _DwCreationDisposition; }
				
			}
			public virtual int inParam7
			{
				get { return _DwFlagsAndAttributes; }
				
			}
			public virtual int inParam8
			{
				get { return _HTemplateFile; }
				
			}
		}
	}
}
