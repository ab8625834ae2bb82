namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Function SetWindowText
	/// </summary>
	public class SetWindowTextFunction : FunctionBase {
		private static SetWindowTextFunction instance;
		
#region Constructors and Factories
		private SetWindowTextFunction() {
		}
		
		[global::System.CLSCompliant(false)]
		public static SetWindowTextFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new SetWindowTextFunction();
				}
				return instance;
			}
		}
#endregion
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["SetWindowText"];
			}
		}
		
#region Events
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
#endregion
		
#region UserProperties and Documentation
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dict;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
#endregion
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Calls the function
		/// </summary>
		public bool Invoke(FieldReadOnly<int> InHandle, FieldReadOnly<string> InText) {
			Argument[] arguments = new Argument[3];
			Field<bool> outSuccess = false;
			arguments[0] = PrimitiveToArgument(outSuccess);
			arguments[1] = PrimitiveToArgument(InHandle);
			arguments[2] = PrimitiveToArgument(InText);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((outSuccess.IsAnchored != true)) {
				outSuccess.Value = ((bool)(arguments[0].Value));
			}
			return outSuccess;
		}
		
		/// <summary>
		/// EventArgs for the Before and After events
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private bool _OutSuccess;
			
			private int _InHandle;
			
			private string _InText;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_InHandle = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				_InText = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// Out parameter 1 of function SetWindowText.
			/// </summary>
			public virtual bool result {
				get {
					return _OutSuccess;
				}
				set {
					_OutSuccess = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// In parameter 1 of function. Original name: InHandle
			/// </summary>
			public virtual int inParam1 {
				get {
					return _InHandle;
				}
			}
			
			/// <summary>
			/// In parameter 2 of function. Original name: InText
			/// </summary>
			public virtual string inParam2 {
				get {
					return _InText;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
