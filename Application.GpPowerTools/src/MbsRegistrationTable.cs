/*
 * Wraps the dictionary table MBS_Registration as a TableProxy. WrappedTable finds the Table once,
 * from the dictionary or from the form named in formName, and keeps it in wrappedTable for later
 * reads. The shared _Instance is bound at dictionary level. Both Clone methods build a fresh
 * wrapper around a clone of the current Table.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed wrapper over the dictionary table "MBS_Registration"; no field of it is read in this
	/// library, so it carries no field properties.
	/// </summary>
	public class MbsRegistrationTable : TableProxy
	{
		private String formName;
		private static MbsRegistrationTable instance;
		private Table wrappedTable;
		
		public MbsRegistrationTable Clone()
			{
			MbsRegistrationTable t = new MbsRegistrationTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
			}
			
		public MbsRegistrationTable Clone(TableReferenceValue arg)
			{
			MbsRegistrationTable t = new MbsRegistrationTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
			}
			
		internal MbsRegistrationTable(String formName) {this.formName = formName;}
		private MbsRegistrationTable() {}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null formName, as left by the private constructor that _Instance and both
					// Clone methods use, selects the table defined at dictionary level.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_Registration"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Registration"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbsRegistrationTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsRegistrationTable();
				}
				return instance;
			}
		}
	}
}
