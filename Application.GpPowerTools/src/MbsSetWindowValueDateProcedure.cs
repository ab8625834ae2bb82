/*
 * Gives .NET code a single shared handle on one dictionary procedure, found by name, for calling
 * it and for attaching before and after handlers. The plain-value Invoke turns its arguments into
 * fields and delegates to the field Invoke. The field Invoke builds seven slots with a DateTime at
 * slot 4 and a bool at slot 5, runs the script, and reads back only the status at slot 6. Event
 * handlers see the same slots through InvokeEventArgs, so slot order must stay identical across
 * these methods.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsSetWindowValueDateProcedure : ProcedureBase {
		private static MbsSetWindowValueDateProcedure instance;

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
			DateTime _InFieldValue;
			bool _InRunFlag;
			short _OutStatus;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType. Slot 4 accepts a DateTime or
			/// parsable text, and a null in any of slots 0, 4, 5 or 6 throws because those targets
			/// are value types.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InProdId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_InFormName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InWindowName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_InFieldName = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				_InFieldValue = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				_InRunFlag = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
				_OutStatus = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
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

			public virtual DateTime inParam5 {
				get { return _InFieldValue; }
			}

			public virtual bool inParam6 {
				get { return _InRunFlag; }
			}

			public virtual short outParam7 {
				get { return _OutStatus; }
				// The status is stored both in the cached copy and in _arguments[6]; the getter
				// returns only the cached copy.
				set {
					_OutStatus = value;
					_arguments[6].Value = value;
				}
			}
		}


		private MbsSetWindowValueDateProcedure() : base() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["MBS_Set_Window_Value_Date"]; }
		}

		/// <summary>
		/// Provided for internal use only.
		/// </summary>
		[CLSCompliant(false)] // due to name _Instance
		public static MbsSetWindowValueDateProcedure _Instance {
			get {
				// Created once on demand and returned on every later read; no other instance can
				// exist because the constructor is private.
				if (instance == null)
					instance = new MbsSetWindowValueDateProcedure();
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
				// This is the only assignment of the private field, so the property always returns
				// an empty string.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}


		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Casting fails with InvalidCastException for a handler of another delegate type;
			// every call wraps args in its own InvokeEventArgs.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure with the specified arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<DateTime> InFieldValue, FieldReadOnly<bool> InRunFlag, ref Field<short> OutStatus) {
			Argument[] args = new Argument[7];
			args[0] = base.PrimitiveToArgument(InProdId);
			args[1] = base.PrimitiveToArgument(InFormName);
			args[2] = base.PrimitiveToArgument(InWindowName);
			args[3] = base.PrimitiveToArgument(InFieldName);
			args[4] = base.PrimitiveToArgument(InFieldValue);
			args[5] = base.PrimitiveToArgument(InRunFlag);
			args[6] = base.PrimitiveToArgument(OutStatus);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// When OutStatus is unanchored, slot 6 is unboxed as a short, and any other boxed type
			// there throws.
			if (!OutStatus.IsAnchored)
				OutStatus.Value = (System.Int16) args[6].Value;
		}

		/// <summary>
		/// Invokes this procedure with cts-PSL types for the arguments.
		/// </summary>
		public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, DateTime InFieldValue, bool InRunFlag, out short OutStatus) {
			FieldReadOnly<short> fInProdId = (FieldReadOnly<System.Int16>) InProdId;
			FieldReadOnly<string> fInFormName = (FieldReadOnly<System.String>) InFormName;
			FieldReadOnly<string> fInWindowName = (FieldReadOnly<System.String>) InWindowName;
			FieldReadOnly<string> fInFieldName = (FieldReadOnly<System.String>) InFieldName;
			FieldReadOnly<DateTime> fInFieldValue = (FieldReadOnly<DateTime>) InFieldValue;
			FieldReadOnly<bool> fInRunFlag = (FieldReadOnly<System.Boolean>) InRunFlag;
			// Slot 6 goes out holding 0. For example, Invoke(1, "F", "W", "X", d, true, out s)
			// sends d in slot 4 and true in slot 5, and s receives the status copied back from
			// slot 6.
			Field<short> fOutStatus = (Field<System.Int16>) 0;

			this.Invoke(fInProdId, fInFormName, fInWindowName, fInFieldName, fInFieldValue, fInRunFlag, ref fOutStatus);

			OutStatus = (System.Int16) fOutStatus;
		}

	}
}
