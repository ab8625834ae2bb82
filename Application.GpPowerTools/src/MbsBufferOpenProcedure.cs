/*
 * Exposes the dictionary procedure "MBS_Buffer_Open" to .NET code as one lazily created object
 * that can call it or attach handlers before or after it. Invoke places a string input at index 0,
 * a short buffer output at 1 and a short status at 2 of an argument array, runs the procedure,
 * then copies both outputs back. Handlers read the same slots through InvokeEventArgs and can
 * overwrite the two outputs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/*
		'<summary>
		'Summary of MBS_Buffer_Open.
		'</summary>
	*/
	public class MbsBufferOpenProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _InTableId;
			private short _OutBuffer;
			private short _OutStatus;
			internal InvokeEventArgs(Argument[] args) : base(args) { 
				// Indexes 0, 1 and 2 must match the order Invoke builds. Convert.ChangeType throws
				// for a short slot holding an out-of-range value such as 40000.
				_InTableId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_OutBuffer = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_OutStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
			public virtual string inParam1
			{
				get { 
					return _InTableId; 
				}
			}

			public virtual short outParam2
			{
				get { 
					return _OutBuffer; 
				}
				set {
					_OutBuffer = value;
					// The setter writes the argument as well as the cached field, which is what
					// puts a handler's new buffer value into the shared array. The outParam3
					// setter does the same for index 2.
					_arguments[1].Value = value;
				}
			}

			public virtual short outParam3
			{
				get { 
					return _OutStatus; 
				}
				set {
					_OutStatus = value;
					_arguments[2].Value = value;
				}
			}
		}

		#region IProcedure Members
		/// <summary>
		/// Handlers attached here run before the wrapped procedure, and those on the next event run
		/// after it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

		private MbsBufferOpenProcedure() { }

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Buffer_Open"]; } }
		private static MbsBufferOpenProcedure instance = null;
		[System.CLSCompliant(false)]
		public static MbsBufferOpenProcedure _Instance
		{
			get
			{
				// The constructor is private, so all callers share the object built on the first
				// read.
				if (instance == null) { instance = new MbsBufferOpenProcedure(); }
				return instance;
			}
		}

		// User<->Designer Properties Interface Storage.
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> _userProperties = new Dictionary<string,string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

        // Documentation
		private string documentation = null;
        public string Documentation
		{
			get
			{
				if (documentation == null) 
				{ 
					string _documentation =
						"";
						documentation = _documentation; 
					}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args)); // raise user event
		}

		public void Invoke(FieldReadOnly<string> InTableId, ref Field<short> OutBuffer, ref Field<short> OutStatus)
		{ 
			Argument[] _args = { 
				PrimitiveToArgument<string>(InTableId),
				PrimitiveToArgument<short>(OutBuffer),
				PrimitiveToArgument<short>(OutStatus),
			}; 
			WrappedScript.Invoke(_args, InvokeOptions.None); 
			// The two outputs are copied independently, each only when its field is not anchored.
			if (!OutStatus.IsAnchored) { OutStatus.Value = (short)_args[2].Value; }
			if (!OutBuffer.IsAnchored) { OutBuffer.Value = (short)_args[1].Value; }
		}
		public void Invoke(string InTableId, out short OutBuffer, out short OutStatus)
		{
			FieldReadOnly<string> _inTableId = InTableId;
			// Both outputs start at 0 and stay 0 for the caller unless the procedure writes them.
			Field<short> _outBuffer = (short)0;
			Field<short> _outStatus = (short)0;
			Invoke(_inTableId, ref _outBuffer, ref _outStatus);
			OutBuffer = (short)_outBuffer;
			OutStatus = (short)_outStatus;
		}
		#endregion // IProcedure Members

	}

} // Microsoft.Dexterity.Applications
