/*
 * Wraps the Dexterity function named Convert_HTML_String so .NET code can call it with one string
 * and get a string back, and can hook each call. Invoke puts an output field made from null in
 * slot 0 and the caller's input in slot 1, runs the wrapped script, then copies slot 0 back and
 * returns it. Handlers added through the two events are registered with the base class as Before
 * or After. When the base class fires them, FireInvokeEvent hands each one an InvokeEventArgs. One
 * shared object is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	public class ConvertHtmlStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the single object handed out by _Instance; the constructor is private, so no other
		/// instances are made.
		/// </summary>
		private static ConvertHtmlStringFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here run before the wrapped script. Removal uses the same base call as
		/// the after event and passes no attach type.
		/// </summary>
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
		
		private ConvertHtmlStringFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every access, so this string must match the
				// dictionary function's name exactly.
				return this.root.Dictionary.Functions["Convert_HTML_String"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ConvertHtmlStringFunction _Instance {
			get {
				// Built on first access; each later access returns that same object.
				if ((instance == null)) {
					instance = new ConvertHtmlStringFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on first use and kept, so every caller shares and edits one
				// dictionary.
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
			// The cast holds for handlers added through the two events above. Each handler call
			// gets its own fresh InvokeEventArgs.
			InvokeEventHandler invokeTempHandler = ((InvokeEventHandler)(handler));
			invokeTempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the function with the specified arguments.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<string> OutString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
			args[0] = PrimitiveToArgument(OutString);
			args[1] = PrimitiveToArgument(InString);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The value in slot 0 is copied into the field only when the field is not anchored.
			// Either way, the method returns the field's current value.
			if (!OutString.IsAnchored) {
				OutString.Value = ((string)(args[0].Value));
			}
			return ((string)(OutString));
		}
		
		/// <summary>
		/// Provides event data for the <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ConvertHtmlStringFunction.InvokeEventHandler"/> event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _OutString;
			
			private string _InString;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The result starts from the return value argument, and inParam1 is read from slot
				// 0 of the array the base class passes in. For string, Convert.ChangeType passes a
				// null through as null.
				this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Gets or sets the value that the function will return when this handler completes.
			/// </summary>
			public virtual string result {
				get {
					return this._OutString;
				}
				// Writing result updates both the cached copy that the getter reads and the return
				// value argument itself.
				set {
					this._OutString = value;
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
		}
		
		/// <summary>
		/// Represents the method that will handle the function's invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
