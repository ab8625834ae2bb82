/*
 * Wraps the dictionary procedure MBS_Install_Toolbar_Buttons, which takes two flags and a short.
 * The single shared instance looks the script up by name. Invoke packs the three values into a
 * Bridge argument array. Handlers attached before or after the script receive an InvokeEventArgs
 * that exposes those values, read back by position.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsInstallToolbarButtonsProcedure : ProcedureBase {
		private static MbsInstallToolbarButtonsProcedure instance;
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
			private short _LAltDictId;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType. A slot whose value can't become bool
			/// or short throws during handler dispatch; for example, 70000 in slot 2 throws
			/// OverflowException.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args): base(args) {
				_LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_LAltDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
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
		}

        // Disable lint warning for simple wrappers
        // NoLint
		private MbsInstallToolbarButtonsProcedure(): base() {
		}
		protected override Script WrappedScript {
			// Resolved by name on each access, so the property always reflects whatever procedure
			// the dictionary currently holds under this name.
			get { return root.Dictionary.Procedures["MBS_Install_Toolbar_Buttons"]; }
		}
		/// <summary>MBS_Install_Toolbar_Buttons Procedure</summary>
		[CLSCompliant(false)]
		public static MbsInstallToolbarButtonsProcedure _Instance {
			get {
				// The constructor is private, so callers share this one lazily created object and
				// its UserProperties dictionary.
				if (instance == null) {
					instance = new MbsInstallToolbarButtonsProcedure();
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
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
        // EndNoLint

		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<short> LAltDictId) {
			// Invoke Method
			Bridge.Argument[] invokeArgs = new Bridge.Argument[3];
			// The positions here must stay in step with the InvokeEventArgs constructor, which
			// reads slot 0 as LInstall, slot 1 as LRemove and slot 2 as LAltDictId.
			invokeArgs[0] = base.PrimitiveToArgument<bool>(LInstall);
			invokeArgs[1] = base.PrimitiveToArgument<bool>(LRemove);
			invokeArgs[2] = base.PrimitiveToArgument<short>(LAltDictId);
			this.WrappedScript.Invoke(invokeArgs, Bridge.InvokeOptions.None);
		}
	}
}
