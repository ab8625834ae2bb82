using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>Wrapper for Dexterity table MBS_Debug_List_Tag_MEM.</summary>
/// <remarks>
/// Original Table Name: MBS_Debug_List_Tag_MEM
/// </remarks>
public class MbsDebugListTagMemTable : TableProxy
{
	/// <summary>This allows a form to get its own record buffer for this table.  This is normally used to create clone tables (tables that have their own buffers, but are really the same table).  Note: Always make sure that the form name is valid, there is no check by the table for validity.</summary>
	private string formName = null;

	/// <summary>The singular instance of the table.</summary> 
	private static MbsDebugListTagMemTable instance = null;

	/// <summary>The wrapped table, looked up on first use.</summary>
	private Table wrappedTable = null;

/*******************************************************************************/
/* NOTE: Clone returns MbsDebugListTagMemTable so that the clone keeps the     */
/*       typed field wrappers of this class.                                   */
/*******************************************************************************/
public MbsDebugListTagMemTable Clone()
{
	// The private constructor leaves the form name null. The wrapped table is assigned directly,
	// so no dictionary lookup happens for the clone.
	MbsDebugListTagMemTable returnValue = new MbsDebugListTagMemTable();
	// The clone gets a separate record buffer over the same table. Inserts and reads through it do
	// not move this instance's current record.
	returnValue.wrappedTable = this.WrappedTable.Clone();
	return returnValue;
}

/// <summary>
/// As Clone(), but the wrapped table is cloned from the given table reference.
/// </summary>
public MbsDebugListTagMemTable Clone(TableReferenceValue arg)
{
	MbsDebugListTagMemTable returnValue = new MbsDebugListTagMemTable();
	returnValue.wrappedTable = this.WrappedTable.Clone(arg);
	return returnValue;
}

	/// <summary>The constructor is only accessible internally.  It takes the name of the form whose record buffer for this table is used.</summary>
	internal MbsDebugListTagMemTable(string formName) : base()
	{
		// The form name is stored without validation. An invalid name only causes a failure when
		// WrappedTable first resolves the table.
		this.formName = formName;
	}

	/// <summary>The default constructor is private.  It is used for the static reference and for clones.</summary>
	private MbsDebugListTagMemTable() : base()
	{
	}

	/// <summary>Gets the wrapped table, looked up on first use in the dictionary or, when a form name is set, in that form's tables.</summary>
	protected override Table WrappedTable
	{
		get 
		{
			// The table is resolved once, from the dictionary when no form name is set, otherwise
			// from that form. The result is kept for the life of the instance.
			if (this.wrappedTable == null)
				if (this.formName == null)
					wrappedTable = this.root.Dictionary.Tables["MBS_Debug_List_Tag_MEM"];
				else
					wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_Debug_List_Tag_MEM"];
			return wrappedTable; 
		}
	}
	
	/// <summary>The static reference to the table, created on first use.</summary>
	[CLSCompliant(false)]
	public static MbsDebugListTagMemTable _Instance
	{
		get
		{
			// Created on first use and reused afterwards. Code that fills or reads the table
			// through _Instance works on one shared buffer.
			if (instance == null)
				instance = new MbsDebugListTagMemTable();
			return instance;
		}
	}

	/// <summary>Wrapper for Field "TriggerTag".</summary>
	[OriginalName("TriggerTag")]
	public FieldReadWrite<short> TriggerTag
	{
		// TriggerTag and Dict are short, while most other fields are strings. Each cast must match
		// the field's type in the table or the access throws.
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["TriggerTag"]); }
	}

	/// <summary>Wrapper for Field "Dict".</summary>
	[OriginalName("Dict")]
	public FieldReadWrite<short> Dict
	{
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Dict"]); }
	}

	/// <summary>Wrapper for Field "Description".</summary>
	[OriginalName("Description")]
	public FieldReadWrite<string> Description
	{
		// Each string field is returned through the same lookup by name. The names must match the
		// table's field names exactly.
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Description"]); }
	}

	/// <summary>Wrapper for Field "Form".</summary>
	[OriginalName("Form")]
	public FieldReadWrite<string> Form
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Form"]); }
	}

	/// <summary>Wrapper for Field "Window".</summary>
	[OriginalName("Window")]
	public FieldReadWrite<string> Window
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Window"]); }
	}

	/// <summary>Wrapper for Field "Field".</summary>
	[OriginalName("Field")]
	public FieldReadWrite<string> Field
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Field"]); }
	}

	/// <summary>Wrapper for Field "Procedure".</summary>
	[OriginalName("Procedure")]
	public FieldReadWrite<string> Procedure
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Procedure"]); }
	}

	/// <summary>Wrapper for Field "Function".</summary>
	[OriginalName("Function")]
	public FieldReadWrite<string> Function
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Function"]); }
	}

	/// <summary>Wrapper for Field "Table".</summary>
	[OriginalName("Table")]
	public FieldReadWrite<string> Table
	{
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["Table"]); }
	}

	/// <summary>Wrapper for Field "Mode".</summary>
	[OriginalName("Mode")]
	public FieldReadWrite<short> Mode
	{
		// Mode is read as short. Assigning through a wrapper of another type would fail at the
		// cast, not when the value is set.
		get { return ((FieldReadWrite<short>)WrappedTable.Fields["Mode"]); }
	}

	/// <summary>Wrapper for Field "String A 255".</summary>
	[OriginalName("String A 255")]
	public FieldReadWrite<string> StringA255
	{
		// The property name StringA255 comes from the field name "String A 255", which the
		// OriginalName attribute keeps.
		get { return ((FieldReadWrite<string>)WrappedTable.Fields["String A 255"]); }
	}
}
}
