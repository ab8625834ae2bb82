/*
 * Wraps the MBS_ProjectUserSetup_TEMP table in a typed proxy that matches the project user setup
 * proxy field for field, including the boolean OptionArray. The Bridge Table is fetched by name on
 * first use and cached. A null form name means global scope; a given form name uses that form's
 * tables. Clone and _Instance never supply a form name. Clones rely on a pre-assigned cloned
 * Table, and _Instance resolves the global TEMP table.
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
	public class MbsProjectUserSetupTempTable : TableProxy
	{
		private string formName;
		/// <summary>
		/// Once non-null, this Table is reused by every field property and as the source for
		/// clones.
		/// </summary>
		private Table wrappedTable;

		public MbsProjectUserSetupTempTable Clone()
		{
			MbsProjectUserSetupTempTable newTable = new MbsProjectUserSetupTempTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		public MbsProjectUserSetupTempTable Clone(TableReferenceValue arg)
		{
			MbsProjectUserSetupTempTable newTable = new MbsProjectUserSetupTempTable();
			// Resolves this proxy's table if needed, then gives the copy the Table's Clone(arg)
			// result.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		internal MbsProjectUserSetupTempTable(string formName)
		{
			this.formName = formName;
		}

		private MbsProjectUserSetupTempTable()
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
						wrappedTable = root.Dictionary.Tables["MBS_ProjectUserSetup_TEMP"];
					}
					else
					{
						// The form must expose a table under this exact name. The lookup happens
						// once, and later reads return the cached Table.
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ProjectUserSetup_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		private static MbsProjectUserSetupTempTable instance;
		[CLSCompliant(false)]
		public static MbsProjectUserSetupTempTable _Instance
		{
			get
			{
				// The single shared proxy; it is built without a form name and so is tied to the
				// global TEMP table.
				if (instance == null) instance = new MbsProjectUserSetupTempTable();
				return instance;
			}
		}
		
		[OriginalName(@"ProjectID")]
		public FieldReadWrite<string> ProjectId
		{
			get
			{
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
				// Each read builds a new FieldArrayReadWrite<bool> over the ArrayField. Keep the
				// returned wrapper when making several element accesses.
				return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["OptionArray"]);
			}
		}
	}
}
