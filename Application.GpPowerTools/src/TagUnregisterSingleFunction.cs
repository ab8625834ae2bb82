/*
 * Gives .NET code a typed call into the dictionary function Tag_Unregister_Single, passing a
 * trigger id string and a verbose flag and getting a short back. Invoke builds a three-slot
 * Argument array with the short result, starting at 0, ahead of the two inputs. It then runs the
 * script and returns slot 0 unless the result field is anchored. Before and After handlers get
 * InvokeEventArgs with the inputs and the result converted once when the event fires.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class TagUnregisterSingleFunction : FunctionBase {
		
		#region Constructor & Instance
		
		/// <summary>
		/// Shared instance, built on the first access of _Instance.
		/// </summary>
		private static TagUnregisterSingleFunction instance;
		
		private TagUnregisterSingleFunction() {
			// Do nothing.
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions[@"Tag_Unregister_Single"];
			}
		}
		
		[CLSCompliant(false)]
		public static TagUnregisterSingleFunction _Instance {
			get {
				if ((instance == null))
					instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TagUnregisterSingleFunction();
				return instance;
			}
		}
		
		#endregion
		
		#region User Properties
		
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// A caller-owned collection of string pairs, empty until filled, kept on the shared
		/// instance.
		/// </summary>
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
		/// Unwraps the stored Delegate into the typed handler and calls it with this object as
		/// sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler internalHandler = ((InvokeEventHandler)(handler));
			internalHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion
		#region Function Arguments
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private short _OutUnregistered;
			
			private string _InTriggerId;
			
			private bool _InVerbose;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The return value arrives separately from args, so args[0] is InTriggerId here
				// but slot 1 in Invoke.
				_OutUnregistered = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				_InTriggerId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_InVerbose = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			
			public virtual short result {
				get {
					return _OutUnregistered;
				}
				// Keeps the cached value and _returnValue in step; the inputs stay read-only to
				// handlers.
				set {
					_OutUnregistered = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _InTriggerId;
				}
			}
			
			public virtual bool inParam2 {
				get {
					return _InVerbose;
				}
			}
		}
		#endregion
		
		#region Invoke Method
		
		public short Invoke(FieldReadOnly<string> InTriggerId, FieldReadOnly<bool> InVerbose) {
			Argument[] argumentArray;
			Field<short> outUnregistered;
			argumentArray = new Argument[3];
			
			// Zero is what slot 0 holds before the script runs.
			outUnregistered = ((Field<short>)((short)(0)));
			
			argumentArray[0] = this.PrimitiveToArgument(outUnregistered);
			
			argumentArray[1] = this.PrimitiveToArgument(InTriggerId);
			
			argumentArray[2] = this.PrimitiveToArgument(InVerbose);
			this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
			
			// An anchored field keeps its own value; otherwise the short in slot 0 is taken.
			if ((outUnregistered.IsAnchored == false)) {
				outUnregistered.Value = ((short)(argumentArray[0].Value));
			}
			
			return ((short)(outUnregistered));
		}
		#endregion
	}
}
