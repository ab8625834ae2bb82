using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	/// <summary>
	/// Wraps the Convert_HTML_Text script as a single shared object exposing call and before/after
	/// hooks.
	/// </summary>
	public class ConvertHtmlTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		private static ConvertHtmlTextFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private ConvertHtmlTextFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by script name at each access; a missing name surfaces only at first
				// call.
				return this.root.Dictionary.Functions["Convert_HTML_Text"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ConvertHtmlTextFunction _Instance {
			get {
				// Lazy and unlocked, so concurrent first use can produce more than one instance.
				if ((instance == null)) {
					instance = new ConvertHtmlTextFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for this function.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Raises a function's invoke event handlers with the specified arguments.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler invokeTempHandler = ((InvokeEventHandler)(handler));
			invokeTempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the function with the specified arguments.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Output starts null and is replaced from argument 0 after the script returns.
			Microsoft.Dexterity.Bridge.Field<string> OutText = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
			// Output comes first, then input, matching the script's parameter order.
			args[0] = PrimitiveToArgument(OutText);
			args[1] = PrimitiveToArgument(InText);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Copy back only when the field is not anchored, since an anchored field is updated by
			// the dictionary directly.
			if (!OutText.IsAnchored) {
				OutText.Value = ((string)(args[0].Value));
			}
			return ((string)(OutText));
		}
		
		/// <summary>
		/// Provides event data for the <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ConvertHtmlTextFunction.InvokeEventHandler"/> event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _OutText;
			
			private string _InText;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// Index 0 here is the input text, because the event args list holds only the in
				// parameters.
				this._InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Gets or sets the value that the function will return when this handler completes.
			/// </summary>
			public virtual string result {
				get {
					return this._OutText;
				}
				set {
					this._OutText = value;
					// Pushing the value into the bridge return value is what makes the override
					// reach the caller.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the function's inParam1.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InText;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the function's invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
