/*
 * Makes the parameterless dictionary procedure MBS_Trigger_After_Login_Notify callable from .NET
 * through one shared object, with events for code to run before or after it. Invoke passes an
 * empty argument array. The event args expose no values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using CultureInfo = System.Globalization.CultureInfo;
	using Convert = System.Convert;
	using Microsoft.Dexterity.Bridge;
	using System.Runtime.CompilerServices;
	using global::System.Diagnostics;
	using global::System.ComponentModel;
	
	public class MbsTriggerAfterLoginNotifyProcedure : ProcedureBase    {
		
		private static MbsTriggerAfterLoginNotifyProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The single instance is built on first read and returned from then on.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsTriggerAfterLoginNotifyProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsTriggerAfterLoginNotifyProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Resolved by name from root.Dictionary on every read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Trigger_After_Login_Notify"];
			}
		}
		
		public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());
		
		public string Documentation => documentation ?? (documentation = "");
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private MbsTriggerAfterLoginNotifyProcedure() {
		}
		
		/// <summary>
		/// Casts to this class's InvokeEventHandler, so handlers of any other type fail. Each call
		/// gets fresh event args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
			customHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Zero arguments go in and no output is copied back.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Nothing to convert here, as the argument array is always empty for this procedure.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
