/*
 * Wraps the device-control dictionary procedure as a shared .NET object with nine arguments.
 * Invoke builds the argument array, runs the script, and writes four slots back to the caller: the
 * success flag, the output buffer, the byte count and the overlapped string. Each slot is written
 * back only if its field is unanchored. The plain-value overload converts between ordinary out and
 * ref parameters and these field wrappers. Before and after handlers see the same nine slots
 * through InvokeEventArgs, and only the four returned slots have setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DeviceIoControlKernel32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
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
		
		private DeviceIoControlKernel32DllProcedure() {}
		
		static DeviceIoControlKernel32DllProcedure instance;
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["DeviceIoControl@Kernel32.dll"]; }
		}
		[System.CLSCompliant(false)]
		public static DeviceIoControlKernel32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DeviceIoControlKernel32DllProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Dex.Field<bool> LSuccess, Dex.FieldReadOnly<int> HDevice, Dex.FieldReadOnly<int> DwIoControlCode, Dex.FieldReadOnly<string> LpInBuffer, Dex.FieldReadOnly<int> NInBufferSize, ref Dex.Field<string> LpOutBuffer, Dex.FieldReadOnly<int> NOutBufferSize, ref Dex.Field<int> LpBytesReturned, ref Dex.Field<string> LpOverlapped)
		{
			// Slot indexes follow the parameter order. Slots 0, 5, 7 and 8 are the ones read back,
			// and InvokeEventArgs uses the same numbering.
			Dex.Argument[] args = new Dex.Argument[9];
			args[0] = PrimitiveToArgument(LSuccess);
			args[1] = PrimitiveToArgument(HDevice);
			args[2] = PrimitiveToArgument(DwIoControlCode);
			args[3] = PrimitiveToArgument(LpInBuffer);
			args[4] = PrimitiveToArgument(NInBufferSize);
			args[5] = PrimitiveToArgument(LpOutBuffer);
			args[6] = PrimitiveToArgument(NOutBufferSize);
			args[7] = PrimitiveToArgument(LpBytesReturned);
			args[8] = PrimitiveToArgument(LpOverlapped);
			
			WrappedScript.Invoke(args);
			
			// Each copy-back checks its own field's IsAnchored and writes a different field, so
			// the slots are handled independently of one another.
			if (!LpOverlapped.IsAnchored)
			{
				LpOverlapped.Value = (string)args[8].Value;
			}
			if (!LpBytesReturned.IsAnchored)
			{
				LpBytesReturned.Value = (int)args[7].Value;
			}
			if (!LpOutBuffer.IsAnchored)
			{
				LpOutBuffer.Value = (string)args[5].Value;
			}
			if (!LSuccess.IsAnchored)
			{
				LSuccess.Value = (bool)args[0].Value;
			}
		}
		
		
		/// <summary>
		/// LpOverlapped is ref rather than out. The caller's string goes into slot 8, and the value
		/// found there after the call comes back.
		/// </summary>
		public void Invoke(out bool LSuccess, int HDevice, int DwIoControlCode, string LpInBuffer, int NInBufferSize, out string LpOutBuffer, int NOutBufferSize, out int LpBytesReturned, ref string LpOverlapped)
		{
			Dex.Field<bool> LSuccess_ = false;
			Dex.FieldReadOnly<int> HDevice_ = HDevice;
			Dex.FieldReadOnly<int> DwIoControlCode_ = DwIoControlCode;
			Dex.FieldReadOnly<string> LpInBuffer_ = LpInBuffer;
			Dex.FieldReadOnly<int> NInBufferSize_ = NInBufferSize;
			// The output buffer and byte count start as string.Empty and 0. Example: if the script
			// leaves slot 7 unchanged, LpBytesReturned comes back as 0.
			Dex.Field<string> LpOutBuffer_ = string.Empty;
			Dex.FieldReadOnly<int> NOutBufferSize_ = NOutBufferSize;
			Dex.Field<int> LpBytesReturned_ = 0;
			Dex.Field<string> LpOverlapped_ = LpOverlapped;
			Invoke(ref LSuccess_, HDevice_, DwIoControlCode_, LpInBuffer_, NInBufferSize_, ref LpOutBuffer_, NOutBufferSize_, ref LpBytesReturned_, ref LpOverlapped_);
			LSuccess = LSuccess_;
			LpOutBuffer = LpOutBuffer_;
			LpBytesReturned = LpBytesReturned_;
			LpOverlapped = LpOverlapped_;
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
			private int _HDevice;
			private int _DwIoControlCode;
			private string _LpInBuffer;
			private int _NInBufferSize;
			private string _LpOutBuffer;
			private int _NOutBufferSize;
			private int _LpBytesReturned;
			private string _LpOverlapped;
			
			/// <summary>
			/// Any of slots 0, 1, 2, 4, 6 or 7 holding null makes Convert.ChangeType throw. Null
			/// string slots stay null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LSuccess = (bool)Convert.ChangeType(args[0].Value,typeof(bool));
				_HDevice = (int)Convert.ChangeType(args[1].Value,typeof(int));
				_DwIoControlCode = (int)Convert.ChangeType(args[2].Value,typeof(int));
				_LpInBuffer = (string)Convert.ChangeType(args[3].Value,typeof(string));
				_NInBufferSize = (int)Convert.ChangeType(args[4].Value,typeof(int));
				_LpOutBuffer = (string)Convert.ChangeType(args[5].Value,typeof(string));
				_NOutBufferSize = (int)Convert.ChangeType(args[6].Value,typeof(int));
				_LpBytesReturned = (int)Convert.ChangeType(args[7].Value,typeof(int));
				_LpOverlapped = (string)Convert.ChangeType(args[8].Value,typeof(string));
			}
			
			public virtual bool outParam1
			{
				get { return _LSuccess; }
				set { _LSuccess = value; _arguments[0].Value = value; }
			}
			public virtual int inParam2
			{
				get { return _HDevice; }
				
			}
			public virtual int inParam3
			{
				get { return _DwIoControlCode; }
				
			}
			public virtual string inParam4
			{
				get { return _LpInBuffer; }
				
			}
			public virtual int inParam5
			{
				get { return _NInBufferSize; }
				
			}
			/// <summary>
			/// Writes cached copy and argument slot 5, so a handler can supply the buffer text that
			/// is later read back.
			/// </summary>
			public virtual string outParam6
			{
				get { return _LpOutBuffer; }
				set { _LpOutBuffer = value; _arguments[5].Value = value; }
			}
			public virtual int inParam7
			{
				get { return _NOutBufferSize; }
				
			}
			/// <summary>
			/// Writes slot 7, the byte count that Invoke copies into LpBytesReturned.
			/// </summary>
			public virtual int outParam8
			{
				get { return _LpBytesReturned; }
				set { _LpBytesReturned = value; _arguments[7].Value = value; }
			}
			/// <summary>
			/// The only slot that is both passed in by the caller and read back. A handler can
			/// replace it through slot 8.
			/// </summary>
			public virtual string inoutParam9
			{
				get { return _LpOverlapped; }
				set { _LpOverlapped = value; _arguments[8].Value = value; }
			}
		}
	}
}
