/*
 * Wraps the dictionary procedure MBS_Install_Toolbar_Buttons_Sub, which takes nine values. Only
 * NCmdSeq in slot 5 flows both ways. Invoke passes all nine values in a Bridge argument array and,
 * after the script returns, copies slot 5 back into the caller's field unless that field is
 * anchored. A second Invoke overload takes plain values, wraps them in fields and copies NCmdSeq
 * back. Handlers on the before and after events get an InvokeEventArgs in which NCmdSeq can also
 * be changed.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsInstallToolbarButtonsSubProcedure : ProcedureBase {
		private static MbsInstallToolbarButtonsSubProcedure instance;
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
			private short _NParentDictId;
			private short _NParentFormId;
			private short _NParentCmdId;
			private short _NCmdSeq;
			private short _NCmdDictId;
			private short _NCmdFormId;
			private short _NCmdId;

			/// <summary>
			/// All nine slots are read by position. Slots 2 to 8 are converted to short, so a value
			/// such as 33000 throws OverflowException, and an array shorter than nine throws
			/// IndexOutOfRangeException.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args): base(args) {
				_LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_NParentDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_NParentFormId = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_NParentCmdId = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_NCmdSeq = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_NCmdDictId = (short)Convert.ChangeType(args[6].Value, typeof(short));
				_NCmdFormId = (short)Convert.ChangeType(args[7].Value, typeof(short));
				_NCmdId = (short)Convert.ChangeType(args[8].Value, typeof(short));
			}
			/// <summary>LInstall  (Read-Only)</summary>
			public virtual bool inParam1 {
				get { return _LInstall; }
			}
			/// <summary>LRemove  (Read-Only)</summary>
			public virtual bool inParam2 {
				get { return _LRemove; }
			}
			/// <summary>NParentDictId  (Read-Only)</summary>
			public virtual short inParam3 {
				get { return _NParentDictId; }
			}
			/// <summary>NParentFormId  (Read-Only)</summary>
			public virtual short inParam4 {
				get { return _NParentFormId; }
			}
			/// <summary>NParentCmdId  (Read-Only)</summary>
			public virtual short inParam5 {
				get { return _NParentCmdId; }
			}
			/// <summary>NCmdSeq  (Read/Write)</summary>
			public virtual short inoutParam6 {
				get { return _NCmdSeq; }
				// Writing here updates both the cached value and slot 5 of _arguments, so the
				// getter and the argument array keep agreeing. This is the only property on this
				// class that handlers can change.
				set {
					_NCmdSeq = value;
					_arguments[5].Value = value;
				}
			}
			/// <summary>NCmdDictId  (Read-Only)</summary>
			public virtual short inParam7 {
				get { return _NCmdDictId; }
			}
			/// <summary>NCmdFormId  (Read-Only)</summary>
			public virtual short inParam8 {
				get { return _NCmdFormId; }
			}
			/// <summary>NCmdId  (Read-Only)</summary>
			public virtual short inParam9 {
				get { return _NCmdId; }
			}
		}

        // Disable lint warning for simple wrappers
        // NoLint
		private MbsInstallToolbarButtonsSubProcedure(): base() {
		}
		protected override Script WrappedScript {
			// The script is looked up by name on every read instead of being held in a field.
			get { return root.Dictionary.Procedures["MBS_Install_Toolbar_Buttons_Sub"]; }
		}
		/// <summary>MBS_Install_Toolbar_Buttons_Sub Procedure</summary>
		[CLSCompliant(false)]
		public static MbsInstallToolbarButtonsSubProcedure _Instance {
			get {
				// Lazily created on the first read and reused afterwards; the private constructor
				// leaves no other way to build one.
				if (instance == null) {
					instance = new MbsInstallToolbarButtonsSubProcedure();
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

		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<short> NParentDictId, FieldReadOnly<short> NParentFormId, FieldReadOnly<short> NParentCmdId, ref Field<short> NCmdSeq, FieldReadOnly<short> NCmdDictId, FieldReadOnly<short> NCmdFormId, FieldReadOnly<short> NCmdId) {
			// Invoke Method
			Bridge.Argument[] invokeArgs = new Bridge.Argument[9];
			invokeArgs[0] = base.PrimitiveToArgument<bool>(LInstall);
			invokeArgs[1] = base.PrimitiveToArgument<bool>(LRemove);
			invokeArgs[2] = base.PrimitiveToArgument<short>(NParentDictId);
			invokeArgs[3] = base.PrimitiveToArgument<short>(NParentFormId);
			invokeArgs[4] = base.PrimitiveToArgument<short>(NParentCmdId);
			invokeArgs[5] = base.PrimitiveToArgument<short>(NCmdSeq);
			invokeArgs[6] = base.PrimitiveToArgument<short>(NCmdDictId);
			invokeArgs[7] = base.PrimitiveToArgument<short>(NCmdFormId);
			invokeArgs[8] = base.PrimitiveToArgument<short>(NCmdId);
			this.WrappedScript.Invoke(invokeArgs, Bridge.InvokeOptions.None);
			// Update Field
			if ((!NCmdSeq.IsAnchored)) {
				// The result is unboxed straight to short, so a slot 5 value boxed as any other
				// type throws InvalidCastException.
				NCmdSeq.Value = (short)invokeArgs[5].Value;
			}
		}
		/// <summary>
		/// This version of the .Invoke method can be used when arguments don't need to be passed by reference.
		/// </summary>
		public void Invoke(bool LInstall, bool LRemove, short NParentDictId, short NParentFormId, short NParentCmdId, ref short NCmdSeq, short NCmdDictId, short NCmdFormId, short NCmdId) {
			// Each plain value is turned into a field through the explicit conversion operators,
			// so the field overload above does all the argument packing and the write-back.
			FieldReadOnly<bool> LInstall_field = (FieldReadOnly<bool>)LInstall;
			FieldReadOnly<bool> LRemove_field = (FieldReadOnly<bool>)LRemove;
			FieldReadOnly<short> NParentDictId_field = (FieldReadOnly<short>)NParentDictId;
			FieldReadOnly<short> NParentFormId_field = (FieldReadOnly<short>)NParentFormId;
			FieldReadOnly<short> NParentCmdId_field = (FieldReadOnly<short>)NParentCmdId;
			// A mutable scratch field stands in for the caller's ref short, because the field
			// overload needs a ref Field<short> to write into.
			Field<short> NCmdSeq_Scratch = (Field<short>)NCmdSeq;
			FieldReadOnly<short> NCmdDictId_field = (FieldReadOnly<short>)NCmdDictId;
			FieldReadOnly<short> NCmdFormId_field = (FieldReadOnly<short>)NCmdFormId;
			FieldReadOnly<short> NCmdId_field = (FieldReadOnly<short>)NCmdId;
			Invoke(LInstall_field, LRemove_field, NParentDictId_field, NParentFormId_field, NParentCmdId_field, ref NCmdSeq_Scratch, NCmdDictId_field, NCmdFormId_field, NCmdId_field);
			// Copies the result back to the caller. For example, if NCmdSeq is 3 on entry and the
			// script leaves 4 in slot 5, the scratch field is updated to 4 (when unanchored), and
			// the caller's NCmdSeq becomes 4.
			NCmdSeq = (short)NCmdSeq_Scratch;
		}
	}
}
