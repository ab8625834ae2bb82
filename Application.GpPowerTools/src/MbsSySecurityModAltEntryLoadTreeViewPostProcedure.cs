/*
 * Wraps the parameterless dictionary procedure MBS_sySecurityModAltEntry_LoadTreeView_POST as a
 * single shared .NET object. Invoke runs it with an empty argument array and InvokeOptions.None.
 * The before and after events let .NET handlers attach around the procedure through the base
 * class. FireInvokeEvent turns each raw call into a typed handler call that carries the empty
 * arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsSySecurityModAltEntryLoadTreeViewPostProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, MbsSySecurityModAltEntryLoadTreeViewPostProcedure.InvokeEventArgs e);
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read; the private
		/// constructor keeps other code from making more.
		/// </summary>
		private static MbsSySecurityModAltEntryLoadTreeViewPostProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and removal goes through the
		/// same base method for either event.
		/// </summary>
		public event MbsSySecurityModAltEntryLoadTreeViewPostProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event MbsSySecurityModAltEntryLoadTreeViewPostProcedure.InvokeEventHandler InvokeAfterOriginal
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
		private MbsSySecurityModAltEntryLoadTreeViewPostProcedure() : base()
		{
		}
		/// <summary>
		/// Looked up by name in the dictionary's Procedures collection on each access rather than
		/// stored.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				string value = "MBS_sySecurityModAltEntry_LoadTreeView_POST";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static MbsSySecurityModAltEntryLoadTreeViewPostProcedure _Instance
		{
			get
			{
				if (MbsSySecurityModAltEntryLoadTreeViewPostProcedure.instance == null)
				{
					MbsSySecurityModAltEntryLoadTreeViewPostProcedure.instance = new MbsSySecurityModAltEntryLoadTreeViewPostProcedure();
				}
				return MbsSySecurityModAltEntryLoadTreeViewPostProcedure.instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazily creates an empty dictionary, so callers can add entries without a null
				// check.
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
			InvokeEventHandler invokeEventHandler = (MbsSySecurityModAltEntryLoadTreeViewPostProcedure.InvokeEventHandler)handler;
			MbsSySecurityModAltEntryLoadTreeViewPostProcedure.InvokeEventArgs args1 = new MbsSySecurityModAltEntryLoadTreeViewPostProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke()
		{
			// No parameters, so the array is empty.
			Argument[] argumentArray = new Argument[0];
			Argument[] argumentArray1 = argumentArray;
			this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
		}
	}
}
