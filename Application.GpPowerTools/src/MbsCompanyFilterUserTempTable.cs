/*
 * Wraps the MBS_CompanyFilterUser_TEMP table behind a typed proxy with the same field set as the
 * non-temp company filter user proxy. The two differ only in the table name. The Bridge Table is
 * resolved lazily from the global dictionary or from a named form, then reused for every later
 * field read. Clones receive a Table cloned from this proxy's table, and _Instance is a single
 * shared proxy over the global table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using SysMessageBox = System.Windows.Forms.MessageBox;
using Console = System.Console;
using Path = System.IO.Path;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsCompanyFilterUserTempTable : TableProxy
	{
		/// <summary>
		/// Chooses where the table is found: null means the dictionary's global tables, otherwise
		/// the tables of this form. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		private Table wrappedTable;

		public MbsCompanyFilterUserTempTable Clone()
		{
			MbsCompanyFilterUserTempTable newTable = new MbsCompanyFilterUserTempTable();
			// Forces this proxy's table to resolve, then hands the copy a cloned Table directly,
			// so the copy skips the name lookup entirely.
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		public MbsCompanyFilterUserTempTable Clone(TableReferenceValue arg)
		{
			MbsCompanyFilterUserTempTable newTable = new MbsCompanyFilterUserTempTable();
			// Passes the reference value on to the Table's own Clone overload; otherwise this
			// behaves like Clone().
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		internal MbsCompanyFilterUserTempTable(string formName)
		{
			this.formName = formName;
		}

		private MbsCompanyFilterUserTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// The _TEMP suffix is the only thing separating this lookup from the
						// non-temp proxy; a wrong name here silently binds the other table's data.
						wrappedTable = root.Dictionary.Tables["MBS_CompanyFilterUser_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_CompanyFilterUser_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		private static MbsCompanyFilterUserTempTable instance;
		[CLSCompliant(false)]
		public static MbsCompanyFilterUserTempTable _Instance
		{
			get
			{
				// Lazily created with no form name, so it always wraps the global TEMP table.
				if (instance == null) instance = new MbsCompanyFilterUserTempTable();
				return instance;
			}
		}
		
		[OriginalName(@"ProfileID")]
		public FieldReadWrite<string> ProfileId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ProfileID"];
			}
		}
		[OriginalName(@"Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
			}
		}
		[OriginalName(@"Company ID")]
		public FieldReadWrite<short> CompanyId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
			}
		}
		[OriginalName(@"User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}
		[OriginalName(@"User Class")]
		public FieldReadWrite<string> UserClass
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User Class"];
			}
		}
		[OriginalName(@"Security ModAlt Forms ID")]
		public FieldReadWrite<string> SecurityModAltFormsId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Security ModAlt Forms ID"];
			}
		}
		[OriginalName(@"Security Role ID")]
		public FieldReadWrite<string> SecurityRoleId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Security Role ID"];
			}
		}
		[OriginalName(@"Security Task ID")]
		public FieldReadWrite<string> SecurityTaskId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Security Task ID"];
			}
		}
		[OriginalName(@"Selected")]
		public FieldReadWrite<bool> Selected
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Selected"];
			}
		}
		[OriginalName(@"SilentLoad")]
		public FieldReadWrite<bool> SilentLoad
		{
			get
			{
				// Like every field property here, this repeats the Fields lookup and cast on each
				// read instead of caching the field object.
				return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"];
			}
		}
	}
}
