/*
 * Wraps MBS_SQL_Login_POST, which takes three string inputs and two Int16 values that go both in
 * and out, as a single shared object. The field-based Invoke packs all five values into an
 * argument array and runs the script. Afterward it copies the two Int16 results back into their
 * fields, skipping any field that is anchored. The primitive overload wraps plain values in
 * fields, calls the field-based Invoke, then copies the fields back into the ref variables.
 * Handlers attached before or after the script get InvokeEventArgs, whose two inout setters also
 * write to the argument array given to its constructor.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Represents the Dexterity MBS_SQL_Login_POST procedure interface.
	/// </summary>
	public class MbsSqlLoginPostProcedure : ProcedureBase {
		/// <summary>
		/// Null until the first read of _Instance.
		/// </summary>
		private static MbsSqlLoginPostProcedure instance = null;

		#region Procedures accessor

		protected override Script WrappedScript {
			// The script is looked up by name on each read.
			get { return root.Dictionary.Procedures["MBS_SQL_Login_POST"]; }
		}

		#endregion

		/// <summary>
		/// Gets the singleton instance of the MBS_SQL_Login_POST class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsSqlLoginPostProcedure _Instance {
			get {
				if (instance == null) {
					// Created once; every later read returns this object along with its handlers
					// and UserProperties.
					instance = new MbsSqlLoginPostProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private, so _Instance is the only source of objects of this class.
		/// </summary>
		private MbsSqlLoginPostProcedure() {
		}

		#region MetaData accessors

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before-handlers use AttachType.Before and after-handlers use AttachType.After;
			// removal passes only the handler.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private Dictionary<String, String> userProperties = null;

		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null) {
					// Built empty on first read and kept, so entries are shared by all callers.
					var properties = new Dictionary<String, String>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		private string documentation = null;

		public string Documentation {
			get {
				// No code here sets documentation, so the result is an empty string.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		#endregion

		#region FireEvent method

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			// Throws InvalidCastException if the handler passed in is not an InvokeEventHandler.
			typedHandler(this, new InvokeEventArgs(args));
		}

		#endregion

		#region Invoke methods

		/// <summary>
		/// Invokes Dexterity MBS_SQL_Login_POST procedure.
		/// </summary>
		/// <param name="LUserId" />
		/// <param name="LUserPassword" />
		/// <param name="LOdbcSource" />
		/// <param name="LReturnValue" />
		/// <param name="LWarning" />
		public void Invoke(FieldReadOnly<String> LUserId, FieldReadOnly<String> LUserPassword, FieldReadOnly<String> LOdbcSource, ref Field<Int16> LReturnValue, ref Field<Int16> LWarning) {
			// Five slots in parameter order. Indexes 3 and 4 are read back after the call and by
			// InvokeEventArgs.
			var localArgs = new Argument[5];

			// Convert required arguments to primitive values.
			localArgs[0] = PrimitiveToArgument(LUserId);
			localArgs[1] = PrimitiveToArgument(LUserPassword);
			localArgs[2] = PrimitiveToArgument(LOdbcSource);
			// Casting the ref fields to FieldReadOnly sends their current values in, so the
			// procedure sees them on entry as well as setting them.
			localArgs[3] = PrimitiveToArgument((FieldReadOnly<Int16>)LReturnValue);
			localArgs[4] = PrimitiveToArgument((FieldReadOnly<Int16>)LWarning);

			// Run the base invocation.
			WrappedScript.Invoke(localArgs, InvokeOptions.None);

			// Convert any changed output arguments back to field values.
			if (!LWarning.IsAnchored) {
				// This unboxing cast succeeds only if slot 4 holds a boxed Int16; any other type
				// throws InvalidCastException. An anchored field is skipped and keeps its value.
				LWarning.Value = (Int16)(object)localArgs[4].Value;
			}
			if (!LReturnValue.IsAnchored) {
				// The same rule applies to slot 3, which holds the return value.
				LReturnValue.Value = (Int16)(object)localArgs[3].Value;
			}
		}

		/// <summary>
		/// Invokes Dexterity MBS_SQL_Login_POST procedure.
		/// </summary>
		/// <param name="LUserId" />
		/// <param name="LUserPassword" />
		/// <param name="LOdbcSource" />
		/// <param name="LReturnValue" />
		/// <param name="LWarning" />
		public void Invoke(string LUserId, string LUserPassword, string LOdbcSource, ref Int16 LReturnValue, ref Int16 LWarning) {
			var localLUserId = (FieldReadOnly<String>)LUserId;
			var localLUserPassword = (FieldReadOnly<String>)LUserPassword;
			var localLOdbcSource = (FieldReadOnly<String>)LOdbcSource;
			// The ref values are wrapped here, so they also reach the procedure as inputs. For
			// example, LReturnValue 0 and LWarning 1 go in as 0 and 1 and come back as whatever
			// values the procedure left.
			var localLReturnValue = (Field<Int16>)LReturnValue;
			var localLWarning = (Field<Int16>)LWarning;
			Invoke(localLUserId, localLUserPassword, localLOdbcSource, ref localLReturnValue, ref localLWarning);
			// Copies the outputs back after the call so the caller's variables receive the
			// procedure's results.
			LReturnValue = (Int16)localLReturnValue;
			LWarning = (Int16)localLWarning;
		}

		#endregion

		#region InvokeEvent definitions

		/// <summary>
		/// Represents the event-handling method for the MBS_SQL_Login_POST procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Contains the event information for the MBS_SQL_Login_POST procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _LUserId;
			private string _LUserPassword;
			private string _LOdbcSource;
			private Int16 _LReturnValue;
			private Int16 _LWarning;


			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// When the value is null and the target type is string, Convert.ChangeType returns
				// null rather than throwing.
				_LUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_LUserPassword = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_LOdbcSource = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Converting to Int16 throws InvalidCastException on null and OverflowException on
				// a number outside the range -32768 to 32767.
				_LReturnValue = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				_LWarning = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
			}
			public virtual String inParam1 {
				get { return _LUserId; }
			}
			public virtual String inParam2 {
				get { return _LUserPassword; }
			}
			public virtual String inParam3 {
				get { return _LOdbcSource; }
			}
			public virtual Int16 inoutParam4 {
				get { return _LReturnValue; }
				set {
					_LReturnValue = value;
					// Updates the cached copy and the argument array together, so the getter and
					// slot 3 always agree.
					this._arguments[3].Value = value;
				}
			}
			public virtual Int16 inoutParam5 {
				get { return _LWarning; }
				set {
					_LWarning = value;
					// Does the same for slot 4 and the warning value.
					this._arguments[4].Value = value;
				}
			}
		}

		#endregion
	}
}
