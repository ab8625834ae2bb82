using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	/// <summary>
	/// Wraps the Convert_String script, which takes a string plus from and to strings, as a single
	/// shared object with call and hooks.
	/// </summary>
	public class ConvertStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		private static ConvertStringFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before-handlers see the inputs but any result they set may be replaced by the
				// script itself.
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
		
		private ConvertStringFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each access; a wrong name fails at call time, not at load.
				return this.root.Dictionary.Functions["Convert_String"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ConvertStringFunction _Instance {
			get {
				// Unlocked lazy creation; simultaneous first access may build two instances.
				if ((instance == null)) {
					instance = new ConvertStringFunction();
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
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFrom, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTo) {
			// Four slots: one output followed by the three inputs.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<string> OutString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
			// Order is output, source string, from, to; swapping InFrom and InTo would silently
			// reverse the replacement.
			args[0] = PrimitiveToArgument(OutString);
			args[1] = PrimitiveToArgument(InString);
			args[2] = PrimitiveToArgument(InFrom);
			args[3] = PrimitiveToArgument(InTo);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only a free field needs the value copied back; an anchored one already holds it.
			if (!OutString.IsAnchored) {
				OutString.Value = ((string)(args[0].Value));
			}
			return ((string)(OutString));
		}
		
		/// <summary>
		/// Provides event data for the <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ConvertStringFunction.InvokeEventHandler"/> event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _OutString;
			
			private string _InString;
			
			private string _InFrom;
			
			private string _InTo;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// Event-args indexes are shifted by one against Invoke, because here they cover
				// only the in parameters: 0 is the string, 1 from, 2 to.
				this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InFrom = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._InTo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// Gets or sets the value that the function will return when this handler completes.
			/// </summary>
			public virtual string result {
				get {
					return this._OutString;
				}
				set {
					this._OutString = value;
					// Also setting the bridge return value is required for the change to reach the
					// caller.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the function's inParam1.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InString;
				}
			}
			
			/// <summary>
			/// Gets the value of the function's inParam2.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._InFrom;
				}
			}
			
			/// <summary>
			/// Gets the value of the function's inParam3.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._InTo;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the function's invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
