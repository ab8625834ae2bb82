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
	public class MbsNetExecuteUserSetupTable : TableProxy
	{
		/// <summary>
		/// Clone gives a new proxy whose wrapped table is a clone of this one's, so the copy keeps
		/// the source's dictionary or form binding and cursor state stays separate from the
		/// original.
		/// </summary>
		public MbsNetExecuteUserSetupTable Clone()
		{
			var newTableProxy = new MbsNetExecuteUserSetupTable();
			newTableProxy.wrappedTable = this.WrappedTable.Clone();
			return newTableProxy;			
		}
		
		/// <summary>
		/// Binds the new proxy to the table the reference value points at, instead of resolving its
		/// own table by name.
		/// </summary>
		public MbsNetExecuteUserSetupTable Clone(TableReferenceValue arg)
		{
			var newTableProxy = new MbsNetExecuteUserSetupTable();
			newTableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newTableProxy;			
		}

		/// <summary>
		/// A form name makes the proxy resolve the table inside that form's table buffers rather
		/// than the global dictionary table.
		/// </summary>
		internal MbsNetExecuteUserSetupTable(String formName)
		{
			this.formName = formName;
		}

		MbsNetExecuteUserSetupTable()
		{
		}

		/// <summary>
		/// Resolved lazily on first use and then cached; after that, changing the form name has no
		/// effect on which table is used.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null form name means the globally opened table, as used by the
					// parameterless constructor behind _Instance.
					if (formName==null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_NetExecuteUserSetup"];
					}
					else
					{
						// Throws or fails through the Forms indexer if the named form does not
						// exist or does not declare this table.
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NetExecuteUserSetup"];
					}
				}
				
				return wrappedTable;
			}
		}
	
		private String formName = null;
	
		private static MbsNetExecuteUserSetupTable instance = null;
		
		/// <summary>
		/// Lazily created shared instance, always bound globally; the null check is not locked, so
		/// concurrent first calls may each construct one.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsNetExecuteUserSetupTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MbsNetExecuteUserSetupTable();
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
			// Each access looks the field up by its dictionary name, so a renamed table field
			// breaks at run time, not at compile time.
			get { 
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ScriptID"]; 
			}
		}
		
		/// <summary>
		/// Field User ID
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get { 
				return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"]; 
			}
		}
		
		/// <summary>
		/// Field Company ID
		/// </summary>
		[OriginalName("Company ID")]
		public FieldReadWrite<System.Int16> CompanyId
		{
			// Company ID is a 16-bit integer, so values outside -32768 to 32767 cannot be stored.
			get { 
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"]; 
			}
		}
		
		/// <summary>
		/// Field User Class
		/// </summary>
		[OriginalName("User Class")]
		public FieldReadWrite<System.String> UserClass
		{
			get { 
				return (FieldReadWrite<System.String>)WrappedTable.Fields["User Class"]; 
			}
		}
		
		/// <summary>
		/// Field Security ModAlt Forms ID
		/// </summary>
		[OriginalName("Security ModAlt Forms ID")]
		public FieldReadWrite<System.String> SecurityModAltFormsId
		{
			get { 
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Security ModAlt Forms ID"]; 
			}
		}
		
		/// <summary>
		/// Field Security Role ID
		/// </summary>
		[OriginalName("Security Role ID")]
		public FieldReadWrite<System.String> SecurityRoleId
		{
			get { 
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Security Role ID"]; 
			}
		}
		
		/// <summary>
		/// Field Security Task ID
		/// </summary>
		[OriginalName("Security Task ID")]
		public FieldReadWrite<System.String> SecurityTaskId
		{
			get { 
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Security Task ID"]; 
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
			// A new array wrapper is built on each call, so holding the result is cheaper than
			// re-reading the property.
			get { 
				return new FieldArrayReadWrite<System.Boolean>((ArrayField)WrappedTable.Fields["OptionArray"]); 
			}
		}
		#endregion
	}
}
