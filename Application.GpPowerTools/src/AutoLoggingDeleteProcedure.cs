/*
 * Wraps the Dexterity procedure Auto_Logging_Delete so .NET code can run it with five Boolean
 * flags and attach handlers around it. One shared object is created on the first read of
 * _Instance, and WrappedScript looks up the script by name in the dictionary's procedures. Invoke
 * packs the flags into an Argument array in a fixed order. FireInvokeEvent turns a raw Argument
 * array back into typed InvokeEventArgs for subscribers, reading the same positions.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class AutoLoggingDeleteProcedure : ProcedureBase {
		/// <summary>
		/// Subscribing here registers the handler with AttachType.Before, and the event below uses
		/// AttachType.After; removal passes only the delegate, not the attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		//Singleton
		private static AutoLoggingDeleteProcedure instance = null;
		private AutoLoggingDeleteProcedure() {}

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Auto_Logging_Delete"]; } }

		[global::System.CLSCompliant(false)]
		public static AutoLoggingDeleteProcedure _Instance { 
			get {
			    if (instance == null) {
				    instance = new AutoLoggingDeleteProcedure();
			    }
			    return instance;
		    } 
		}

		private Dictionary<string,string> userProperties;
		public Dictionary<string,string> UserProperties { get {	return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

		private String documentation;
		public String Documentation { get { return documentation ?? (documentation = ""); } }

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private bool _InLogSqlLog;
			private bool _InLogDexScript;
			private bool _InLogDexProfile;
			private bool _InLogSqlTrace;
			private bool _InLogMacro;
			/// <summary>
			/// Positions 0 to 4 must follow the order Invoke writes them. Convert.ChangeType turns
			/// the integer 1 into true and the text "False" into false. It throws for a null value
			/// or for text it cannot parse, and an array shorter than five fails at the index.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InLogSqlLog = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				_InLogDexScript = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				_InLogDexProfile = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
				_InLogSqlTrace = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				_InLogMacro = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
			}
		
			public virtual Boolean inParam1 { get { return _InLogSqlLog; } }
			public virtual Boolean inParam2 { get { return _InLogDexScript; } }
			public virtual Boolean inParam3 { get { return _InLogDexProfile; } }
			public virtual Boolean inParam4 { get { return _InLogSqlTrace; } }
			public virtual Boolean inParam5 { get { return _InLogMacro; } }
		}
		/// <summary>
		/// Arguments are built in the same order InvokeEventArgs reads them, so reordering here
		/// would swap the flags seen by the script and by subscribers.
		/// </summary>
		public void Invoke(FieldReadOnly<Boolean> InLogSqlLog, FieldReadOnly<Boolean> InLogDexScript, FieldReadOnly<Boolean> InLogDexProfile, FieldReadOnly<Boolean> InLogSqlTrace, FieldReadOnly<Boolean> InLogMacro) {
			var args = new Argument[5];
			args[0] = PrimitiveToArgument(InLogSqlLog);
			args[1] = PrimitiveToArgument(InLogDexScript);
			args[2] = PrimitiveToArgument(InLogDexProfile);
			args[3] = PrimitiveToArgument(InLogSqlTrace);
			args[4] = PrimitiveToArgument(InLogMacro);

			WrappedScript.Invoke(args, InvokeOptions.None);

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}
}
