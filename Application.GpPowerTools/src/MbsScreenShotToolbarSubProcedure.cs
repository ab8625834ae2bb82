/*
 * Wraps the dictionary procedure MBS_ScreenShot_Toolbar_Sub, which takes a string and six shorts.
 * The lazily created single instance resolves the script by name. Invoke sends the seven values in
 * a Bridge argument array and returns nothing to the caller. Handlers on the before and after
 * events receive an InvokeEventArgs that reads the seven slots back as read-only properties.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsScreenShotToolbarSubProcedure : ProcedureBase {
		private static MbsScreenShotToolbarSubProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SUserId;
			private short _NParentDictId;
			private short _NParentFormId;
			private short _NParentCmdId;
			private short _NDictId;
			private short _NFormId;
			private short _NCmdId;

			/// <summary>
			/// Slot 0 goes to string, where Convert.ChangeType turns a null value into null rather
			/// than throwing. Slots 1 to 6 go to short, and there a null value throws
			/// InvalidCastException and an out-of-range number throws OverflowException.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args): base(args) {
				_SUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_NParentDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_NParentFormId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_NParentCmdId = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_NDictId = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_NFormId = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_NCmdId = (short)Convert.ChangeType(args[6].Value, typeof(short));
			}
			/// <summary>SUserId  (Read-Only)</summary>
			public virtual string inParam1 {
				get { return _SUserId; }
			}
			/// <summary>NParentDictId  (Read-Only)</summary>
			public virtual short inParam2 {
				get { return _NParentDictId; }
			}
			/// <summary>NParentFormId  (Read-Only)</summary>
			public virtual short inParam3 {
				get { return _NParentFormId; }
			}
			/// <summary>NParentCmdId  (Read-Only)</summary>
			public virtual short inParam4 {
				get { return _NParentCmdId; }
			}
			/// <summary>NDictId  (Read-Only)</summary>
			public virtual short inParam5 {
				get { return _NDictId; }
			}
			/// <summary>NFormId  (Read-Only)</summary>
			public virtual short inParam6 {
				get { return _NFormId; }
			}
			/// <summary>NCmdId  (Read-Only)</summary>
			public virtual short inParam7 {
				get { return _NCmdId; }
			}
		}

        // Disable lint warning for simple wrappers
        // NoLint
		private MbsScreenShotToolbarSubProcedure(): base() {
		}
		protected override Script WrappedScript {
			// Looked up by name each time, so a handler registered on this object stays tied to
			// whichever script the dictionary returns under this name.
			get { return root.Dictionary.Procedures["MBS_ScreenShot_Toolbar_Sub"]; }
		}
		/// <summary>MBS_ScreenShot_Toolbar_Sub Procedure</summary>
		[CLSCompliant(false)]
		public static MbsScreenShotToolbarSubProcedure _Instance {
			get {
				// The instance is built on the first read and kept, so all callers share one set
				// of event registrations made through it and one UserProperties dictionary.
				if (instance == null) {
					instance = new MbsScreenShotToolbarSubProcedure();
				}
				return instance;
			}
		}
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			// The cast expects this class's own InvokeEventHandler; any other delegate type throws
			// InvalidCastException before the handler runs.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
        // EndNoLint

		public void Invoke(FieldReadOnly<string> SUserId, FieldReadOnly<short> NParentDictId, FieldReadOnly<short> NParentFormId, FieldReadOnly<short> NParentCmdId, FieldReadOnly<short> NDictId, FieldReadOnly<short> NFormId, FieldReadOnly<short> NCmdId) {
			// Invoke Method
			Bridge.Argument[] invokeArgs = new Bridge.Argument[7];
			// Slot order must match the InvokeEventArgs constructor, which reads slot 0 as SUserId
			// and slots 1 to 6 as the parent and command identifiers. All seven are input only, so
			// nothing is read back after the call.
			invokeArgs[0] = base.PrimitiveToArgument<string>(SUserId);
			invokeArgs[1] = base.PrimitiveToArgument<short>(NParentDictId);
			invokeArgs[2] = base.PrimitiveToArgument<short>(NParentFormId);
			invokeArgs[3] = base.PrimitiveToArgument<short>(NParentCmdId);
			invokeArgs[4] = base.PrimitiveToArgument<short>(NDictId);
			invokeArgs[5] = base.PrimitiveToArgument<short>(NFormId);
			invokeArgs[6] = base.PrimitiveToArgument<short>(NCmdId);
			this.WrappedScript.Invoke(invokeArgs, Bridge.InvokeOptions.None);
		}
	}
}
