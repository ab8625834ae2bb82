/*
 * Exposes the dictionary function Tag_Set_Resource_Value, which takes an MbsTriggerSetupTable and
 * a text value and returns a boolean. Invoke puts the boolean in slot 0, the table converted by
 * Table.ToArgument in slot 1 and the text in slot 2, then runs the script. Handlers attached
 * Before or After see the table as an MbsTriggerSetupTable that Clone builds from the
 * TableReferenceValue in the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class TagSetResourceValueFunction : FunctionBase {
		
		#region Constructor & Instance
		
		private static TagSetResourceValueFunction instance;
		
		private TagSetResourceValueFunction() {
			// Do nothing.
		}
		
		protected override Script WrappedScript {
			get {
				// The lookup by name happens on every read.
				return root.Dictionary.Functions[@"Tag_Set_Resource_Value"];
			}
		}
		
		[CLSCompliant(false)]
		public static TagSetResourceValueFunction _Instance {
			get {
				// Created lazily on the first read of _Instance.
				if ((instance == null))
					instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TagSetResourceValueFunction();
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
		/// Each attached handler gets a new InvokeEventArgs over the same args and returnValue.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler internalHandler = ((InvokeEventHandler)(handler));
			internalHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion
		#region Function Arguments
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _OutSet;
			
			private MbsTriggerSetupTable _MbsTriggerSetup;
			
			private string _InText;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Clone turns the TableReferenceValue in args[0] into a typed
				// MbsTriggerSetupTable. args[0] here corresponds to slot 1 in Invoke.
				_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				_InText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual bool result {
				get {
					return _OutSet;
				}
				// Updates _returnValue as well, so the script's return reflects the handler's
				// choice.
				set {
					_OutSet = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Getter only: handlers can act on the table object but cannot swap in another.
			/// </summary>
			public virtual MbsTriggerSetupTable inoutParam1 {
				get {
					return _MbsTriggerSetup;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _InText;
				}
			}
		}
		#endregion
		
		#region Invoke Method
		
		public bool Invoke(MbsTriggerSetupTable MbsTriggerSetup, FieldReadOnly<string> InText) {
			Argument[] argumentArray;
			Field<bool> outSet;
			argumentArray = new Argument[3];
			
			outSet = ((Field<bool>)(false));
			
			argumentArray[0] = this.PrimitiveToArgument(outSet);
			
			// Table.ToArgument is used instead of PrimitiveToArgument because this parameter is a
			// table, not a field.
			argumentArray[1] = Table.ToArgument(MbsTriggerSetup);
			
			argumentArray[2] = this.PrimitiveToArgument(InText);
			this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
			
			// Only an unanchored outSet is refreshed from slot 0 after the script returns.
			if ((outSet.IsAnchored == false)) {
				outSet.Value = ((bool)(argumentArray[0].Value));
			}
			
			return ((bool)(outSet));
		}
		#endregion
	}
}
