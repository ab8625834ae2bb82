using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Wraps the Auto_Logging_Stop procedure so add-in code can run it or hook handlers before or
	/// after it runs.
	/// </summary>
	public class AutoLoggingStopProcedure : ProcedureBase {
	
		/// <summary>
		/// The private constructor keeps _Instance the only way to get a wrapper, so every handler
		/// attaches to one object.
		/// </summary>
		private AutoLoggingStopProcedure() {
		}
		
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so this string must match the
			// dictionary procedure name exactly.
			get { return root.Dictionary.Procedures["Auto_Logging_Stop"]; }
		}
		
		private static AutoLoggingStopProcedure instance;
		
		/// <summary>
		/// Gets the singleton wrapper instance for the procedure in the Dex.DIC dictionary.
		/// </summary>
		[CLSCompliant(false)]
		public static AutoLoggingStopProcedure _Instance {
			get {
				// The instance is created lazily with no lock, so two threads racing on first
				// access could each build one.
				if (object.ReferenceEquals(instance, null)) {
					instance = new AutoLoggingStopProcedure();
				}
				return instance;
			}
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
		
			private bool _InAutoMode;
			
			private bool _InExitMode;
			
			private string _InTriggerId;
			
			private string _InProjectId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// The indexes must match the order Invoke fills args in; each value is converted
				// with Convert.ChangeType, which throws if a value cannot become the target type.
				this._InAutoMode = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InExitMode = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				this._InTriggerId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InProjectId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InAutoMode;
				}
			}
			
			public virtual bool inParam2 {
				get {
					return this._InExitMode;
				}
			}
			
			public virtual string inOptionalParam3 {
				get {
					return this._InTriggerId;
				}
			}
			
			public virtual string inOptionalParam4 {
				get {
					return this._InProjectId;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle Procedure.Invoke procedure InvokeBeforeOriginal or InvokeAfterOriginal events.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">See ProcedureEventArgs, which contains event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Handlers attached here run before the procedure itself.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal does not take the attach type, so one removal call serves both events.
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// A handler of another delegate type fails this cast.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Contains any user extended properties which are not part of Dynamics GP.
		/// </summary>
		public Dictionary<string, string> UserProperties { 
			get {
				// The dictionary is created on first read, so this property never returns null.
				if (null == userProperties) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}						
		}

		private string documentation;
		
		public string Documentation { 
			get {
				// Documentation has no setter, so it always reads as an empty string.
				if (null == documentation) {
					documentation = @"";
				}
				return documentation;
			}						
		}

		/// <summary>
		/// Procedure Invoke Method - Run the procedure.
		/// </summary>
		/// <param name="InAutoMode">Dex datatype: BOOLEAN</param>
		/// <param name="InExitMode">Dex datatype: BOOLEAN</param>
		/// <param name="InTriggerId">Dex datatype: STRING</param>
		/// <param name="InProjectId">Dex datatype: STRING</param>
		public void Invoke(FieldReadOnly<bool> InAutoMode, FieldReadOnly<bool> InExitMode, [Optional]FieldReadOnly<string> InTriggerId, [Optional]FieldReadOnly<string> InProjectId) {

			// Four arguments are always sent in this order, even when the optional ones are
			// omitted.
			Argument[] args = new Argument[4];
			args[0] = base.PrimitiveToArgument(InAutoMode);
			args[1] = base.PrimitiveToArgument(InExitMode);
			args[2] = base.PrimitiveToArgument(InTriggerId);
			args[3] = base.PrimitiveToArgument(InProjectId);

			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
