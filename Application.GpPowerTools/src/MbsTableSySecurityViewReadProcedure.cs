/*
 * Wraps the dictionary procedure MBS_Table_sySecurityView_READ, whose single parameter is a
 * SySecurityViewTable buffer, as one shared .NET object. Callers pass a table to Invoke, which
 * converts it with Table.ToArgument and runs the procedure with InvokeOptions.None. Event handlers
 * attached before or after the procedure receive InvokeEventArgs. There, the table reference in
 * argument slot 0 becomes a SySecurityViewTable through Clone on the shared table instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsTableSySecurityViewReadProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private SySecurityViewTable _SySecurityView;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Runs once per handler call; a slot 0 value that is not a TableReferenceValue
				// makes the cast throw before the handler sees anything.
				this._SySecurityView = SySecurityViewTable._Instance.Clone(((TableReferenceValue)(object)args[0].Value));
			}
			
			/// <summary>
			/// Returns the object built in the constructor; with no setter, handlers cannot replace
			/// it.
			/// </summary>
			public virtual SySecurityViewTable inoutParam1
			{
				get
				{
					return this._SySecurityView;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, MbsTableSySecurityViewReadProcedure.InvokeEventArgs e);
		private static MbsTableSySecurityViewReadProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event MbsTableSySecurityViewReadProcedure.InvokeEventHandler InvokeBeforeOriginal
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
		public event MbsTableSySecurityViewReadProcedure.InvokeEventHandler InvokeAfterOriginal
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
		private MbsTableSySecurityViewReadProcedure() : base()
		{
		}
		/// <summary>
		/// Each read looks the procedure up by name again, so nothing is cached between calls.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				string value = "MBS_Table_sySecurityView_READ";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static MbsTableSySecurityViewReadProcedure _Instance
		{
			get
			{
				if (MbsTableSySecurityViewReadProcedure.instance == null)
				{
					// Lazily created on the first read; the constructor is private.
					MbsTableSySecurityViewReadProcedure.instance = new MbsTableSySecurityViewReadProcedure();
				}
				return MbsTableSySecurityViewReadProcedure.instance;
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
					// Replaces a null value with an empty string, so the getter never returns
					// null.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (MbsTableSySecurityViewReadProcedure.InvokeEventHandler)handler;
			MbsTableSySecurityViewReadProcedure.InvokeEventArgs args1 = new MbsTableSySecurityViewReadProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke(SySecurityViewTable SySecurityView)
		{
			Argument[] argumentArray = new Argument[1];
			// Slot 0 holds the table, matching the index read by InvokeEventArgs.
			argumentArray[0] = Table.ToArgument(SySecurityView);
			Argument[] argumentArray1 = argumentArray;
			this.WrappedScript.Invoke(argumentArray1, InvokeOptions.None);
		}
	}
}
