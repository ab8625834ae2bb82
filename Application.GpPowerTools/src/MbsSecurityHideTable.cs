using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>Wrapper for Dexterity table MBS_SecurityHide.</summary>
/// <remarks>
/// Original Table Name: MBS_SecurityHide
/// </remarks>
public class MbsSecurityHideTable : TableProxy
{
	/// <summary>This allows a form to get its own record buffer for this table.  This is normally used to create clone tables (tables that have their own buffers, but are really the same table).  Note: Always make sure that the form name is valid, there is no check by the table for validity.</summary>
	private string formName = null;

	/// <summary>The singular instance of the table.</summary> 
	private static MbsSecurityHideTable instance = null;

	/// <summary>The wrapped table, looked up on first use.</summary>
	private Table wrappedTable = null;

/*******************************************************************************/
/* NOTE: Clone returns MbsSecurityHideTable so that the clone keeps the typed  */
/*       field wrappers of this class.                                         */
/*******************************************************************************/
public MbsSecurityHideTable Clone()
{
	// Built with the private constructor, so the clone has no form name. wrappedTable is set
	// directly, so the getter's lookup is skipped.
	MbsSecurityHideTable returnValue = new MbsSecurityHideTable();
	// The clone has its own record buffer. Moving through records on it does not change this
	// instance's current record.
	returnValue.wrappedTable = this.WrappedTable.Clone();
	return returnValue;
}

/// <summary>
/// As Clone(), but the wrapped table is cloned from the given table reference.
/// </summary>
public MbsSecurityHideTable Clone(TableReferenceValue arg)
{
	MbsSecurityHideTable returnValue = new MbsSecurityHideTable();
	returnValue.wrappedTable = this.WrappedTable.Clone(arg);
	return returnValue;
}

	/// <summary>The constructor is only accessible internally.  It takes the name of the form whose record buffer for this table is used.</summary>
	internal MbsSecurityHideTable(string formName) : base()
	{
		// No check is made that the form exists or holds this table. A bad name fails on first
		// access to WrappedTable.
		this.formName = formName;
	}

	/// <summary>The default constructor is private.  It is used for the static reference and for clones.</summary>
	private MbsSecurityHideTable() : base()
	{
	}

	/// <summary>Gets the wrapped table, looked up on first use in the dictionary or, when a form name is set, in that form's tables.</summary>
	protected override Table WrappedTable
	{
		get 
		{
			// Resolved once and then cached. Later changes to formName are ignored.
			if (this.wrappedTable == null)
				if (this.formName == null)
					wrappedTable = this.root.Dictionary.Tables["MBS_SecurityHide"];
				else
					wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_SecurityHide"];
			return wrappedTable; 
		}
	}
	
	/// <summary>The static reference to the table, created on first use.</summary>
	[CLSCompliant(false)]
	public static MbsSecurityHideTable _Instance
	{
		get
		{
			// Created lazily on first access. Every caller of _Instance shares this
			// dictionary-level buffer, so its current record is common to them.
			if (instance == null)
				instance = new MbsSecurityHideTable();
			return instance;
		}
	}

	/// <summary>Wrapper for Field "User ID".</summary>
	[OriginalName("User ID")]
	public FieldReadWrite<string> UserId
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["User ID"]); }
	}

	/// <summary>Wrapper for Field "Company ID".</summary>
	[OriginalName("Company ID")]
	public FieldReadWrite<short> CompanyId
	{
		// Each field getter casts to a fixed type. If the table defines the field with another
		// type, the cast throws on access.
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Company ID"]); }
	}

	/// <summary>Wrapper for Field "CmdDictID".</summary>
	[OriginalName("CmdDictID")]
	public FieldReadWrite<short> CmdDictId
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["CmdDictID"]); }
	}

	/// <summary>Wrapper for Field "CmdFormID".</summary>
	[OriginalName("CmdFormID")]
	public FieldReadWrite<short> CmdFormId
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["CmdFormID"]); }
	}

	/// <summary>Wrapper for Field "CmdID".</summary>
	[OriginalName("CmdID")]
	public FieldReadWrite<short> CmdId
	{
		// All three command fields are short. A menu command is identified by the CmdDictID,
		// CmdFormID and CmdID values together.
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["CmdID"]); }
	}

}

}
