/*
 * Uses the same proxy pattern as MbsLoginControlUserTable, with the same four fields, but is bound
 * to the MBS_LoginControlUser_TEMP table. WrappedTable picks the dictionary-level table when
 * formName is null and the named form's table otherwise, then caches it for every later call.
 * _Instance gives a shared dictionary-level proxy, and Clone returns a new proxy around a cloned
 * Table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsLoginControlUserTempTable : TableProxy
	{
		private string formName = null;
		private static MbsLoginControlUserTempTable instance;
		private Table wrappedTable = null;

		public MbsLoginControlUserTempTable Clone()
		{
			MbsLoginControlUserTempTable loc = new MbsLoginControlUserTempTable();
			loc.wrappedTable = this.WrappedTable.Clone();
			return loc;
		}

		public MbsLoginControlUserTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsLoginControlUserTempTable loc = new MbsLoginControlUserTempTable();
			loc.wrappedTable = this.WrappedTable.Clone(arg);
			return loc;
		}
		
		
		internal MbsLoginControlUserTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsLoginControlUserTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// This table name is the only thing that sets this class apart from
					// MbsLoginControlUserTable. Changing it changes the table that every field
					// property reads.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_LoginControlUser_TEMP"];
					else			
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_LoginControlUser_TEMP"];
				}
								
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MbsLoginControlUserTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsLoginControlUserTempTable();
				}
				return instance;
			}
		}

		[OriginalName("Mode")]
		public FieldReadWrite<Int16> Mode
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Mode"];
			}
		}
		[OriginalName("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
			}
		}
		[OriginalName("User Class")]
		public FieldReadWrite<System.String> UserClass
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User Class"];
			}
		}
		/// <summary>
		/// The Boolean cast must match the dictionary type of Selected, or reading the property
		/// throws.
		/// </summary>
		[OriginalName("Selected")]
		public FieldReadWrite<System.Boolean> Selected
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Selected"];
			}
		}
	}
}
