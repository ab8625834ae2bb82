using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class SyCurrentActivityTable : TableProxy
	{
		private string formName;
		private static SyCurrentActivityTable instance;
		private Table wrappedTable;
		public SyCurrentActivityTable Clone()
		{
		  SyCurrentActivityTable clone = new SyCurrentActivityTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyCurrentActivityTable Clone(TableReferenceValue arg)
		{
		  SyCurrentActivityTable clone = new SyCurrentActivityTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		internal SyCurrentActivityTable(string formName)
		{
			this.formName = formName;
		}

		private SyCurrentActivityTable()
		{
		}
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Current_Activity"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Current_Activity"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyCurrentActivityTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyCurrentActivityTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
		[OriginalNameAttribute("Company Name")]
		public FieldReadWrite<string> CompanyName
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Company Name"]; }
		}
		[OriginalNameAttribute("ClientUIType")]
		public FieldReadWrite<short> ClientUiType
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ClientUIType"]; }
		}
		[OriginalNameAttribute("Login Date")]
		public FieldReadWrite<System.DateTime> LoginDate
		{ 
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Login Date"]; }
		}
		[OriginalNameAttribute("Login Time")]
		public FieldReadWrite<System.DateTime> LoginTime
		{ 
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Login Time"]; }
		}
		[OriginalNameAttribute("SQLSessionID")]
		public FieldReadWrite<int> SqlSessionId
		{ 
			get { return (FieldReadWrite<int>)WrappedTable.Fields["SQLSessionID"]; }
		}
		[OriginalNameAttribute("Language ID")]
		public FieldReadWrite<short> LanguageId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Language ID"]; }
		}
		[OriginalNameAttribute("Client Type")]
		public FieldReadWrite<short> ClientType
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Client Type"]; }
		}
		[OriginalNameAttribute("IsOffline")]
		public FieldReadWrite<bool> IsOffline
		{ 
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["IsOffline"]; }
		}
	}

	public class SyBatchActivityMstrTable : TableProxy
	{
		private string formName;
		private static SyBatchActivityMstrTable instance;
		private Table wrappedTable;
		public SyBatchActivityMstrTable Clone()
		{
		  SyBatchActivityMstrTable clone = new SyBatchActivityMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyBatchActivityMstrTable Clone(TableReferenceValue arg)
		{
		  SyBatchActivityMstrTable clone = new SyBatchActivityMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		internal SyBatchActivityMstrTable(string formName)
		{
			this.formName = formName;
		}

		private SyBatchActivityMstrTable()
		{
		}
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyBatchActivityMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyBatchActivityMstrTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("Window Type")]
		public FieldReadWrite<short> WindowType
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Window Type"]; }
		}
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
		[OriginalNameAttribute("Company Name")]
		public FieldReadWrite<string> CompanyName
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Company Name"]; }
		}
		[OriginalNameAttribute("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Source"]; }
		}
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; }
		}
		[OriginalNameAttribute("Posting")]
		public FieldReadWrite<bool> Posting
		{ 
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Posting"]; }
		}
		[OriginalNameAttribute("Transaction Source")]
		public FieldReadWrite<string> TransactionSource
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Transaction Source"]; }
		}
	}

	public class CoUserDefaultsTable : TableProxy
	{
		private string formName;
		private static CoUserDefaultsTable instance;
		private Table wrappedTable;
		public CoUserDefaultsTable Clone()
		{
		  CoUserDefaultsTable clone = new CoUserDefaultsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public CoUserDefaultsTable Clone(TableReferenceValue arg)
		{
		  CoUserDefaultsTable clone = new CoUserDefaultsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		internal CoUserDefaultsTable(string formName)
		{
			this.formName = formName;
		}

		private CoUserDefaultsTable()
		{
		}
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["coUserDefaults"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coUserDefaults"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static CoUserDefaultsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CoUserDefaultsTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
		[OriginalNameAttribute("coDefaultType")]
		public FieldReadWrite<short> CoDefaultType
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["coDefaultType"]; }
		}
		[OriginalNameAttribute("coUserDefaultString")]
		public FieldReadWrite<string> CoUserDefaultString
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["coUserDefaultString"]; }
		}
	}

	public class SyUserDefaultsTable : TableProxy
	{
		private string formName;
		private static SyUserDefaultsTable instance;
		private Table wrappedTable;
		public SyUserDefaultsTable Clone()
		{
		  SyUserDefaultsTable clone = new SyUserDefaultsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyUserDefaultsTable Clone(TableReferenceValue arg)
		{
		  SyUserDefaultsTable clone = new SyUserDefaultsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		internal SyUserDefaultsTable(string formName)
		{
			this.formName = formName;
		}

		private SyUserDefaultsTable()
		{
		}
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["syUserDefaults"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syUserDefaults"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyUserDefaultsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyUserDefaultsTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
		[OriginalNameAttribute("syDefaultType")]
		public FieldReadWrite<short> SyDefaultType
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["syDefaultType"]; }
		}
		[OriginalNameAttribute("syUserDefaultString")]
		public FieldReadWrite<string> SyUserDefaultString
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["syUserDefaultString"]; }
		}
	}

	public class SyMenuMstrTable : TableProxy
	{
		private string formName;
		private static SyMenuMstrTable instance;
		private Table wrappedTable;
		public SyMenuMstrTable Clone()
		{
		  SyMenuMstrTable clone = new SyMenuMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyMenuMstrTable Clone(TableReferenceValue arg)
		{
		  SyMenuMstrTable clone = new SyMenuMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		internal SyMenuMstrTable(string formName)
		{
			this.formName = formName;
		}

		private SyMenuMstrTable()
		{
		}
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["syMenuMstr"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syMenuMstr"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyMenuMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyMenuMstrTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
		[OriginalNameAttribute("CmdParentDictID")]
		public FieldReadWrite<short> CmdParentDictId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdParentDictID"]; }
		}
		[OriginalNameAttribute("CmdParentFormID")]
		public FieldReadWrite<short> CmdParentFormId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdParentFormID"]; }
		}
		[OriginalNameAttribute("CmdParentCmdID")]
		public FieldReadWrite<short> CmdParentCmdId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdParentCmdID"]; }
		}
		[OriginalNameAttribute("CmdSequence")]
		public FieldReadWrite<short> CmdSequence
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdSequence"]; }
		}
		[OriginalNameAttribute("CmdDictID")]
		public FieldReadWrite<short> CmdDictId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdDictID"]; }
		}
		[OriginalNameAttribute("CmdFormID")]
		public FieldReadWrite<short> CmdFormId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdFormID"]; }
		}
		[OriginalNameAttribute("CmdID")]
		public FieldReadWrite<short> CmdId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdID"]; }
		}
	}

	public class SyCmdCustomizationTable : TableProxy
	{
		private string formName;
		private static SyCmdCustomizationTable instance;
		private Table wrappedTable;
		public SyCmdCustomizationTable Clone()
		{
		  SyCmdCustomizationTable clone = new SyCmdCustomizationTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyCmdCustomizationTable Clone(TableReferenceValue arg)
		{
		  SyCmdCustomizationTable clone = new SyCmdCustomizationTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		internal SyCmdCustomizationTable(string formName)
		{
			this.formName = formName;
		}

		private SyCmdCustomizationTable()
		{
		}
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["syCmdCustomization"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syCmdCustomization"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyCmdCustomizationTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SyCmdCustomizationTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
		[OriginalNameAttribute("CmdDictID")]
		public FieldReadWrite<short> CmdDictId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdDictID"]; }
		}
		[OriginalNameAttribute("CmdFormID")]
		public FieldReadWrite<short> CmdFormId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdFormID"]; }
		}
		[OriginalNameAttribute("CmdID")]
		public FieldReadWrite<short> CmdId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdID"]; }
		}
		[OriginalNameAttribute("CmdCaption")]
		public FieldReadWrite<string> CmdCaption
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["CmdCaption"]; }
		}
		[OriginalNameAttribute("CmdTooltip")]
		public FieldReadWrite<string> CmdTooltip
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["CmdTooltip"]; }
		}
		[OriginalNameAttribute("CmdNormalImageType")]
		public FieldReadWrite<short> CmdNormalImageType
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdNormalImageType"]; }
		}
		[OriginalNameAttribute("CmdNormalImageDictID")]
		public FieldReadWrite<short> CmdNormalImageDictId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdNormalImageDictID"]; }
		}
		[OriginalNameAttribute("CmdNormalImageResID")]
		public FieldReadWrite<short> CmdNormalImageResId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdNormalImageResID"]; }
		}
		[OriginalNameAttribute("CmdCheckedImageType")]
		public FieldReadWrite<short> CmdCheckedImageType
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdCheckedImageType"]; }
		}
		[OriginalNameAttribute("CmdCheckedImageDictID")]
		public FieldReadWrite<short> CmdCheckedImageDictId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdCheckedImageDictID"]; }
		}
		[OriginalNameAttribute("CmdCheckedImageResID")]
		public FieldReadWrite<short> CmdCheckedImageResId
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdCheckedImageResID"]; }
		}
		[OriginalNameAttribute("CmdMenuDisplayOption")]
		public FieldReadWrite<short> CmdMenuDisplayOption
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdMenuDisplayOption"]; }
		}
		[OriginalNameAttribute("CmdButtonDisplayOption")]
		public FieldReadWrite<short> CmdButtonDisplayOption
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["CmdButtonDisplayOption"]; }
		}
	}
}
