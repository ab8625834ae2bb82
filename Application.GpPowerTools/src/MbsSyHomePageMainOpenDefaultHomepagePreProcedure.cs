/*
 * Wraps the parameterless dictionary procedure MBS_syHomePageMain_OpenDefaultHomepage_PRE as one
 * shared object that .NET code can run or hook. Invoke runs the script with an empty argument
 * array. Handlers on the before and after events get an InvokeEventArgs with nothing to read or
 * change.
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
	
	public class MbsSyHomePageMainOpenDefaultHomepagePreProcedure : ProcedureBase    {
		
		private static MbsSyHomePageMainOpenDefaultHomepagePreProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Created on the first read and reused afterwards; the private constructor leaves this as
		/// the way to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsSyHomePageMainOpenDefaultHomepagePreProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSyHomePageMainOpenDefaultHomepagePreProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Resolved by name from root.Dictionary each time it is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_syHomePageMain_OpenDefaultHomepage_PRE"];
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

		private MbsSyHomePageMainOpenDefaultHomepagePreProcedure() {
		}
		
		/// <summary>
		/// Handlers must be this class's InvokeEventHandler or the cast fails. Each receives a new
		/// args object.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
			customHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Passes a zero-length array, so no values are sent and nothing is copied back.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Holds only what the base class keeps, since there are no slots to convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
