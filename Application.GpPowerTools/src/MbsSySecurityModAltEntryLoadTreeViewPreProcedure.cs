/*
 * Exposes the parameterless dictionary procedure MBS_sySecurityModAltEntry_LoadTreeView_PRE as one
 * shared .NET wrapper. Code calls Invoke to run it, and can subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal, which the base class registers with the Before or After attach type. When a
 * subscribed handler fires, FireInvokeEvent casts it to the typed delegate and passes it an
 * InvokeEventArgs built around the raw argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsSySecurityModAltEntryLoadTreeViewPreProcedure : ProcedureBase
	{
		/// <summary>
		/// Adds no members, because the procedure has no parameters to expose.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, MbsSySecurityModAltEntryLoadTreeViewPreProcedure.InvokeEventArgs e);
		private static MbsSySecurityModAltEntryLoadTreeViewPreProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event MbsSySecurityModAltEntryLoadTreeViewPreProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		/// <summary>
		/// Registered with AttachType.After, as opposed to AttachType.Before for
		/// InvokeBeforeOriginal.
		/// </summary>
		public event MbsSySecurityModAltEntryLoadTreeViewPreProcedure.InvokeEventHandler InvokeAfterOriginal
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
		private MbsSySecurityModAltEntryLoadTreeViewPreProcedure() : base()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				string value = "MBS_sySecurityModAltEntry_LoadTreeView_PRE";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static MbsSySecurityModAltEntryLoadTreeViewPreProcedure _Instance
		{
			get
			{
				// The first read creates the instance; every later read returns that same object.
				if (MbsSySecurityModAltEntryLoadTreeViewPreProcedure.instance == null)
				{
					MbsSySecurityModAltEntryLoadTreeViewPreProcedure.instance = new MbsSySecurityModAltEntryLoadTreeViewPreProcedure();
				}
				return MbsSySecurityModAltEntryLoadTreeViewPreProcedure.instance;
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
				// Returns an empty string instead of null, and caches it on the first read.
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		/// <summary>
		/// The cast assumes the base class passes only InvokeEventHandler delegates; another
		/// delegate type would throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (MbsSySecurityModAltEntryLoadTreeViewPreProcedure.InvokeEventHandler)handler;
			MbsSySecurityModAltEntryLoadTreeViewPreProcedure.InvokeEventArgs args1 = new MbsSySecurityModAltEntryLoadTreeViewPreProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke()
		{
			// Empty argument array, because the wrapped procedure takes no parameters.
			Argument[] argumentArray = new Argument[0];
			Argument[] argumentArray1 = argumentArray;
			this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
		}
	}
}
