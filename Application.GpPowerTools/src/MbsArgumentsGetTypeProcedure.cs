/*
 * Exposes the dictionary procedure "MBS_Arguments_Get_Type" to .NET as one shared object with a
 * typed Invoke and before/after handlers. A caller reads _Instance and then calls Invoke with the
 * argument text, a position and a field for the result. Invoke builds a three-entry Argument
 * array, runs the script, and copies back the text and the result but not the position.
 * InvokeEventArgs reads the same array by index, so the order used in Invoke and in the
 * constructor must stay the same.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsArgumentsGetTypeProcedure : ProcedureBase {
		
		/// <summary>
		/// Made lazily by _Instance and kept for later reads; the private constructor means no
		/// other instance can exist.
		/// </summary>
		private static MbsArgumentsGetTypeProcedure instance;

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

		private MbsArgumentsGetTypeProcedure() {
		}

		/// <summary>
		/// The name lookup runs on each access, because the script reference is never stored.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Arguments_Get_Type"];
			}
		}

		[CLSCompliant(false)]
		public static MbsArgumentsGetTypeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsArgumentsGetTypeProcedure();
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
		/// Casts without a check, which relies on handlers being added only through
		/// InvokeBeforeOriginal or InvokeAfterOriginal.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Index 0 holds the argument text, 1 the position and 2 the result; InPosition is
		/// read-only, so it is passed in but never copied back.
		/// </summary>
		public void Invoke(ref Field<string> InoutArgs, FieldReadOnly<short> InPosition, ref Field<string> OutType) {
			Argument var_inoutParam1 = PrimitiveToArgument(InoutArgs);
			Argument var_inParam2 = PrimitiveToArgument(InPosition);
			Argument var_outParam3 = PrimitiveToArgument(OutType);
			Argument[] invokeArgs = new Argument[] {
					var_inoutParam1,
					var_inParam2,
					var_outParam3};
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// Copies back only unanchored fields, the result first and then the argument text;
			// neither copy depends on the other.
			if ((OutType.IsAnchored == false)) {
				OutType.Value = ((string)(var_outParam3.Value));
			}
			if ((InoutArgs.IsAnchored == false)) {
				InoutArgs.Value = ((string)(var_inoutParam1.Value));
			}
		}

		/// <summary>
		/// Plain-value overload: OutType starts as string.Empty and InPosition becomes a read-only
		/// field, so a call with position 2 sends 2 as the second argument and returns whatever the
		/// script left in the third.
		/// </summary>
		public void Invoke(ref string InoutArgs, short InPosition, out string OutType) {
			Field<string> tmp_InoutArgs = ((Field<string>)(InoutArgs));
			FieldReadOnly<short> tmp_InPosition = ((FieldReadOnly<short>)(InPosition));
			Field<string> tmp_OutType = ((Field<string>)(string.Empty));
			this.Invoke(ref tmp_InoutArgs, tmp_InPosition, ref tmp_OutType);
			InoutArgs = ((string)(tmp_InoutArgs));
			OutType = ((string)(tmp_OutType));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InoutArgs;

			private short _InPosition;

			private string _OutType;

			/// <summary>
			/// A null or unconvertible value at any index makes Convert.ChangeType throw here,
			/// before any handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InoutArgs = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._OutType = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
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
			/// Has no setter because the position is an input; handlers can read it but cannot
			/// change it through this object.
			/// </summary>
			virtual public short inParam2 {
				get {
					return this._InPosition;
				}
			}

			virtual public string outParam3 {
				get {
					return this._OutType;
				}
				// Sets the snapshot and _arguments[2] together so they always agree.
				set {
					this._OutType = value;
					this._arguments[2].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
