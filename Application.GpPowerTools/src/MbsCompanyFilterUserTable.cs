/*
 * Gives typed access to the MBS_CompanyFilterUser table by wrapping a Dexterity Bridge Table. The
 * Table is looked up by name only on the first read of WrappedTable, then cached. That lookup uses
 * the dictionary's global tables, or the tables of the named form when a form name was supplied.
 * Each field property resolves its field by dictionary name on every read and casts it to a typed
 * read/write field.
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
	public class MbsCompanyFilterUserTable : TableProxy
	{
		private string formName;
		/// <summary>
		/// Null until WrappedTable first resolves it or a Clone assigns it; once set, the name
		/// lookup never runs again for this proxy.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here resolves the source table first if needed. The copy gets the
		/// cloned Table assigned directly, so its null formName is never consulted.
		/// </summary>
		public MbsCompanyFilterUserTable Clone()
		{
			MbsCompanyFilterUserTable newTable = new MbsCompanyFilterUserTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		public MbsCompanyFilterUserTable Clone(TableReferenceValue arg)
		{
			MbsCompanyFilterUserTable newTable = new MbsCompanyFilterUserTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		internal MbsCompanyFilterUserTable(string formName)
		{
			this.formName = formName;
		}

		private MbsCompanyFilterUserTable()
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
						wrappedTable = root.Dictionary.Tables["MBS_CompanyFilterUser"];
					}
					else
					{
						// For example, formName "X" resolves
						// Forms["X"].Tables["MBS_CompanyFilterUser"], the form's own table rather
						// than the global one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_CompanyFilterUser"];
					}
				}
				return wrappedTable;
			}
		}
		
		private static MbsCompanyFilterUserTable instance;
		[CLSCompliant(false)]
		public static MbsCompanyFilterUserTable _Instance
		{
			get
			{
				// Built on first read through the private constructor, so the shared proxy always
				// wraps the global table and every caller gets the same object.
				if (instance == null) instance = new MbsCompanyFilterUserTable();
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
				// Company ID is exposed as a 16-bit short, while Line Item Sequence above is an
				// int; callers must use the matching type.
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
				return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"];
			}
		}
	}
}
