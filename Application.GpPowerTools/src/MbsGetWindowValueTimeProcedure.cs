/*
 * Wraps the dictionary procedure named in WrappedScript so .NET code can call it through one
 * shared instance and attach handlers before or after it runs. Callers with plain values use the
 * second Invoke, which converts them to fields and calls the first. The first Invoke lays out six
 * slots in parameter order, runs the script, and reads a DateTime from slot 4 and a short status
 * from slot 5. InvokeEventArgs reads the same slot positions, so any reordering has to be made in
 * all three places together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsGetWindowValueTimeProcedure : ProcedureBase {
		private static MbsGetWindowValueTimeProcedure instance;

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
			DateTime _OutFieldValue;
			short _OutStatus;

			/// <summary>
			/// Convert.ChangeType turns each boxed slot into its field type. A text slot is parsed
			/// into the DateTime, and a null slot 0, 4 or 5 throws because those targets are value
			/// types.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InProdId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_InFormName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InWindowName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_InFieldName = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				_OutFieldValue = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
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

			public virtual DateTime outParam5 {
				get { return _OutFieldValue; }
				// Both the cached copy and _arguments[4] are updated, because the getter only
				// returns the cached copy.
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


		private MbsGetWindowValueTimeProcedure() : base() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["MBS_Get_Window_Value_Time"]; }
		}

		/// <summary>
		/// Provided for internal use only.
		/// </summary>
		[CLSCompliant(false)] // due to name _Instance
		public static MbsGetWindowValueTimeProcedure _Instance {
			get {
				// Lazily created on first access and then returned unchanged; the private
				// constructor allows no other instance.
				if (instance == null)
					instance = new MbsGetWindowValueTimeProcedure();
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
				// Nothing else assigns this private field, so the property returns an empty string
				// every time.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}


		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The handler must be an InvokeEventHandler or the cast throws; each call wraps args
			// in a new InvokeEventArgs.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure with the specified arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<DateTime> OutFieldValue, ref Field<short> OutStatus) {
			Argument[] args = new Argument[6];
			args[0] = base.PrimitiveToArgument(InProdId);
			args[1] = base.PrimitiveToArgument(InFormName);
			args[2] = base.PrimitiveToArgument(InWindowName);
			args[3] = base.PrimitiveToArgument(InFieldName);
			args[4] = base.PrimitiveToArgument(OutFieldValue);
			args[5] = base.PrimitiveToArgument(OutStatus);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Anchored outputs are left untouched. Otherwise slot 5 must hold a boxed short and
			// slot 4 a boxed DateTime, or the unboxing cast throws.
			if (!OutStatus.IsAnchored)
				OutStatus.Value = (System.Int16) args[5].Value;
			if (!OutFieldValue.IsAnchored)
				OutFieldValue.Value = (DateTime) args[4].Value;
		}

		/// <summary>
		/// Invokes this procedure with cts-PSL types for the arguments.
		/// </summary>
		public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, out DateTime OutFieldValue, out short OutStatus) {
			FieldReadOnly<short> fInProdId = (FieldReadOnly<System.Int16>) InProdId;
			FieldReadOnly<string> fInFormName = (FieldReadOnly<System.String>) InFormName;
			FieldReadOnly<string> fInWindowName = (FieldReadOnly<System.String>) InWindowName;
			FieldReadOnly<string> fInFieldName = (FieldReadOnly<System.String>) InFieldName;
			// The output begins as default(DateTime) and the status as 0, and these are the values
			// placed in slots 4 and 5 before the script runs. Afterwards both out parameters
			// receive what the field overload copied back, for example the status the script left
			// in slot 5.
			Field<DateTime> fOutFieldValue = (Field<DateTime>) default(DateTime);
			Field<short> fOutStatus = (Field<System.Int16>) 0;

			this.Invoke(fInProdId, fInFormName, fInWindowName, fInFieldName, ref fOutFieldValue, ref fOutStatus);

			OutFieldValue = (DateTime) fOutFieldValue;
			OutStatus = (System.Int16) fOutStatus;
		}

	}
}
