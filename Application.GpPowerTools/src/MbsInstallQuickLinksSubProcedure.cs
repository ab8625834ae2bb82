/*
 * Wraps the dictionary procedure MBS_Install_QuickLinks_Sub, which takes seven values. The last
 * value, InForceName, is marked optional on the .NET side. A lazily created single instance
 * resolves the script by name. Invoke fills a seven-slot Bridge argument array. Handlers on the
 * before and after events receive an InvokeEventArgs that converts those same seven slots back
 * into typed, read-only properties.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsInstallQuickLinksSubProcedure : ProcedureBase {
		private static MbsInstallQuickLinksSubProcedure instance;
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
			private bool _LInstall;
			private bool _LRemove;
			private short _NCmdDictId;
			private short _NCmdFormId;
			private short _NCmdId;
			private bool _LCloneForAllUsers;
			private bool _InForceName;

			/// <summary>
			/// Slots are read by fixed position. Slots 2 to 4 go to short, and values outside
			/// -32768..32767 throw OverflowException. The optional InForceName is still read from
			/// slot 6, so the array must always carry seven entries or IndexOutOfRangeException
			/// follows.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args): base(args) {
				_LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_NCmdDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_NCmdFormId = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_NCmdId = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_LCloneForAllUsers = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_InForceName = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
			}
			/// <summary>LInstall  (Read-Only)</summary>
			public virtual bool inParam1 {
				get { return _LInstall; }
			}
			/// <summary>LRemove  (Read-Only)</summary>
			public virtual bool inParam2 {
				get { return _LRemove; }
			}
			/// <summary>NCmdDictId  (Read-Only)</summary>
			public virtual short inParam3 {
				get { return _NCmdDictId; }
			}
			/// <summary>NCmdFormId  (Read-Only)</summary>
			public virtual short inParam4 {
				get { return _NCmdFormId; }
			}
			/// <summary>NCmdId  (Read-Only)</summary>
			public virtual short inParam5 {
				get { return _NCmdId; }
			}
			/// <summary>LCloneForAllUsers  (Read-Only)</summary>
			public virtual bool inParam6 {
				get { return _LCloneForAllUsers; }
			}
			/// <summary>InForceName  (Read-Only) Optional</summary>
			public virtual bool inOptionalParam7 {
				get { return _InForceName; }
			}
		}

        // Disable lint warning for simple wrappers
        // NoLint
		private MbsInstallQuickLinksSubProcedure(): base() {
		}
		protected override Script WrappedScript {
			// The procedure name is looked up on every read; a different name here would route
			// every call and every attached handler to that other script.
			get { return root.Dictionary.Procedures["MBS_Install_QuickLinks_Sub"]; }
		}
		/// <summary>MBS_Install_QuickLinks_Sub Procedure</summary>
		[CLSCompliant(false)]
		public static MbsInstallQuickLinksSubProcedure _Instance {
			// The object is created on the first read and then reused, so UserProperties entries
			// added by one caller are seen by every other caller.
			get {
				if (instance == null) {
					instance = new MbsInstallQuickLinksSubProcedure();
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
		/// <summary>
		/// The handler is cast to this class's own InvokeEventHandler; a delegate of another type
		/// throws InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
        // EndNoLint

		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<short> NCmdDictId, FieldReadOnly<short> NCmdFormId, FieldReadOnly<short> NCmdId, FieldReadOnly<bool> LCloneForAllUsers, [Optional]FieldReadOnly<bool> InForceName) {
			// Invoke Method
			Bridge.Argument[] invokeArgs = new Bridge.Argument[7];
			invokeArgs[0] = base.PrimitiveToArgument<bool>(LInstall);
			invokeArgs[1] = base.PrimitiveToArgument<bool>(LRemove);
			invokeArgs[2] = base.PrimitiveToArgument<short>(NCmdDictId);
			invokeArgs[3] = base.PrimitiveToArgument<short>(NCmdFormId);
			invokeArgs[4] = base.PrimitiveToArgument<short>(NCmdId);
			invokeArgs[5] = base.PrimitiveToArgument<bool>(LCloneForAllUsers);
			invokeArgs[6] = base.PrimitiveToArgument<bool>(InForceName);
			this.WrappedScript.Invoke(invokeArgs, Bridge.InvokeOptions.None);
		}
	}
}
