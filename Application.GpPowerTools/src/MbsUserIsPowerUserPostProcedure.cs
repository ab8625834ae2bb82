/*
 * Wraps the Dexterity procedure MBS_UserIsPowerUser_POST, which takes a user id string and returns
 * a boolean flag through its second argument. Invoke copies both values into an argument array,
 * runs the script and writes the returned flag back to the caller's field; a second overload does
 * the same for a plain string and bool. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal
 * read the id as inParam1 and can read or replace the flag through outParam2.
 */
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;
using Dmf=Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsUserIsPowerUserPostProcedure : ProcedureBase {
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SUserId;
			private bool _FPowerUser;
			/// <summary>
			/// Expects at least two arguments; args[1] must convert to bool, and a null there makes
			/// Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_SUserId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_FPowerUser = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
			}
			public virtual string inParam1 {
				get { return _SUserId; }
			}
			public virtual bool outParam2 {
				get { return _FPowerUser; }
				// Writes both the cached copy and _arguments[1], so the new value is held in the
				// argument list as well as returned by the getter.
				set { _FPowerUser = value; _arguments[1].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers here attach with AttachType.Before; the next event uses AttachType.After.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); } } 
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); } } 
		private static MbsUserIsPowerUserPostProcedure instance;
		private MbsUserIsPowerUserPostProcedure() : base() { } 
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by this exact name each time the property is read.
			get { return root.Dictionary.Procedures["MBS_UserIsPowerUser_POST"]; } } 
		[CLSCompliant(false)]
		public static MbsUserIsPowerUserPostProcedure _Instance {
			get {
				// Created once on first access and reused, so all callers share one wrapper and
				// its handlers.
				if (instance == null)
					instance = new MbsUserIsPowerUserPostProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Built empty on first read and then reused, so entries are shared by all callers.
				if (userProperties == null) {
					var props = new Dictionary<string, string>();
					userProperties = props;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				// A null field is returned as the empty string.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// Throws InvalidCastException if the handler is not an InvokeEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args)); 
		}
		public void Invoke(FieldReadOnly<string> SUserId, ref Field<bool> FPowerUser) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Argument order matters: the user id must sit at index 0 and the flag at index 1,
			// matching the positions InvokeEventArgs reads.
			args[0] = PrimitiveToArgument(SUserId);
			args[1] = PrimitiveToArgument(FPowerUser);
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// After the script runs, args[1].Value is read back into FPowerUser unless the field
			// reports IsAnchored; the unboxing cast throws if that value is null or not a bool.
			if (!FPowerUser.IsAnchored) FPowerUser.Value = (bool)args[1].Value;
		}
		public void Invoke(string SUserId, out bool FPowerUser) {
			FieldReadOnly<string> pSUserId = SUserId;
			// Starts the flag at false; if the script sets it to true, the ref call stores true in
			// pFPowerUser and the out parameter receives true.
			Field<bool> pFPowerUser = false;
			Invoke(pSUserId, ref pFPowerUser);
			// Converts the Field back to a plain bool for the out parameter.
			FPowerUser = pFPowerUser;
		}
	} 
}
