/*
 * Gives typed access to the MBS_ProjectUserSetup table through a proxy over a Dexterity Bridge
 * Table. The Table is resolved by name on first use, from global tables or from a named form's
 * tables, and cached. Scalar fields are cast straight to typed read/write fields. OptionArray is
 * instead wrapped in a new array accessor on each read.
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
	public class MbsProjectUserSetupTable : TableProxy
	{
		private string formName;
		/// <summary>
		/// Filled lazily by WrappedTable or directly by Clone; every field property reads through
		/// it.
		/// </summary>
		private Table wrappedTable;

		public MbsProjectUserSetupTable Clone()
		{
			MbsProjectUserSetupTable newTable = new MbsProjectUserSetupTable();
			newTable.wrappedTable = WrappedTable.Clone();
			// The copy is made with the private constructor, so its formName stays null. This is
			// harmless because wrappedTable is already set and the lookup branch is skipped.
			return newTable;
		}
		public MbsProjectUserSetupTable Clone(TableReferenceValue arg)
		{
			MbsProjectUserSetupTable newTable = new MbsProjectUserSetupTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		internal MbsProjectUserSetupTable(string formName)
		{
			this.formName = formName;
		}

		private MbsProjectUserSetupTable()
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
						// Taken when the proxy was built without a form name, which includes
						// _Instance and every clone.
						wrappedTable = root.Dictionary.Tables["MBS_ProjectUserSetup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ProjectUserSetup"];
					}
				}
				return wrappedTable;
			}
		}
		
		private static MbsProjectUserSetupTable instance;
		[CLSCompliant(false)]
		public static MbsProjectUserSetupTable _Instance
		{
			get
			{
				// First access creates the shared global-table proxy; later reads return that same
				// object.
				if (instance == null) instance = new MbsProjectUserSetupTable();
				return instance;
			}
		}
		
		[OriginalName(@"ProjectID")]
		public FieldReadWrite<string> ProjectId
		{
			get
			{
				// Unlike the company filter tables, this table is keyed by ProjectID and has no
				// ProfileID or Line Item Sequence fields.
				return (FieldReadWrite<string>)WrappedTable.Fields["ProjectID"];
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
		[OriginalName(@"Company ID")]
		public FieldReadWrite<short> CompanyId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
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
		[OriginalName(@"OptionArray")]
		public FieldArrayReadWrite<bool> OptionArray
		{
			get
			{
				// The field is cast to ArrayField and wrapped in a fresh FieldArrayReadWrite<bool>
				// on every read. Two reads give two distinct wrappers over the same field.
				return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["OptionArray"]);
			}
		}
	}
}
