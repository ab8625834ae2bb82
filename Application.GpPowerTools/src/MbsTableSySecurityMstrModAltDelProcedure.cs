/*
 * Wraps the dictionary procedure MBS_Table_sySecurityMSTRModAlt_DEL, which takes a single table
 * buffer, as a shared .NET object. Invoke hands a SySecurityMstrModAltTable to the procedure
 * through Table.ToArgument, in argument slot 0. Handlers on InvokeBeforeOriginal and
 * InvokeAfterOriginal are delivered by FireInvokeEvent, which wraps the raw arguments in
 * InvokeEventArgs. That class rebuilds a table object from the reference in slot 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsTableSySecurityMstrModAltDelProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private SySecurityMstrModAltTable _SySecurityMstrModAlt;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Requires slot 0 to hold a TableReferenceValue. Clone on the shared
				// SySecurityMstrModAltTable instance builds, from that reference, the object
				// handlers see.
				this._SySecurityMstrModAlt = SySecurityMstrModAltTable._Instance.Clone(((TableReferenceValue)(object)args[0].Value));
			}
			
			/// <summary>
			/// Only a getter, so a handler cannot swap the table it is given.
			/// </summary>
			public virtual SySecurityMstrModAltTable inoutParam1
			{
				get
				{
					return this._SySecurityMstrModAlt;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, MbsTableSySecurityMstrModAltDelProcedure.InvokeEventArgs e);
		private static MbsTableSySecurityMstrModAltDelProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event MbsTableSySecurityMstrModAltDelProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event MbsTableSySecurityMstrModAltDelProcedure.InvokeEventHandler InvokeAfterOriginal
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
		private MbsTableSySecurityMstrModAltDelProcedure() : base()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				// Name used to fetch the procedure from the dictionary's Procedures collection
				// each time WrappedScript is read.
				string value = "MBS_Table_sySecurityMSTRModAlt_DEL";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static MbsTableSySecurityMstrModAltDelProcedure _Instance
		{
			get
			{
				// The first access creates the wrapper; later accesses reuse it.
				if (MbsTableSySecurityMstrModAltDelProcedure.instance == null)
				{
					MbsTableSySecurityMstrModAltDelProcedure.instance = new MbsTableSySecurityMstrModAltDelProcedure();
				}
				return MbsTableSySecurityMstrModAltDelProcedure.instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on the first read and kept, so the property never returns null.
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
			// Throws InvalidCastException if the base class passes a delegate of another type.
			InvokeEventHandler invokeEventHandler = (MbsTableSySecurityMstrModAltDelProcedure.InvokeEventHandler)handler;
			MbsTableSySecurityMstrModAltDelProcedure.InvokeEventArgs args1 = new MbsTableSySecurityMstrModAltDelProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke(SySecurityMstrModAltTable SySecurityMstrModAlt)
		{
			Argument[] argumentArray = new Argument[1];
			// The table goes in slot 0, the index InvokeEventArgs reads back.
			argumentArray[0] = Table.ToArgument(SySecurityMstrModAlt);
			Argument[] argumentArray1 = argumentArray;
			this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
		}
	}
}
