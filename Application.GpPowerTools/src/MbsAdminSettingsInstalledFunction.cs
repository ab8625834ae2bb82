/*
 * Wraps the Dexterity function MBS_Admin_Settings_Installed, which takes no input and returns a
 * bool, so .NET code can call it and observe or alter each call. Invoke passes a single output
 * field that starts at false, runs the script, reads slot 0 back into an unanchored field, and
 * returns the field's value. Handlers subscribe through two events that differ only in the attach
 * type given to the base class. On each firing, FireInvokeEvent builds an InvokeEventArgs around
 * the return value. All use goes through the shared _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	public class MbsAdminSettingsInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Backs _Instance; it stays null until the first read of that property.
		/// </summary>
		private static MbsAdminSettingsInstalledFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Before-attached handlers run ahead of the wrapped script.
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
		
		private MbsAdminSettingsInstalledFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The function is fetched through the base class's root dictionary by this name on
				// every access.
				return this.root.Dictionary.Functions["MBS_Admin_Settings_Installed"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsAdminSettingsInstalledFunction _Instance {
			get {
				// Creates the wrapper only when none exists yet; after that the stored one is
				// returned.
				if ((instance == null)) {
					instance = new MbsAdminSettingsInstalledFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// An empty dictionary is created lazily and then kept for every later caller.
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
				// The field has no assignment in this class, so an empty string comes back.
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
			// The cast relies on the handler having been added through this class's events, which
			// only accept InvokeEventHandler.
			InvokeEventHandler invokeTempHandler = ((InvokeEventHandler)(handler));
			invokeTempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the function with the specified arguments.
		/// </summary>
		public bool Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The field starts false, so false is returned unless slot 0 is copied back holding
			// true.
			Microsoft.Dexterity.Bridge.Field<bool> OutInstalled = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			args[0] = PrimitiveToArgument(OutInstalled);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The copy from slot 0 happens only for an unanchored field.
			if (!OutInstalled.IsAnchored) {
				OutInstalled.Value = ((bool)(args[0].Value));
			}
			return ((bool)(OutInstalled));
		}
		
		/// <summary>
		/// Provides event data for the <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAdminSettingsInstalledFunction.InvokeEventHandler"/> event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutInstalled;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The cached result is the return value converted to bool; a null value makes
				// Convert.ChangeType throw.
				this._OutInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets or sets the value that the function will return when this handler completes.
			/// </summary>
			public virtual bool result {
				get {
					return this._OutInstalled;
				}
				// Keeps the cached field and the return value argument in step when a handler sets
				// result.
				set {
					this._OutInstalled = value;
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
