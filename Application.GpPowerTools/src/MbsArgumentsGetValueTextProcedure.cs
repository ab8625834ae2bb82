/*
 * Exposes the dictionary procedure "MBS_Arguments_Get_Value_Text" to .NET through one shared
 * instance. Invoke takes the argument text, a read-only position and a result field, passes them
 * to the script as a three-entry Argument array, and afterwards updates only the fields that are
 * not anchored. The typed InvokeEventArgs gives handlers registered for before or after the
 * procedure read access to all three values and write access to the text and the result. The index
 * order shared by Invoke and InvokeEventArgs must not change.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsArgumentsGetValueTextProcedure : ProcedureBase {
		
		/// <summary>
		/// Set once, on the first read of _Instance; the constructor is private, so this is the
		/// only instance.
		/// </summary>
		private static MbsArgumentsGetValueTextProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		// Invoke event handler
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private MbsArgumentsGetValueTextProcedure() {
		}

		/// <summary>
		/// Not cached: each read does a new lookup by name.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Arguments_Get_Value_Text"];
			}
		}

		[CLSCompliant(false)]
		public static MbsArgumentsGetValueTextProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsArgumentsGetValueTextProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// Assumes the delegate is an InvokeEventHandler, as it is for every handler added through
		/// this class's events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Builds the arguments as text at 0, position at 1 and result at 2, the same indexes the
		/// event arguments use.
		/// </summary>
		public void Invoke(ref Field<string> InoutArgs, FieldReadOnly<short> InPosition, ref Field<string> OutValue) {
			Argument var_inoutParam1 = PrimitiveToArgument(InoutArgs);
			Argument var_inParam2 = PrimitiveToArgument(InPosition);
			Argument var_outParam3 = PrimitiveToArgument(OutValue);
			Argument[] invokeArgs = new Argument[] {
					var_inoutParam1,
					var_inParam2,
					var_outParam3};
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// Anchored fields are left as they were; only unanchored ones take the script's
			// values.
			if ((OutValue.IsAnchored == false)) {
				OutValue.Value = ((string)(var_outParam3.Value));
			}
			if ((InoutArgs.IsAnchored == false)) {
				InoutArgs.Value = ((string)(var_inoutParam1.Value));
			}
		}

		/// <summary>
		/// Plain-value overload: the result starts as string.Empty and the position goes in as a
		/// read-only field, so a call with position 1 returns the script's output for that call in
		/// OutValue.
		/// </summary>
		public void Invoke(ref string InoutArgs, short InPosition, out string OutValue) {
			Field<string> tmp_InoutArgs = ((Field<string>)(InoutArgs));
			FieldReadOnly<short> tmp_InPosition = ((FieldReadOnly<short>)(InPosition));
			Field<string> tmp_OutValue = ((Field<string>)(string.Empty));
			this.Invoke(ref tmp_InoutArgs, tmp_InPosition, ref tmp_OutValue);
			InoutArgs = ((string)(tmp_InoutArgs));
			OutValue = ((string)(tmp_OutValue));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InoutArgs;

			private short _InPosition;

			private string _OutValue;

			/// <summary>
			/// The constructor throws if an argument cannot be converted, for example a null where
			/// a short is expected at index 1.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InoutArgs = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._OutValue = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}

			virtual public string inoutParam1 {
				get {
					return this._InoutArgs;
				}
				set {
					this._InoutArgs = value;
					this._arguments[0].Value = value;
				}
			}

			/// <summary>
			/// The position can only be read here, because Invoke passes it as read-only.
			/// </summary>
			virtual public short inParam2 {
				get {
					return this._InPosition;
				}
			}

			virtual public string outParam3 {
				get {
					return this._OutValue;
				}
				// Sets _arguments[2] as well as the snapshot so the two stay the same.
				set {
					this._OutValue = value;
					this._arguments[2].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
