/*
 * Exposes the dictionary procedure "MBS_Buffer_Close" to .NET code as one lazily created object
 * that can call it or attach handlers before or after it. Invoke places a short input at index 0
 * and a short status at index 1 of an argument array, runs the procedure, then copies the status
 * back. Handlers read the same slots through InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/*
		'<summary>
		'Summary of MBS_Buffer_Close.
		'</summary>
	*/
	public class MbsBufferCloseProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private short _InBuffer;
			private short _OutStatus;
			internal InvokeEventArgs(Argument[] args) : base(args) { 
				// Convert.ChangeType throws if a slot holds a value that does not fit a short,
				// such as 40000.
				_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
			public virtual short inParam1
			{
				get { 
					return _InBuffer; 
				}
			}

			public virtual short outParam2
			{
				get { 
					return _OutStatus; 
				}
				set {
					_OutStatus = value;
					// The setter writes the argument as well as the cached copy, which is what
					// puts a handler's new status into the shared array.
					_arguments[1].Value = value;
				}
			}
		}

		#region IProcedure Members
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

		private MbsBufferCloseProcedure() { }

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Buffer_Close"]; } }
		private static MbsBufferCloseProcedure instance = null;
		[System.CLSCompliant(false)]
		public static MbsBufferCloseProcedure _Instance
		{
			get
			{
				// The constructor is private, so every caller shares the object created on the
				// first read.
				if (instance == null) { instance = new MbsBufferCloseProcedure(); }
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
				// The text is built once and cached, so the property never returns null.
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

		public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus)
		{ 
			Argument[] _args = { 
				PrimitiveToArgument<short>(InBuffer),
				PrimitiveToArgument<short>(OutStatus),
			}; 
			WrappedScript.Invoke(_args, InvokeOptions.None); 
			// Only a field that is not anchored receives the status copied back from index 1.
			if (!OutStatus.IsAnchored) { OutStatus.Value = (short)_args[1].Value; }
		}
		public void Invoke(short InBuffer, out short OutStatus)
		{
			FieldReadOnly<short> _inBuffer = InBuffer;
			// The status starts at 0, which is what the caller gets back unless the procedure
			// writes another value.
			Field<short> _outStatus = (short)0;
			Invoke(_inBuffer, ref _outStatus);
			OutStatus = (short)_outStatus;
		}
		#endregion // IProcedure Members

	}

} // Microsoft.Dexterity.Applications
