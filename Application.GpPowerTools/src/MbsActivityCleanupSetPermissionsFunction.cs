/*
 * Lets .NET code call the Dexterity function MBS_Activity_Cleanup_Set_Permissions with a bool and
 * get a bool back, and lets code hook each call. Invoke puts an output field that starts at false
 * in slot 0 and the caller's flag in slot 1. It then runs the script, copies slot 0 back unless
 * the field is anchored, and returns the field. Handlers attached through the Before and After
 * events get an InvokeEventArgs holding a cached result and input. The single wrapper comes from
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	public class MbsActivityCleanupSetPermissionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// The only instance, created on demand by _Instance, since the constructor is private.
		/// </summary>
		private static MbsActivityCleanupSetPermissionsFunction instance;
		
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
		
		/// <summary>
		/// Handlers added here are attached to run after the dictionary script. Removal is the same
		/// base call used for the before event.
		/// </summary>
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
		
		private MbsActivityCleanupSetPermissionsFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Each access resolves the dictionary function by this exact name.
				return this.root.Dictionary.Functions["MBS_Activity_Cleanup_Set_Permissions"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsActivityCleanupSetPermissionsFunction _Instance {
			get {
				// Lazy creation: a null field means no wrapper exists yet, so one is built and
				// stored.
				if ((instance == null)) {
					instance = new MbsActivityCleanupSetPermissionsFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// A shared dictionary is made on first read; later reads return and modify that
				// same one.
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
				// The field is never set in this class, so an empty string is returned.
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
			// The handler stored by the base class is cast back to this file's delegate type and
			// called with a new InvokeEventArgs per call.
			InvokeEventHandler invokeTempHandler = ((InvokeEventHandler)(handler));
			invokeTempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the function with the specified arguments.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InGrant) {
			// Two slots: slot 0 is the output field and slot 1 carries InGrant.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			args[0] = PrimitiveToArgument(OutSuccess);
			args[1] = PrimitiveToArgument(InGrant);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// If the field is unanchored, the script's value in slot 0 is copied into it. For
			// example, if the script leaves true there, Invoke returns true; otherwise the field's
			// false start value stays.
			if (!OutSuccess.IsAnchored) {
				OutSuccess.Value = ((bool)(args[0].Value));
			}
			return ((bool)(OutSuccess));
		}
		
		/// <summary>
		/// Provides event data for the <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsActivityCleanupSetPermissionsFunction.InvokeEventHandler"/> event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _OutSuccess;
			
			private bool _InGrant;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Both bools come from Convert.ChangeType: the result from the return value
				// argument and inParam1 from slot 0 of the array given to the handler. A null in
				// either throws InvalidCastException.
				this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._InGrant = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets or sets the value that the function will return when this handler completes.
			/// </summary>
			public virtual bool result {
				get {
					return this._OutSuccess;
				}
				// Assigning result changes the cached value and writes the same value into the
				// return value argument.
				set {
					this._OutSuccess = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the function's inParam1.
			/// </summary>
			public virtual bool inParam1 {
				get {
					return this._InGrant;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the function's invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
