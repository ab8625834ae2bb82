/*
 * Wraps the Dexterity function MBS_syHomePageLayout_ShowInsightsSection_POST so .NET code can pass
 * a user id string and get back a bool for showing the insights section, and can attach handlers
 * around each call. Invoke puts a bool output field that starts at false in slot 0 and the user id
 * in slot 1. It runs the script, copies slot 0 back into the field unless the field is anchored,
 * and returns it. Handlers come through the Before and After events. FireInvokeEvent gives each
 * one an InvokeEventArgs exposing the result and the first argument. The shared wrapper is
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	public class MbsSyHomePageLayoutShowInsightsSectionPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the one wrapper; the private constructor means _Instance is the only source.
		/// </summary>
		private static MbsSyHomePageLayoutShowInsightsSectionPostFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Subscribing here attaches the handler before the dictionary script; unsubscribing calls
		/// the base without an attach type.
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
		
		/// <summary>
		/// Subscribing here attaches the handler after the script has run.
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
		
		private MbsSyHomePageLayoutShowInsightsSectionPostFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This exact name picks the dictionary function each time the property is read.
				return this.root.Dictionary.Functions["MBS_syHomePageLayout_ShowInsightsSection_POST"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsSyHomePageLayoutShowInsightsSectionPostFunction _Instance {
			get {
				// The first read builds the wrapper, and each later read reuses it.
				if ((instance == null)) {
					instance = new MbsSyHomePageLayoutShowInsightsSectionPostFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Lazily creates one shared dictionary, so entries added by one caller are visible
				// to all.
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
				// No code in this class assigns the field, so the result is an empty string.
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
			// Casts the stored delegate to this class's handler type. The cast holds for handlers
			// subscribed through the events, and each call gets new event data.
			InvokeEventHandler invokeTempHandler = ((InvokeEventHandler)(handler));
			invokeTempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the function with the specified arguments.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SUserId) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Starts false; that is the answer returned if the field does not take a value from
			// slot 0.
			Microsoft.Dexterity.Bridge.Field<bool> showInsightsSection = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			args[0] = PrimitiveToArgument(showInsightsSection);
			args[1] = PrimitiveToArgument(SUserId);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// For an unanchored field, slot 0's value is copied in. If the script leaves true
			// there, Invoke returns true.
			if (!showInsightsSection.IsAnchored) {
				showInsightsSection.Value = ((bool)(args[0].Value));
			}
			return ((bool)(showInsightsSection));
		}
		
		/// <summary>
		/// Provides event data for the <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSyHomePageLayoutShowInsightsSectionPostFunction.InvokeEventHandler"/> event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _ShowInsightsSection;
			
			private string _SUserId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The result is converted from the return value, where a null throws
				// InvalidCastException for bool. inParam1 is taken from slot 0 of the array the
				// handler receives, and for string a null passes through.
				this._ShowInsightsSection = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._SUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Gets or sets the value that the function will return when this handler completes.
			/// </summary>
			public virtual bool result {
				get {
					return this._ShowInsightsSection;
				}
				// Writes the new value to both the cached field and the return value argument.
				set {
					this._ShowInsightsSection = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the function's inParam1.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._SUserId;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the function's invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
