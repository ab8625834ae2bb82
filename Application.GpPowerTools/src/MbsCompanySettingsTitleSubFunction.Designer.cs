namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Function MBS_CompanySettingsTitleSub
	/// </summary>
	public class MbsCompanySettingsTitleSubFunction : FunctionBase {
		private static MbsCompanySettingsTitleSubFunction instance;
		
#region Constructors and Factories
		private MbsCompanySettingsTitleSubFunction() {
		}
		
		[global::System.CLSCompliant(false)]
		public static MbsCompanySettingsTitleSubFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCompanySettingsTitleSubFunction();
				}
				return instance;
			}
		}
#endregion
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBS_CompanySettingsTitleSub"];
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
		public string Invoke(FieldReadOnly<string> InString) {
			Argument[] arguments = new Argument[2];
			Field<string> outString = default(string);
			arguments[0] = PrimitiveToArgument(outString);
			arguments[1] = PrimitiveToArgument(InString);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((outString.IsAnchored != true)) {
				outString.Value = ((string)(arguments[0].Value));
			}
			return outString;
		}
		
		/// <summary>
		/// EventArgs for the Before and After events
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private string _OutString;
			
			private string _InString;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				_InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Out parameter 1 of function MBS_CompanySettingsTitleSub.
			/// </summary>
			public virtual string result {
				get {
					return _OutString;
				}
				set {
					_OutString = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// In parameter 1 of function. Original name: InString
			/// </summary>
			public virtual string inParam1 {
				get {
					return _InString;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
