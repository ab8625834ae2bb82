using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>Wrapper for Dexterity table MBS_SecurityDeny.</summary>
/// <remarks>
/// Original Table Name: MBS_SecurityDeny
/// </remarks>
public class MbsSecurityDenyTable : TableProxy
{
	/// <summary>This allows a form to get its own record buffer for this table.  This is normally used to create clone tables (tables that have their own buffers, but are really the same table).  Note: Always make sure that the form name is valid, there is no check by the table for validity.</summary>
	private string formName = null;

	/// <summary>The singular instance of the table.</summary> 
	private static MbsSecurityDenyTable instance = null;

	/// <summary>The wrapped table, looked up on first use.</summary>
	private Table wrappedTable = null;

/*******************************************************************************/
/* NOTE: Clone returns MbsSecurityDenyTable so that the clone keeps the typed  */
/*       field wrappers of this class.                                         */
/*******************************************************************************/
public MbsSecurityDenyTable Clone()
{
	// The clone is built with the private constructor, so its form name stays null. Setting
	// wrappedTable directly means the getter never looks the table up again.
	MbsSecurityDenyTable returnValue = new MbsSecurityDenyTable();
	// Cloning the wrapped table gives the copy its own record buffer. Reads and writes on it leave
	// this instance's current record alone.
	returnValue.wrappedTable = this.WrappedTable.Clone();
	return returnValue;
}

/// <summary>
/// Same as Clone(), but the wrapped table is cloned from the given table reference.
/// </summary>
public MbsSecurityDenyTable Clone(TableReferenceValue arg)
{
	MbsSecurityDenyTable returnValue = new MbsSecurityDenyTable();
	returnValue.wrappedTable = this.WrappedTable.Clone(arg);
	return returnValue;
}

	/// <summary>The constructor is only accessible internally.  It takes the name of the form whose record buffer for this table is used.</summary>
	internal MbsSecurityDenyTable(string formName) : base()
	{
		// The name is not checked here. An unknown form only fails when WrappedTable first looks
		// up the table.
		this.formName = formName;
	}

	/// <summary>The default constructor is private.  It is used for the static reference and for clones.</summary>
	private MbsSecurityDenyTable() : base()
	{
	}

	/// <summary>Gets the wrapped table, looked up on first use in the dictionary or, when a form name is set, in that form's tables.</summary>
	protected override Table WrappedTable
	{
		get 
		{
			// The lookup runs once and is cached. Changing formName after the first access has no
			// effect on which buffer is used.
			if (this.wrappedTable == null)
				if (this.formName == null)
					wrappedTable = this.root.Dictionary.Tables["MBS_SecurityDeny"];
				else
					wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_SecurityDeny"];
			return wrappedTable; 
		}
	}
	
	/// <summary>The static reference to the table, created on first use.</summary>
	[CLSCompliant(false)]
	public static MbsSecurityDenyTable _Instance
	{
		get
		{
			// The static instance is created on first use and uses the dictionary's own table
			// buffer. All callers of _Instance share that one record buffer.
			if (instance == null)
				instance = new MbsSecurityDenyTable();
			return instance;
		}
	}

	/// <summary>Wrapper for Field "User ID".</summary>
	[OriginalName("User ID")]
	public FieldReadWrite<string> UserId
	{
		// The cast type must match the field's type in the table. The string name must match the
		// field exactly, or the lookup fails on access.
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["User ID"]); }
	}

	/// <summary>Wrapper for Field "Company ID".</summary>
	[OriginalName("Company ID")]
	public FieldReadWrite<short> CompanyId
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Company ID"]); }
	}

	/// <summary>Wrapper for Field "DictID".</summary>
	[OriginalName("DictID")]
	public FieldReadWrite<short> DictId
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["DictID"]); }
	}

	/// <summary>Wrapper for Field "Security Resource Type".</summary>
	[OriginalName("Security Resource Type")]
	public FieldReadWrite<short> SecurityResourceType
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Security Resource Type"]); }
	}

	/// <summary>Wrapper for Field "Security ID".</summary>
	[OriginalName("Security ID")]
	public FieldReadWrite<int> SecurityId
	{
		// Security ID is read as int, unlike the short fields above. A short cast here would fail.
		get { return ((FieldReadWrite<int>)WrappedTable.Fields["Security ID"]); }
	}

}

}
