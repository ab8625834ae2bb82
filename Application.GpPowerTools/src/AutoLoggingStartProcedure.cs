using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Wraps the Auto_Logging_Start procedure so add-in code can run it or hook handlers before or
	/// after it runs.
	/// </summary>
	public class AutoLoggingStartProcedure : ProcedureBase {
	
		/// <summary>
		/// The private constructor keeps _Instance the only way to get a wrapper, so every handler
		/// attaches to one object.
		/// </summary>
		private AutoLoggingStartProcedure() {
		}
		
		protected override Script WrappedScript {
			// The procedure is looked up by name on every access, so this string must match the
			// dictionary procedure name exactly.
			get { return root.Dictionary.Procedures["Auto_Logging_Start"]; }
		}
		
		private static AutoLoggingStartProcedure instance;
		
		/// <summary>
		/// Gets the singleton wrapper instance for the procedure in the Dex.DIC dictionary.
		/// </summary>
		[CLSCompliant(false)]
		public static AutoLoggingStartProcedure _Instance {
			get {
				// The instance is created lazily with no lock, so two threads racing on first
				// access could each build one.
				if (object.ReferenceEquals(instance, null)) {
					instance = new AutoLoggingStartProcedure();
				}
				return instance;
			}
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
		
			private bool _InAutoMode;
			
			private short _InMode;
			
			private bool _InSetEnvironmentMode;
			
			private string _InTriggerId;
			
			private string _InProjectId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each position here must match the order Invoke packs its arguments in;
				// reordering one side alone makes handlers see values under the wrong property.
				this._InAutoMode = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._InSetEnvironmentMode = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				this._InTriggerId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._InProjectId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._InAutoMode;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InMode;
				}
			}
			
			public virtual bool inOptionalParam3 {
				get {
					return this._InSetEnvironmentMode;
				}
			}
			
			public virtual string inOptionalParam4 {
				get {
					return this._InTriggerId;
				}
			}
			
			public virtual string inOptionalParam5 {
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
		/// The base class hands over an untyped delegate, so a handler of another delegate type
		/// fails this cast.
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
				if (null == documentation) {
					// Documentation has no setter, so it always reads as an empty string.
					documentation = @"";
				}
				return documentation;
			}						
		}

		/// <summary>
		/// Procedure Invoke Method - Run the procedure.
		/// </summary>
		/// <param name="InAutoMode">Dex datatype: BOOLEAN</param>
		/// <param name="InMode">Dex datatype: SHORT</param>
		/// <param name="InSetEnvironmentMode">Dex datatype: BOOLEAN</param>
		/// <param name="InTriggerId">Dex datatype: STRING</param>
		/// <param name="InProjectId">Dex datatype: STRING</param>
		public void Invoke(FieldReadOnly<bool> InAutoMode, FieldReadOnly<short> InMode, [Optional]FieldReadOnly<bool> InSetEnvironmentMode, [Optional]FieldReadOnly<string> InTriggerId, [Optional]FieldReadOnly<string> InProjectId) {

			// Optional parameters left out by the caller are still passed as default fields, so
			// the procedure always gets all five arguments in this fixed order.
			Argument[] args = new Argument[5];
			args[0] = base.PrimitiveToArgument(InAutoMode);
			args[1] = base.PrimitiveToArgument(InMode);
			args[2] = base.PrimitiveToArgument(InSetEnvironmentMode);
			args[3] = base.PrimitiveToArgument(InTriggerId);
			args[4] = base.PrimitiveToArgument(InProjectId);

			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
