namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Function MBS_Check_Date_Range
	/// </summary>
	public class MbsCheckDateRangeFunction : FunctionBase {
		private static MbsCheckDateRangeFunction instance;
		
#region Constructors and Factories
		private MbsCheckDateRangeFunction() {
		}
		
		[global::System.CLSCompliant(false)]
		public static MbsCheckDateRangeFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCheckDateRangeFunction();
				}
				return instance;
			}
		}
#endregion
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBS_Check_Date_Range"];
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
		public bool Invoke(FieldReadOnly<System.DateTime> InStart, FieldReadOnly<System.DateTime> InEnd) {
			Argument[] arguments = new Argument[3];
			Field<bool> outActive = false;
			arguments[0] = PrimitiveToArgument(outActive);
			arguments[1] = PrimitiveToArgument(InStart);
			arguments[2] = PrimitiveToArgument(InEnd);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((outActive.IsAnchored != true)) {
				outActive.Value = ((bool)(arguments[0].Value));
			}
			return outActive;
		}
		
		/// <summary>
		/// EventArgs for the Before and After events
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private bool _OutActive;
			
			private System.DateTime _InStart;
			
			private System.DateTime _InEnd;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutActive = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_InStart = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				_InEnd = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
			}
			
			/// <summary>
			/// Out parameter 1 of function MBS_Check_Date_Range.
			/// </summary>
			public virtual bool result {
				get {
					return _OutActive;
				}
				set {
					_OutActive = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// In parameter 1 of function. Original name: InStart
			/// </summary>
			public virtual System.DateTime inParam1 {
				get {
					return _InStart;
				}
			}
			
			/// <summary>
			/// In parameter 2 of function. Original name: InEnd
			/// </summary>
			public virtual System.DateTime inParam2 {
				get {
					return _InEnd;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
