/*
 * Connects .NET code to the dictionary function XML_Read_Setup_Sub, which takes nine tables and
 * returns a boolean. Invoke gives the boolean result slot 0 and converts each table with
 * Table.ToArgument into slots 1 to 9 in parameter order. It then runs the script and reads the
 * boolean back. For handlers attached Before or After, FireInvokeEvent builds an InvokeEventArgs
 * that turns each table argument back into its typed table class through that class's Clone. The
 * args order in the event and the slot order in Invoke must stay matched, offset by one for the
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class XmlReadSetupSubFunction : FunctionBase {
		
		#region Constructor & Instance
		
		/// <summary>
		/// Holds the one instance handed out by _Instance.
		/// </summary>
		private static XmlReadSetupSubFunction instance;
		
		private XmlReadSetupSubFunction() {
			// Do nothing.
		}
		
		protected override Script WrappedScript {
			get {
				// Looks up the function by name in the dictionary's functions on each read.
				return root.Dictionary.Functions[@"XML_Read_Setup_Sub"];
			}
		}
		
		[CLSCompliant(false)]
		public static XmlReadSetupSubFunction _Instance {
			get {
				// The first read creates the object; every later read returns it.
				if ((instance == null))
					instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.XmlReadSetupSubFunction();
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
		
		/// <summary>
		/// Returns an empty string, assigned lazily on the first read.
		/// </summary>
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
		/// The cast to InvokeEventHandler matches the delegate type that both events accept.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler internalHandler = ((InvokeEventHandler)(handler));
			internalHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion
		#region Function Arguments
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			/// <summary>
			/// The cached result, kept in step with _returnValue by the result setter.
			/// </summary>
			private bool _OutWrite;
			
			private MbsAutoSetupTable _MbsAutoSetup;
			
			private MbsTriggerSetupTable _MbsTriggerSetup;
			
			private MbsUserSetupTable _MbsUserSetup;
			
			private MbsProductUserSetupTable _MbsProductUserSetup;
			
			private MbsXmlTableHdrTable _MbsXmlTableHdr;
			
			private MbsXmlTableListTable _MbsXmlTableList;
			
			private MbsSecurityDenyTable _MbsSecurityDeny;
			
			private MbsSecurityHideTable _MbsSecurityHide;
			
			private MbsCompanyFilterCmpTable _MbsCompanyFilterCmp;
			
			/// <summary>
			/// args holds the nine tables without the result, so args[0] is the MbsAutoSetup table
			/// that Invoke places in slot 1. Each Clone call takes the TableReferenceValue at its
			/// index, so this order has to follow Invoke's slots 1 to 9.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutWrite = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_MbsAutoSetup = MbsAutoSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				_MbsUserSetup = MbsUserSetupTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				_MbsProductUserSetup = MbsProductUserSetupTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				_MbsXmlTableHdr = MbsXmlTableHdrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				_MbsXmlTableList = MbsXmlTableListTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
				_MbsSecurityDeny = MbsSecurityDenyTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				_MbsSecurityHide = MbsSecurityHideTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
				_MbsCompanyFilterCmp = MbsCompanyFilterCmpTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
			}
			
			public virtual bool result {
				get {
					return _OutWrite;
				}
				set {
					// A handler's new value goes to _returnValue too, not only to this object.
					_OutWrite = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// The inout getters have no setters; handlers work through the returned table objects.
			/// </summary>
			public virtual MbsAutoSetupTable inoutParam1 {
				get {
					return _MbsAutoSetup;
				}
			}
			
			public virtual MbsTriggerSetupTable inoutParam2 {
				get {
					return _MbsTriggerSetup;
				}
			}
			
			public virtual MbsUserSetupTable inoutParam3 {
				get {
					return _MbsUserSetup;
				}
			}
			
			public virtual MbsProductUserSetupTable inoutParam4 {
				get {
					return _MbsProductUserSetup;
				}
			}
			
			public virtual MbsXmlTableHdrTable inoutParam5 {
				get {
					return _MbsXmlTableHdr;
				}
			}
			
			public virtual MbsXmlTableListTable inoutParam6 {
				get {
					return _MbsXmlTableList;
				}
			}
			
			public virtual MbsSecurityDenyTable inoutParam7 {
				get {
					return _MbsSecurityDeny;
				}
			}
			
			public virtual MbsSecurityHideTable inoutParam8 {
				get {
					return _MbsSecurityHide;
				}
			}
			
			public virtual MbsCompanyFilterCmpTable inoutParam9 {
				get {
					return _MbsCompanyFilterCmp;
				}
			}
		}
		#endregion
		
		#region Invoke Method
		
		public bool Invoke(MbsAutoSetupTable MbsAutoSetup, MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTable MbsUserSetup, MbsProductUserSetupTable MbsProductUserSetup, MbsXmlTableHdrTable MbsXmlTableHdr, MbsXmlTableListTable MbsXmlTableList, MbsSecurityDenyTable MbsSecurityDeny, MbsSecurityHideTable MbsSecurityHide, MbsCompanyFilterCmpTable MbsCompanyFilterCmp) {
			Argument[] argumentArray;
			Field<bool> outWrite;
			// Ten slots: one for the result and one for each of the nine tables.
			argumentArray = new Argument[10];
			
			// The result starts as false before the script runs.
			outWrite = ((Field<bool>)(false));
			
			argumentArray[0] = this.PrimitiveToArgument(outWrite);
			
			// Tables go through Table.ToArgument rather than PrimitiveToArgument.
			argumentArray[1] = Table.ToArgument(MbsAutoSetup);
			
			argumentArray[2] = Table.ToArgument(MbsTriggerSetup);
			
			argumentArray[3] = Table.ToArgument(MbsUserSetup);
			
			argumentArray[4] = Table.ToArgument(MbsProductUserSetup);
			
			argumentArray[5] = Table.ToArgument(MbsXmlTableHdr);
			
			argumentArray[6] = Table.ToArgument(MbsXmlTableList);
			
			argumentArray[7] = Table.ToArgument(MbsSecurityDeny);
			
			argumentArray[8] = Table.ToArgument(MbsSecurityHide);
			
			argumentArray[9] = Table.ToArgument(MbsCompanyFilterCmp);
			this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
			
			// An anchored outWrite is returned as it stands after the call; an unanchored one is
			// refreshed from slot 0.
			if ((outWrite.IsAnchored == false)) {
				outWrite.Value = ((bool)(argumentArray[0].Value));
			}
			
			return ((bool)(outWrite));
		}
		#endregion
	}
}
