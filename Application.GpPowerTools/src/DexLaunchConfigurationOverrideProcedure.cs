/*
 * Wraps the dictionary procedure Dex_Launch_Configuration_Override, which takes one boolean input,
 * as a shared .NET object. Invoke packs that value into a one-element argument array and runs the
 * procedure. Handlers registered on InvokeBeforeOriginal or InvokeAfterOriginal receive the
 * argument through InvokeEventArgs, which FireInvokeEvent builds for each call. The argument is
 * exposed to handlers read-only, so they can observe it but not change it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class DexLaunchConfigurationOverrideProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _InActive;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Reads the single argument once, at construction, and converts it with
				// Convert.ChangeType. A value that cannot become a bool makes this throw, so the
				// handler is never called.
				this._InActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
			/// <summary>
			/// Read-only view of the snapshot taken in the constructor; with no setter, handlers
			/// cannot push a new value back into the argument.
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					return this._InActive;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, DexLaunchConfigurationOverrideProcedure.InvokeEventArgs e);
		private static DexLaunchConfigurationOverrideProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event DexLaunchConfigurationOverrideProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event DexLaunchConfigurationOverrideProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		private DexLaunchConfigurationOverrideProcedure() : base()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				// Looked up by this exact name in the dictionary's procedure collection on every
				// access, so the string must match the dictionary entry.
				string value = "Dex_Launch_Configuration_Override";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static DexLaunchConfigurationOverrideProcedure _Instance
		{
			get
			{
				if (DexLaunchConfigurationOverrideProcedure.instance == null)
				{
					DexLaunchConfigurationOverrideProcedure.instance = new DexLaunchConfigurationOverrideProcedure();
				}
				return DexLaunchConfigurationOverrideProcedure.instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> dictionaries = new Dictionary<string, string>();
					this.userProperties = dictionaries;
				}
				return this.userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (DexLaunchConfigurationOverrideProcedure.InvokeEventHandler)handler;
			DexLaunchConfigurationOverrideProcedure.InvokeEventArgs args1 = new DexLaunchConfigurationOverrideProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke(FieldReadOnly<bool> InActive)
		{
			Argument[] argumentArray = new Argument[1];
			// Position 0 must hold InActive, matching the index the event arguments read it from.
			argumentArray[0] = base.PrimitiveToArgument<bool>(InActive);
			Argument[] argumentArray1 = argumentArray;
			this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
		}
	}
}
