/*
 * Wraps the dictionary procedure MBS_Install_QuickLinks so .NET code can call it and attach
 * handlers to its runs. A single instance, created on first use, looks the script up by name.
 * Invoke packs four values into a Bridge argument array in a fixed order. Handlers registered
 * through the two events get an InvokeEventArgs that reads the same four slots back as typed,
 * read-only values.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsInstallQuickLinksProcedure : ProcedureBase {
		private static MbsInstallQuickLinksProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and handlers on
		/// InvokeAfterOriginal with AttachType.After. Both kinds are removed through the same
		/// RemoveEventHandler call.
		/// </summary>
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
			private short _LAltDictId;
			private bool _LCloneForAllUsers;

			/// <summary>
			/// Each slot goes through Convert.ChangeType, so a value that can't become the target
			/// type throws while the handler's arguments are being built. For example, 40000 in
			/// slot 2 throws OverflowException, and an array shorter than four throws
			/// IndexOutOfRangeException.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args): base(args) {
				_LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_LAltDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_LCloneForAllUsers = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			/// <summary>LInstall  (Read-Only)</summary>
			public virtual bool inParam1 {
				get { return _LInstall; }
			}
			/// <summary>LRemove  (Read-Only)</summary>
			public virtual bool inParam2 {
				get { return _LRemove; }
			}
			/// <summary>LAltDictId  (Read-Only)</summary>
			public virtual short inParam3 {
				get { return _LAltDictId; }
			}
			/// <summary>LCloneForAllUsers  (Read-Only)</summary>
			public virtual bool inParam4 {
				get { return _LCloneForAllUsers; }
			}
		}

        // Disable lint warning for simple wrappers
        // NoLint
		private MbsInstallQuickLinksProcedure(): base() {
		}
		/// <summary>
		/// The script is looked up by name in the dictionary's procedure collection each time this
		/// property is read, rather than being stored.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["MBS_Install_QuickLinks"]; }
		}
		/// <summary>MBS_Install_QuickLinks Procedure</summary>
		[CLSCompliant(false)]
		public static MbsInstallQuickLinksProcedure _Instance {
			// Because the constructor is private, this is the only way to get an instance; it is
			// created on the first read and the same object is returned after that.
			get {
				if (instance == null) {
					instance = new MbsInstallQuickLinksProcedure();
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
		/// The cast assumes the handler was added through this class's events; a delegate of any
		/// other type makes it throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
        // EndNoLint

		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<short> LAltDictId, FieldReadOnly<bool> LCloneForAllUsers) {
			// Invoke Method
			Bridge.Argument[] invokeArgs = new Bridge.Argument[4];
			// Slots 0 to 3 must keep the order the InvokeEventArgs constructor reads, or handlers
			// would see the values under the wrong properties.
			invokeArgs[0] = base.PrimitiveToArgument<bool>(LInstall);
			invokeArgs[1] = base.PrimitiveToArgument<bool>(LRemove);
			invokeArgs[2] = base.PrimitiveToArgument<short>(LAltDictId);
			invokeArgs[3] = base.PrimitiveToArgument<bool>(LCloneForAllUsers);
			this.WrappedScript.Invoke(invokeArgs, Bridge.InvokeOptions.None);
		}
	}
}
