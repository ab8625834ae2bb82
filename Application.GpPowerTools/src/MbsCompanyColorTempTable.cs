/*
 * Gives typed access to the MBS_CompanyColor_TEMP table, resolving it lazily through WrappedTable.
 * A proxy built without a form name resolves the table from the dictionary's global tables. A
 * proxy built with a form name resolves it from that form's tables. The shared _Instance is always
 * the formless proxy. Clone places an already resolved table into a new formless proxy, and every
 * field property reads through the same cached table.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsCompanyColorTempTable : TableProxy
	{
		private String formName;
		private static MbsCompanyColorTempTable instance;
		private Table wrappedTable;
		
		public MbsCompanyColorTempTable Clone()
			{
			MbsCompanyColorTempTable t = new MbsCompanyColorTempTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
			}
			
		public MbsCompanyColorTempTable Clone(TableReferenceValue arg)
			{
			MbsCompanyColorTempTable t = new MbsCompanyColorTempTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
			}
			
		internal MbsCompanyColorTempTable(String formName) {this.formName = formName;}
		private MbsCompanyColorTempTable() {}

		protected override Table WrappedTable
		{
			get
			{
				// A proxy built with a form name resolves it here once and then reuses the cached
				// table. A clone never takes this branch, because Clone sets its field before
				// first use.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_CompanyColor_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_CompanyColor_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbsCompanyColorTempTable _Instance
		{
			get
			{
				// Created on first access with the private constructor, so formName stays null and
				// this proxy resolves the dictionary-level table.
				if (instance == null)
				{
					instance = new MbsCompanyColorTempTable();
				}
				return instance;
			}
		}

		[OriginalName("Company ID")]
		public FieldReadWrite<Int16> CompanyId
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Company ID"]; }
		}

		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"]; }
		}

		[OriginalName("Intercompany ID")]
		public FieldReadWrite<string> IntercompanyId
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"]; }
		}

		/// <summary>
		/// Unlike the scalar fields, this getter does not cast. It wraps the ArrayField in a new
		/// FieldArrayReadWrite on every access, so two reads return separate wrapper objects.
		/// </summary>
		[OriginalName("CompanyColorValues")]
		public FieldArrayReadWrite<Int32> CompanyColorValues
		{
			get { return new FieldArrayReadWrite<Int32>((ArrayField)this.WrappedTable.Fields["CompanyColorValues"]); }
		}

		[OriginalName("ColorGroup")]
		public FieldReadWrite<string> ColorGroup
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ColorGroup"]; }
		}

		[OriginalName("ColorName")]
		public FieldReadWrite<string> ColorName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ColorName"]; }
		}

		[OriginalName("ColorGroupNew")]
		public FieldReadWrite<string> ColorGroupNew
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ColorGroupNew"]; }
		}

		[OriginalName("ColorNameNew")]
		public FieldReadWrite<string> ColorNameNew
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ColorNameNew"]; }
		}
	}
}
