/*
 * Lets .NET code call the Dexterity function MBS_Activity_Cleanup_Get_Permissions, which takes no
 * input and yields a bool. It also lets code attach handlers that run before or after that
 * function. Invoke puts a field that starts at false in its only argument slot, runs the script,
 * copies the slot back when allowed, and returns it. Events register handlers with the base class,
 * and FireInvokeEvent later wraps each call's return value in InvokeEventArgs. _Instance lazily
 * provides the one shared wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	public class MbsActivityCleanupGetPermissionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Set once by _Instance and then reused; the private constructor keeps other code from
		/// making more.
		/// </summary>
		private static MbsActivityCleanupGetPermissionsFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Registers with AttachType.Before, so the handler sees the call before the dictionary
		/// script runs.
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
		
		private MbsActivityCleanupGetPermissionsFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The string key chooses which dictionary function every Invoke runs.
				return this.root.Dictionary.Functions["MBS_Activity_Cleanup_Get_Permissions"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsActivityCleanupGetPermissionsFunction _Instance {
			get {
				// The first read creates the wrapper, and later reads get the same one.
				if ((instance == null)) {
					instance = new MbsActivityCleanupGetPermissionsFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is made lazily and kept, so additions persist across calls.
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
				// Nothing in this class assigns the field, so this getter yields an empty string.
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
			// This cast only succeeds for delegates of this class's InvokeEventHandler type, which
			// is what the events register.
			InvokeEventHandler invokeTempHandler = ((InvokeEventHandler)(handler));
			invokeTempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the function with the specified arguments.
		/// </summary>
		public bool Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The field starts at false, so false is what comes back if the script leaves slot 0
			// unchanged and the field takes the copy.
			Microsoft.Dexterity.Bridge.Field<bool> OutGranted = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			args[0] = PrimitiveToArgument(OutGranted);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only an unanchored field takes the script's value from slot 0; an anchored one keeps
			// its own value.
			if (!OutGranted.IsAnchored) {
				OutGranted.Value = ((bool)(args[0].Value));
			}
			return ((bool)(OutGranted));
		}
		
		/// <summary>
		/// Provides event data for the <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsActivityCleanupGetPermissionsFunction.InvokeEventHandler"/> event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutGranted;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType throws InvalidCastException when given null for bool, so a
				// null return value fails here.
				this._OutGranted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets or sets the value that the function will return when this handler completes.
			/// </summary>
			public virtual bool result {
				get {
					return this._OutGranted;
				}
				// Setting result to true stores true in the cached field and also in the return
				// value argument.
				set {
					this._OutGranted = value;
					this._returnValue.Value = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the function's invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
