/*
 * Exposes the MBS_AdminPassword table of the running Dexterity dictionary as typed .NET
 * properties. The table is resolved lazily by WrappedTable: from the dictionary's global tables
 * when the proxy has no form name, otherwise from the named form's tables. Every field property
 * and both Clone overloads go through that getter. _Instance hands out one shared formless proxy,
 * while the internal constructor builds form-scoped ones.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsAdminPasswordTable : TableProxy
	{
		private String formName;
		private static MbsAdminPasswordTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Builds a formless proxy and stores a clone of this proxy's resolved table in it
		/// directly, so the copy's WrappedTable returns that clone and never repeats the name
		/// lookup.
		/// </summary>
		public MbsAdminPasswordTable Clone()
			{
			MbsAdminPasswordTable t = new MbsAdminPasswordTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
			}
			
		/// <summary>
		/// Works like Clone() but passes arg to Table.Clone; the new proxy keeps whatever table
		/// that call returns.
		/// </summary>
		public MbsAdminPasswordTable Clone(TableReferenceValue arg)
			{
			MbsAdminPasswordTable t = new MbsAdminPasswordTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
			}
			
		internal MbsAdminPasswordTable(String formName) {this.formName = formName;}
		private MbsAdminPasswordTable() {}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty, so a proxy stays bound to the
				// first table it resolved.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_AdminPassword"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_AdminPassword"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbsAdminPasswordTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsAdminPasswordTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each getter looks the field up by the name its OriginalName attribute records and then
		/// casts it; a generic type that differs from the dictionary field's type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		[OriginalName("Dummy Password ID")]
		public FieldReadWrite<Int16> DummyPasswordId
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Dummy Password ID"]; }
		}

		[OriginalName("PasswordSeparate")]
		public FieldReadWrite<bool> PasswordSeparate
		{
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["PasswordSeparate"]; }
		}

		[OriginalName("PasswordOverride")]
		public FieldReadWrite<bool> PasswordOverride
		{
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["PasswordOverride"]; }
		}

		[OriginalName("Password")]
		public FieldReadWrite<string> Password
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Password"]; }
		}

		[OriginalName("PasswordChallenge")]
		public FieldReadWrite<bool> PasswordChallenge
		{
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["PasswordChallenge"]; }
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
		}

		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User Name"]; }
		}
	}
}
