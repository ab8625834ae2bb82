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
	public class MbsNetExecuteUserSetupTempTable : TableProxy
	{
		/// <summary>
		/// Clone gives a new proxy whose wrapped table is a clone of this one's, so the copy keeps
		/// its own cursor over the temporary table.
		/// </summary>
		public MbsNetExecuteUserSetupTempTable Clone()
		{
			var newTableProxy = new MbsNetExecuteUserSetupTempTable();
			newTableProxy.wrappedTable = this.WrappedTable.Clone();
			return newTableProxy;			
		}
		
		/// <summary>
		/// Binds the new proxy to the table the reference value points at, instead of resolving its
		/// own temporary table by name.
		/// </summary>
		public MbsNetExecuteUserSetupTempTable Clone(TableReferenceValue arg)
		{
			var newTableProxy = new MbsNetExecuteUserSetupTempTable();
			newTableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newTableProxy;			
		}

		/// <summary>
		/// A form name makes the proxy use that form's copy of the temporary table rather than the
		/// global one.
		/// </summary>
		internal MbsNetExecuteUserSetupTempTable(String formName)
		{
			this.formName = formName;
		}

		MbsNetExecuteUserSetupTempTable()
		{
		}

		/// <summary>
		/// Resolved lazily on first use and cached; later changes to the form name have no effect
		/// on which table is used.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null form name means the globally opened temporary table, as used by the
					// parameterless constructor behind _Instance.
					if (formName==null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_NetExecuteUserSetup_TEMP"];
					}
					else
					{
						// Fails through the Forms indexer if the named form is missing or does not
						// declare this temporary table.
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NetExecuteUserSetup_TEMP"];
					}
				}
				
				return wrappedTable;
			}
		}
	
		private String formName = null;
	
		private static MbsNetExecuteUserSetupTempTable instance = null;
		
		/// <summary>
		/// Lazily created shared instance, always bound globally; the unlocked null check lets
		/// concurrent first calls each construct one.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsNetExecuteUserSetupTempTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MbsNetExecuteUserSetupTempTable();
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
			// Fields are looked up by dictionary name on every access, so a name mismatch only
			// shows up at run time.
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
			// Company ID is a 16-bit integer, limited to -32768 to 32767.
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
			// A new array wrapper is created on every call.
			get { 
				return new FieldArrayReadWrite<System.Boolean>((ArrayField)WrappedTable.Fields["OptionArray"]); 
			}
		}
		#endregion
	}
}
