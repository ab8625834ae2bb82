/*
 * Wraps the dictionary function Security_Profiler_Other_POST so .NET code can call it and hook its
 * calls. Invoke packs a boolean result and five inputs into an Argument array, runs the script and
 * reads the boolean back. Handlers added through the two events are registered with the base class
 * as Before or After. FireInvokeEvent delivers a call to one such handler with an InvokeEventArgs
 * built from the call's arguments. One shared instance, created on first use of _Instance, serves
 * every caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class SecurityProfilerOtherPostFunction : FunctionBase {
		
		#region Constructor & Instance
		
		private static SecurityProfilerOtherPostFunction instance;
		
		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private SecurityProfilerOtherPostFunction() {
			// Do nothing.
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary's function collection on each access, not
				// cached.
				return root.Dictionary.Functions[@"Security_Profiler_Other_POST"];
			}
		}
		
		[CLSCompliant(false)]
		public static SecurityProfilerOtherPostFunction _Instance {
			get {
				// Created on the first read and reused after that, so UserProperties and
				// Documentation are shared by all callers.
				if ((instance == null))
					instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SecurityProfilerOtherPostFunction();
				return instance;
			}
		}
		
		#endregion
		
		#region User Properties
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		#endregion
		
		#region Documentation
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((documentation == null))
					documentation = "";
				return documentation;
			}
		}
		
		#endregion
		
		#region Delegates & Events
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal  {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal  {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The cast holds for handlers added through the two events, which accept only
		/// InvokeEventHandler, and each handler gets a fresh InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler internalHandler = ((InvokeEventHandler)(handler));
			internalHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion
		#region Function Arguments
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _OutFHasAccess;
			
			private short _IDictId;
			
			private short _ISecResType;
			
			private int _ISecId;
			
			private string _OptSUserId;
			
			private short _OptICompId;
			
			/// <summary>
			/// args holds only the inputs, so args[0] is IDictId, while in Invoke slot 0 is the
			/// result. Each value is converted once, so the getters show the state at construction.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutFHasAccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_IDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				_ISecResType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_ISecId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				_OptSUserId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				_OptICompId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			public virtual bool result {
				get {
					return _OutFHasAccess;
				}
				// Also writes _returnValue, so a handler's change reaches the script's return
				// value and not just this object.
				set {
					_OutFHasAccess = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual short inParam1 {
				get {
					return _IDictId;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _ISecResType;
				}
			}
			
			public virtual int inParam3 {
				get {
					return _ISecId;
				}
			}
			
			public virtual string inOptionalParam4 {
				get {
					return _OptSUserId;
				}
			}
			
			public virtual short inOptionalParam5 {
				get {
					return _OptICompId;
				}
			}
		}
		#endregion
		
		#region Invoke Method
		
		public bool Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<short> ISecResType, FieldReadOnly<int> ISecId, [Optional()] FieldReadOnly<string> OptSUserId, [Optional()] FieldReadOnly<short> OptICompId) {
			Argument[] argumentArray;
			Field<bool> fFHasAccess;
			// Slot 0 holds the result field, starting at false, and slots 1 to 5 follow the
			// parameter order, the optional ones included.
			argumentArray = new Argument[6];
			
			fFHasAccess = ((Field<bool>)(false));
			
			argumentArray[0] = this.PrimitiveToArgument(fFHasAccess);
			
			argumentArray[1] = this.PrimitiveToArgument(IDictId);
			
			argumentArray[2] = this.PrimitiveToArgument(ISecResType);
			
			argumentArray[3] = this.PrimitiveToArgument(ISecId);
			
			argumentArray[4] = this.PrimitiveToArgument(OptSUserId);
			
			argumentArray[5] = this.PrimitiveToArgument(OptICompId);
			this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
			
			// Only an unanchored field takes the result from slot 0; an anchored one is returned
			// as it stands after the call.
			if ((fFHasAccess.IsAnchored == false)) {
				fFHasAccess.Value = ((bool)(argumentArray[0].Value));
			}
			
			return ((bool)(fFHasAccess));
		}
		#endregion
	}
}
