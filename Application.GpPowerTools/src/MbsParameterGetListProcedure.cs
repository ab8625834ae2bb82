using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Represents the Dexterity MBS_Parameter_Get_List procedure interface.
	/// </summary>
	public class MbsParameterGetListProcedure : ProcedureBase {
		/// <summary>
		/// Created on first use through _Instance; the private constructor means this is the only
		/// instance, so every handler attaches to the same object.
		/// </summary>
		private static MbsParameterGetListProcedure instance = null;

		#region Procedures accessor

		protected override Script WrappedScript {
			// Looked up by name on each access, so a missing procedure fails only when the script
			// is first used.
			get { return root.Dictionary.Procedures["MBS_Parameter_Get_List"]; }
		}

		#endregion

		/// <summary>
		/// Gets the singleton instance of the MBS_Parameter_Get_List class.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsParameterGetListProcedure _Instance {
			get {
				// The null check has no lock; two threads racing here can each build an instance,
				// and handlers on the discarded one would never fire.
				if (instance == null) {
					instance = new MbsParameterGetListProcedure();
				}
				return instance;
			}
		}

		private MbsParameterGetListProcedure() {
		}

		#region MetaData accessors

		public event InvokeEventHandler InvokeBeforeOriginal {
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
					var properties = new Dictionary<String, String>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		private string documentation = null;

		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		#endregion

		#region FireEvent method

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds only because the add accessors register InvokeEventHandler values
			// alone.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#endregion

		#region Invoke methods

		/// <summary>
		/// Invokes Dexterity MBS_Parameter_Get_List procedure.
		/// </summary>
		/// <param name="InPosition" />
		/// <param name="InFrom" />
		/// <param name="OutValue" />
		public void Invoke(FieldReadOnly<Int16> InPosition, FieldReadOnly<Int16> InFrom, ref Field<Int32> OutValue) {
			var localArgs = new Argument[3];

			// Convert required arguments to primitive values.
			localArgs[0] = PrimitiveToArgument(InPosition);
			localArgs[1] = PrimitiveToArgument(InFrom);
			// The output slot is still sent in, so the procedure sees the field's current value
			// before it writes the result.
			localArgs[2] = PrimitiveToArgument((FieldReadOnly<Int32>)OutValue);

			// Run the base invocation.
			WrappedScript.Invoke(localArgs, InvokeOptions.None);

			// Convert any changed output arguments back to field values.
			if (!OutValue.IsAnchored) {
				OutValue.Value = (Int32)(object)localArgs[2].Value;
			}
		}

		/// <summary>
		/// Invokes Dexterity MBS_Parameter_Get_List procedure.
		/// </summary>
		/// <param name="InPosition" />
		/// <param name="InFrom" />
		/// <param name="OutValue" />
		public void Invoke(Int16 InPosition, Int16 InFrom, out Int32 OutValue) {
			var localInPosition = (FieldReadOnly<Int16>)InPosition;
			var localInFrom = (FieldReadOnly<Int16>)InFrom;
			// Starts at 0, so if the procedure leaves the value unchanged the caller gets 0 back.
			var localOutValue = (Field<Int32>)0;
			Invoke(localInPosition, localInFrom, ref localOutValue);
			OutValue = (Int32)localOutValue; 
		}

		#endregion

		#region InvokeEvent definitions

		/// <summary>
		/// Represents the event-handling method for the MBS_Parameter_Get_List procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Contains the event information for the MBS_Parameter_Get_List procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private Int16 _InPosition;
			private Int16 _InFrom;
			private Int32 _OutValue;


			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_InPosition = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_InFrom = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				// Converted with ChangeType, so a value that does not fit in Int32 throws here
				// when the event is raised.
				_OutValue = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
			}
			public virtual Int16 inParam1 {
				get { return _InPosition; }
			}
			public virtual Int16 inParam2 {
				get { return _InFrom; }
			}
			public virtual Int32 outParam3 {
				// Setting this writes through to the shared argument array, so an after-original
				// handler can replace the value the caller receives.
				get { return _OutValue; }
				set {
					_OutValue = value;
					this._arguments[2].Value = value;
				}
			}
		}

		#endregion
	}
}
