namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Function MBS_CompanyColorSet
	/// </summary>
	public class MbsCompanyColorSetFunction : FunctionBase {
		private static MbsCompanyColorSetFunction instance;
		
#region Constructors and Factories
		private MbsCompanyColorSetFunction() {
		}
		
		[global::System.CLSCompliant(false)]
		public static MbsCompanyColorSetFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCompanyColorSetFunction();
				}
				return instance;
			}
		}
#endregion
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBS_CompanyColorSet"];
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
		public bool Invoke(FieldReadOnly<int> InApplicationBackground, FieldReadOnly<int> InWindowBackground, FieldReadOnly<int> InWindowToolbar, FieldReadOnly<int> InFieldBackground, FieldReadOnly<int> InScrollLineBackground) {
			Argument[] arguments = new Argument[6];
			Field<bool> outSuccess = false;
			arguments[0] = PrimitiveToArgument(outSuccess);
			arguments[1] = PrimitiveToArgument(InApplicationBackground);
			arguments[2] = PrimitiveToArgument(InWindowBackground);
			arguments[3] = PrimitiveToArgument(InWindowToolbar);
			arguments[4] = PrimitiveToArgument(InFieldBackground);
			arguments[5] = PrimitiveToArgument(InScrollLineBackground);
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
			
			private int _InApplicationBackground;
			
			private int _InWindowBackground;
			
			private int _InWindowToolbar;
			
			private int _InFieldBackground;
			
			private int _InScrollLineBackground;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_InApplicationBackground = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				_InWindowBackground = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				_InWindowToolbar = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				_InFieldBackground = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				_InScrollLineBackground = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
			}
			
			/// <summary>
			/// Out parameter 1 of function MBS_CompanyColorSet.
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
			/// In parameter 1 of function. Original name: InApplicationBackground
			/// </summary>
			public virtual int inParam1 {
				get {
					return _InApplicationBackground;
				}
			}
			
			/// <summary>
			/// In parameter 2 of function. Original name: InWindowBackground
			/// </summary>
			public virtual int inParam2 {
				get {
					return _InWindowBackground;
				}
			}
			
			/// <summary>
			/// In parameter 3 of function. Original name: InWindowToolbar
			/// </summary>
			public virtual int inParam3 {
				get {
					return _InWindowToolbar;
				}
			}
			
			/// <summary>
			/// In parameter 4 of function. Original name: InFieldBackground
			/// </summary>
			public virtual int inParam4 {
				get {
					return _InFieldBackground;
				}
			}
			
			/// <summary>
			/// In parameter 5 of function. Original name: InScrollLineBackground
			/// </summary>
			public virtual int inParam5 {
				get {
					return _InScrollLineBackground;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
