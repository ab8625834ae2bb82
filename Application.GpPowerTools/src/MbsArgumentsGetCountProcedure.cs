/*
 * Exposes the dictionary procedure "MBS_Arguments_Get_Count" to .NET as one shared object with a
 * typed Invoke and handlers that can run before or after the procedure. A caller reads _Instance
 * and then calls Invoke. Invoke packs the two fields into an Argument array in parameter order,
 * runs the script, and copies the results back. Handlers get an InvokeEventArgs that is built from
 * the argument array and read by position.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MbsArgumentsGetCountProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// stops other code from making more instances.
		/// </summary>
		private static MbsArgumentsGetCountProcedure instance;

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

		private MbsArgumentsGetCountProcedure() {
		}

		/// <summary>
		/// Looks the script up by name on every access instead of caching it, so each Invoke
		/// resolves it again.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Arguments_Get_Count"];
			}
		}

		[CLSCompliant(false)]
		public static MbsArgumentsGetCountProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsArgumentsGetCountProcedure();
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
		/// The cast assumes the delegate is an InvokeEventHandler, which is true of every handler
		/// added through the two events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The array order must match the script's parameters, because InvokeEventArgs reads index
		/// 0 as the text and index 1 as the count.
		/// </summary>
		public void Invoke(ref Field<string> InoutArgs, ref Field<short> OutCount) {
			Argument var_inoutParam1 = PrimitiveToArgument(InoutArgs);
			Argument var_outParam2 = PrimitiveToArgument(OutCount);
			Argument[] invokeArgs = new Argument[] {
					var_inoutParam1,
					var_outParam2};
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// A result is written back only when its field is not anchored; an anchored field
			// keeps the value it had before the call.
			if ((OutCount.IsAnchored == false)) {
				OutCount.Value = ((short)(var_outParam2.Value));
			}
			if ((InoutArgs.IsAnchored == false)) {
				InoutArgs.Value = ((string)(var_inoutParam1.Value));
			}
		}

		/// <summary>
		/// Plain-value overload: OutCount starts at 0, both values are wrapped as fields and
		/// unwrapped after the call, so a script that sets the count to 3 leaves OutCount at 3.
		/// </summary>
		public void Invoke(ref string InoutArgs, out short OutCount) {
			Field<string> tmp_InoutArgs = ((Field<string>)(InoutArgs));
			Field<short> tmp_OutCount = ((Field<short>)(((short)(0))));
			this.Invoke(ref tmp_InoutArgs, ref tmp_OutCount);
			InoutArgs = ((string)(tmp_InoutArgs));
			OutCount = ((short)(tmp_OutCount));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InoutArgs;

			private short _OutCount;

			/// <summary>
			/// Takes a snapshot of both arguments; Convert.ChangeType throws if a value cannot
			/// become the target type, including null for the short.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InoutArgs = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._OutCount = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
			}

			virtual public string inoutParam1 {
				get {
					return this._InoutArgs;
				}
				// Updates the snapshot and the matching entry in _arguments together, so the new
				// value is carried by the argument itself and not only by this object.
				set {
					this._InoutArgs = value;
					this._arguments[0].Value = value;
				}
			}

			virtual public short outParam2 {
				get {
					return this._OutCount;
				}
				set {
					this._OutCount = value;
					this._arguments[1].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
