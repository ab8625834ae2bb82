using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>Wrapper for Dexterity table MBS_Security_Deny_TEMP.</summary>
/// <remarks>
/// Original Table Name: MBS_Security_Deny_TEMP
/// </remarks>
public class MbsSecurityDenyTempTable : TableProxy
{
	/// <summary>This allows a form to get its own record buffer for this table.  This is normally used to create clone tables (tables that have their own buffers, but are really the same table).  Note: Always make sure that the form name is valid, there is no check by the table for validity.</summary>
	private string formName = null;

	/// <summary>The singular instance of the table.</summary> 
	private static MbsSecurityDenyTempTable instance = null;

	/// <summary>The wrapped table, looked up on first use.</summary>
	private Table wrappedTable = null;

/*******************************************************************************/
/* NOTE: Clone returns MbsSecurityDenyTempTable so that the clone keeps the    */
/*       typed field wrappers of this class.                                   */
/*******************************************************************************/
public MbsSecurityDenyTempTable Clone()
{
	// Uses the private constructor, so the clone has no form name. wrappedTable is set directly,
	// which bypasses the getter's lookup.
	MbsSecurityDenyTempTable returnValue = new MbsSecurityDenyTempTable();
	// The clone keeps its own record buffer. Walking the list through it does not disturb the
	// current record of this instance.
	returnValue.wrappedTable = this.WrappedTable.Clone();
	return returnValue;
}

/// <summary>
/// As Clone(), but the wrapped table is cloned from the given table reference.
/// </summary>
public MbsSecurityDenyTempTable Clone(TableReferenceValue arg)
{
	MbsSecurityDenyTempTable returnValue = new MbsSecurityDenyTempTable();
	returnValue.wrappedTable = this.WrappedTable.Clone(arg);
	return returnValue;
}

	/// <summary>The constructor is only accessible internally.  It takes the name of the form whose record buffer for this table is used.</summary>
	internal MbsSecurityDenyTempTable(string formName) : base()
	{
		// The name is taken as given. A form that does not exist or lacks this table only fails at
		// the first field access.
		this.formName = formName;
	}

	/// <summary>The default constructor is private.  It is used for the static reference and for clones.</summary>
	private MbsSecurityDenyTempTable() : base()
	{
	}

	/// <summary>Gets the wrapped table, looked up on first use in the dictionary or, when a form name is set, in that form's tables.</summary>
	protected override Table WrappedTable
	{
		get 
		{
			// The lookup result is cached on first access. After that, the choice between the
			// dictionary and the form's table is fixed.
			if (this.wrappedTable == null)
				if (this.formName == null)
					wrappedTable = this.root.Dictionary.Tables["MBS_Security_Deny_TEMP"];
				else
					wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_Security_Deny_TEMP"];
			return wrappedTable; 
		}
	}
	
	/// <summary>The static reference to the table, created on first use.</summary>
	[CLSCompliant(false)]
	public static MbsSecurityDenyTempTable _Instance
	{
		get
		{
			// Created lazily and then shared. All users of _Instance read and write the same
			// current record.
			if (instance == null)
				instance = new MbsSecurityDenyTempTable();
			return instance;
		}
	}

	/// <summary>Wrapper for Field "Sequence Number".</summary>
	[OriginalName("Sequence Number")]
	public FieldReadWrite<int> SequenceNumber
	{
		// Sequence Number and Security ID are int, while Resid, DictID and Restype are short. Each
		// cast must match the table's field type or the getter throws.
		get { return ((FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]); }
	}

	/// <summary>Wrapper for Field "Restype".</summary>
	[OriginalName("Restype")]
	public FieldReadWrite<short> Restype
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Restype"]); }
	}

	/// <summary>Wrapper for Field "DictID".</summary>
	[OriginalName("DictID")]
	public FieldReadWrite<short> DictId
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["DictID"]); }
	}

	/// <summary>Wrapper for Field "Resid".</summary>
	[OriginalName("Resid")]
	public FieldReadWrite<short> Resid
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Resid"]); }
	}

	/// <summary>Wrapper for Field "Security ID".</summary>
	[OriginalName("Security ID")]
	public FieldReadWrite<int> SecurityId
	{
		get { return ((FieldReadWrite<int>)WrappedTable.Fields["Security ID"]); }
	}

	/// <summary>Wrapper for Field "Intercompany ID".</summary>
	[OriginalName("Intercompany ID")]
	public FieldReadWrite<string> IntercompanyId
	{
		// Intercompany ID is a string here, while Company ID below is a short. The two are
		// separate fields with different types.
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Intercompany ID"]); }
	}

	/// <summary>Wrapper for Field "Company ID".</summary>
	[OriginalName("Company ID")]
	public FieldReadWrite<short> CompanyId
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Company ID"]); }
	}

	/// <summary>Wrapper for Field "User ID".</summary>
	[OriginalName("User ID")]
	public FieldReadWrite<string> UserId
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["User ID"]); }
	}

	/// <summary>Wrapper for Field "Resource Technical Name".</summary>
	[OriginalName("Resource Technical Name")]
	public FieldReadWrite<string> ResourceTechnicalName
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Resource Technical Name"]); }
	}

	/// <summary>Wrapper for Field "Product Name".</summary>
	[OriginalName("Product Name")]
	public FieldReadWrite<string> ProductName
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Product Name"]); }
	}

	/// <summary>Wrapper for Field "Resname".</summary>
	[OriginalName("Resname")]
	public FieldReadWrite<string> Resname
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Resname"]); }
	}

	/// <summary>Wrapper for Field "Display Name".</summary>
	[OriginalName("Display Name")]
	public FieldReadWrite<string> DisplayName
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Display Name"]); }
	}

	/// <summary>Wrapper for Field "Resseries".</summary>
	[OriginalName("Resseries")]
	public FieldReadWrite<short> Resseries
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Resseries"]); }
	}

	/// <summary>Wrapper for Field "Series Name".</summary>
	[OriginalName("Series Name")]
	public FieldReadWrite<string> SeriesName
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Series Name"]); }
	}

	/// <summary>Wrapper for Field "Selected".</summary>
	[OriginalName("Selected")]
	public FieldReadWrite<bool> Selected
	{
		// Selected is the only bool field. Reading it through any other type wrapper fails at the
		// cast.
		get { return ((FieldReadWrite<bool>)WrappedTable.Fields["Selected"]); }
	}
}

}
