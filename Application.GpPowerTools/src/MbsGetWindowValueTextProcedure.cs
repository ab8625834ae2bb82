/*
 * Exposes one dictionary procedure, found by name in WrappedScript, as a single shared object that
 * .NET code can call and hook. The primitive Invoke overload wraps its values in fields and
 * forwards them to the field overload. That overload packs six argument slots, runs the script and
 * copies the two output slots back. Handlers added to the two events are registered with the base
 * under Before or After, and FireInvokeEvent hands them an InvokeEventArgs over the same slots.
 * Slot indexes 0 to 5 must agree across the event args and both Invoke methods.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsGetWindowValueTextProcedure : ProcedureBase {
		private static MbsGetWindowValueTextProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		public class InvokeEventArgs : ProcedureEventArgs {
			short _InProdId;
			string _InFormName;
			string _InWindowName;
			string _InFieldName;
			string _OutFieldValue;
			short _OutStatus;

			/// <summary>
			/// Each slot is converted into a cached field. A null in slot 0 or 5 makes
			/// Convert.ChangeType throw, since a short cannot hold null, while null text slots stay
			/// null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InProdId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_InFormName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InWindowName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_InFieldName = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				_OutFieldValue = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				_OutStatus = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
			}

			public virtual short inParam1 {
				get { return _InProdId; }
			}

			public virtual string inParam2 {
				get { return _InFormName; }
			}

			public virtual string inParam3 {
				get { return _InWindowName; }
			}

			public virtual string inParam4 {
				get { return _InFieldName; }
			}

			public virtual string outParam5 {
				get { return _OutFieldValue; }
				// Writes both the cached copy and slot 4 of _arguments; the getter reads only the
				// cached copy.
				set {
					_OutFieldValue = value;
					_arguments[4].Value = value;
				}
			}

			public virtual short outParam6 {
				get { return _OutStatus; }
				set {
					_OutStatus = value;
					_arguments[5].Value = value;
				}
			}
		}


		private MbsGetWindowValueTextProcedure() : base() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["MBS_Get_Window_Value_Text"]; }
		}

		/// <summary>
		/// Provided for internal use only.
		/// </summary>
		[CLSCompliant(false)] // due to name _Instance
		public static MbsGetWindowValueTextProcedure _Instance {
			get {
				// Built on first read and reused after that; the private constructor leaves this
				// as the only source of instances.
				if (instance == null)
					instance = new MbsGetWindowValueTextProcedure();
				return instance;
			}
		}


		// ... user properties

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = p;
				}
				return userProperties;
			}
		}

		// ... procedure info

		private string documentation;

		public string Documentation {
			get {
				// The field is private and set nowhere else, so this always yields an empty
				// string.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}


		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// A handler of any other delegate type makes this cast throw InvalidCastException;
			// every call builds a fresh InvokeEventArgs over args.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure with the specified arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<string> OutFieldValue, ref Field<short> OutStatus) {
			Argument[] args = new Argument[6];
			args[0] = base.PrimitiveToArgument(InProdId);
			args[1] = base.PrimitiveToArgument(InFormName);
			args[2] = base.PrimitiveToArgument(InWindowName);
			args[3] = base.PrimitiveToArgument(InFieldName);
			args[4] = base.PrimitiveToArgument(OutFieldValue);
			args[5] = base.PrimitiveToArgument(OutStatus);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Each output is copied back only when its field is not anchored. The unboxing casts
			// throw unless slot 5 holds a boxed short and slot 4 holds a string or null.
			if (!OutStatus.IsAnchored)
				OutStatus.Value = (System.Int16) args[5].Value;
			if (!OutFieldValue.IsAnchored)
				OutFieldValue.Value = (System.String) args[4].Value;
		}

		/// <summary>
		/// Invokes this procedure with cts-PSL types for the arguments.
		/// </summary>
		public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, out string OutFieldValue, out short OutStatus) {
			FieldReadOnly<short> fInProdId = (FieldReadOnly<System.Int16>) InProdId;
			FieldReadOnly<string> fInFormName = (FieldReadOnly<System.String>) InFormName;
			FieldReadOnly<string> fInWindowName = (FieldReadOnly<System.String>) InWindowName;
			FieldReadOnly<string> fInFieldName = (FieldReadOnly<System.String>) InFieldName;
			// Outputs start as string.Empty and 0 and go out in slots 4 and 5. For example,
			// Invoke(1, "F", "W", "X", out v, out s) passes those starting values, then v and s
			// take whatever the field overload copied back.
			Field<string> fOutFieldValue = (Field<System.String>) string.Empty;
			Field<short> fOutStatus = (Field<System.Int16>) 0;

			this.Invoke(fInProdId, fInFormName, fInWindowName, fInFieldName, ref fOutFieldValue, ref fOutStatus);

			OutFieldValue = (System.String) fOutFieldValue;
			OutStatus = (System.Int16) fOutStatus;
		}

	}
}
