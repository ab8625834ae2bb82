using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// In version 18.00, the implementation of TableProxy was significantly changed.
	/// This makes it impossible to use instances of this class in a foreach statement.  It also makes it impossible to cast 
	/// instances of this class to type TableProxy.
	///	The documentation for ProxyAttribute explains how to update your existing code to accommodate these changes.
	/// </summary>
	public class MbsSqlExecuteCompanySetupTable : TableProxy
	{
		/// <summary>
		/// Clone gives a new proxy whose wrapped table is a clone of this one's, so the copy has
		/// its own cursor state.
		/// </summary>
		public MbsSqlExecuteCompanySetupTable Clone()
		{
			var newTableProxy = new MbsSqlExecuteCompanySetupTable();
			newTableProxy.wrappedTable = this.WrappedTable.Clone();
			return newTableProxy;			
		}
		
		/// <summary>
		/// Binds the new proxy to the table the reference value points at, instead of resolving its
		/// own table by name.
		/// </summary>
		public MbsSqlExecuteCompanySetupTable Clone(TableReferenceValue arg)
		{
			var newTableProxy = new MbsSqlExecuteCompanySetupTable();
			newTableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newTableProxy;			
		}

		internal MbsSqlExecuteCompanySetupTable(String formName)
		{
			this.formName = formName;
		}

		MbsSqlExecuteCompanySetupTable()
		{
		}

		/// <summary>
		/// Resolved lazily on first use and cached; a null form name selects the global table,
		/// otherwise that form's table, and a missing form fails at the Forms indexer.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName==null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_SQLExecuteCompanySetup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_SQLExecuteCompanySetup"];
					}
				}
				
				return wrappedTable;
			}
		}
	
		private String formName = null;
	
		private static MbsSqlExecuteCompanySetupTable instance = null;
		
		/// <summary>
		/// Lazily created shared instance bound globally; the unlocked null check lets concurrent
		/// first calls each construct one.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsSqlExecuteCompanySetupTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MbsSqlExecuteCompanySetupTable();
				}
				return instance;
			}
		}
			
		Table wrappedTable = null;
		
		#region Fields
		/// <summary>
		/// Field ScriptID
		/// </summary>
		[OriginalName("ScriptID")]
		public FieldReadWrite<System.String> ScriptId
		{
			// Unlike the user setup tables, this table carries only script, company and flag
			// fields, with no user, class, role or task keys.
			get { 
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ScriptID"]; 
			}
		}
		
		/// <summary>
		/// Field Company ID
		/// </summary>
		[OriginalName("Company ID")]
		public FieldReadWrite<System.Int16> CompanyId
		{
			// Company ID is a 16-bit integer, limited to -32768 to 32767.
			get { 
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"]; 
			}
		}
		
		/// <summary>
		/// Field Selected
		/// </summary>
		[OriginalName("Selected")]
		public FieldReadWrite<System.Boolean> Selected
		{
			get { 
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Selected"]; 
			}
		}
		
		/// <summary>
		/// Field SilentLoad
		/// </summary>
		[OriginalName("SilentLoad")]
		public FieldReadWrite<System.Boolean> SilentLoad
		{
			get { 
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["SilentLoad"]; 
			}
		}
		
		/// <summary>
		/// Field OptionArray
		/// </summary>
		[OriginalName("OptionArray")]
		public FieldArrayReadWrite<System.Boolean> OptionArray
		{
			get { 
				return new FieldArrayReadWrite<System.Boolean>((ArrayField)WrappedTable.Fields["OptionArray"]); 
			}
		}
		#endregion
	}
}
