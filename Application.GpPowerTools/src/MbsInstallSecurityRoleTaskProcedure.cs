using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Wraps MBS_Install_Security_Role_Task; the two flags, the role id and the task id are passed
	/// straight through to it.
	/// </summary>
	public class MbsInstallSecurityRoleTaskProcedure : ProcedureBase {
	
		/// <summary>
		/// The private constructor keeps _Instance the only way to get a wrapper, so every handler
		/// attaches to one object.
		/// </summary>
		private MbsInstallSecurityRoleTaskProcedure() {
		}
		
		protected override Script WrappedScript {
			// The name must match the dictionary procedure exactly and is resolved on every
			// access.
			get { return root.Dictionary.Procedures["MBS_Install_Security_Role_Task"]; }
		}
		
		private static MbsInstallSecurityRoleTaskProcedure instance;
		
		/// <summary>
		/// Gets the singleton wrapper instance for the procedure in the Dex.DIC dictionary.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsInstallSecurityRoleTaskProcedure _Instance {
			get {
				// The instance is created lazily with no lock, so two threads racing on first
				// access could each build one.
				if (object.ReferenceEquals(instance, null)) {
					instance = new MbsInstallSecurityRoleTaskProcedure();
				}
				return instance;
			}
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
		
			private bool _LInstall;
			
			private bool _LRemove;
			
			private string _LRoleId;
			
			private string _LTaskId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// The indexes must match the order Invoke fills args in; swapping the role and
				// task positions would go unnoticed at compile time.
				this._LInstall = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				this._LRemove = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				this._LRoleId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._LTaskId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			public virtual bool inParam1 {
				get {
					return this._LInstall;
				}
			}
			
			public virtual bool inParam2 {
				get {
					return this._LRemove;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._LRoleId;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._LTaskId;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle Procedure.Invoke procedure InvokeBeforeOriginal or InvokeAfterOriginal events.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">See ProcedureEventArgs, which contains event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
				if (null == documentation) {
					documentation = @"";
				}
				return documentation;
			}						
		}

		/// <summary>
		/// Procedure Invoke Method - Run the procedure.
		/// </summary>
		/// <param name="LInstall">Dex datatype: BOOLEAN</param>
		/// <param name="LRemove">Dex datatype: BOOLEAN</param>
		/// <param name="LRoleId">Dex datatype: STRING</param>
		/// <param name="LTaskId">Dex datatype: STRING</param>
		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<string> LRoleId, FieldReadOnly<string> LTaskId) {

			// All four parameters are required and go in this order; no check is made here on the
			// flag combination.
			Argument[] args = new Argument[4];
			args[0] = base.PrimitiveToArgument(LInstall);
			args[1] = base.PrimitiveToArgument(LRemove);
			args[2] = base.PrimitiveToArgument(LRoleId);
			args[3] = base.PrimitiveToArgument(LTaskId);

			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
