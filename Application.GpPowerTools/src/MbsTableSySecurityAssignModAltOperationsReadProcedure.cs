/*
 * Wraps the dictionary procedure MBS_Table_sySecurityAssignModAltOperations_READ, whose only
 * parameter is a table buffer, as one shared .NET object. Invoke converts a
 * SySecurityAssignModAltOperationsTable into an argument with Table.ToArgument and runs the
 * procedure. When handlers are attached to the before or after events, InvokeEventArgs turns the
 * incoming table reference back into a table object. It does this by cloning through the table's
 * shared instance, and hands that object to the handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsTableSySecurityAssignModAltOperationsReadProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot 0 is cast through object to TableReferenceValue, so any other value type
				// makes this throw InvalidCastException before the handler runs. The table object
				// is then built from that reference by Clone on the shared table instance.
				this._SySecurityAssignModAltOperations = SySecurityAssignModAltOperationsTable._Instance.Clone(((TableReferenceValue)(object)args[0].Value));
			}
			
			/// <summary>
			/// Getter only: handlers work with the object built in the constructor and cannot
			/// replace it with another table.
			/// </summary>
			public virtual SySecurityAssignModAltOperationsTable inoutParam1
			{
				get
				{
					return this._SySecurityAssignModAltOperations;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, MbsTableSySecurityAssignModAltOperationsReadProcedure.InvokeEventArgs e);
		private static MbsTableSySecurityAssignModAltOperationsReadProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event MbsTableSySecurityAssignModAltOperationsReadProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event MbsTableSySecurityAssignModAltOperationsReadProcedure.InvokeEventHandler InvokeAfterOriginal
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
		private MbsTableSySecurityAssignModAltOperationsReadProcedure() : base()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				// Exact dictionary name of the procedure; it is resolved again on every access of
				// WrappedScript.
				string value = "MBS_Table_sySecurityAssignModAltOperations_READ";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static MbsTableSySecurityAssignModAltOperationsReadProcedure _Instance
		{
			get
			{
				if (MbsTableSySecurityAssignModAltOperationsReadProcedure.instance == null)
				{
					MbsTableSySecurityAssignModAltOperationsReadProcedure.instance = new MbsTableSySecurityAssignModAltOperationsReadProcedure();
				}
				return MbsTableSySecurityAssignModAltOperationsReadProcedure.instance;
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
			// Builds a fresh InvokeEventArgs, and so a fresh clone, for each handler call.
			InvokeEventHandler invokeEventHandler = (MbsTableSySecurityAssignModAltOperationsReadProcedure.InvokeEventHandler)handler;
			MbsTableSySecurityAssignModAltOperationsReadProcedure.InvokeEventArgs args1 = new MbsTableSySecurityAssignModAltOperationsReadProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke(SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations)
		{
			Argument[] argumentArray = new Argument[1];
			// Slot 0 must hold the table, matching the index InvokeEventArgs reads.
			argumentArray[0] = Table.ToArgument(SySecurityAssignModAltOperations);
			Argument[] argumentArray1 = argumentArray;
			this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
		}
	}
}
