using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Holds the values of the 'TableInformation' UDT. </summary>
	/// <seealso cref="TableInformationCompositeReadOnly"/>
	[OriginalName("TableInformation")]
	public struct TableInformationCompositeData
	{
		/// <summary>
		/// The field defaults of zero, false and null are what a new or default instance holds, and
		/// what FromComponentList assigns for any absent key.
		/// </summary>
		private short tableDictId;
		private short tableResId;
		private string table;
		private bool tableSystem;
		private bool tableChild;
		private short tableParent;
		private string tableField;
		private bool tablePositioned;
		private bool tableSetup;
		private bool tableExport;
		private bool tableProject;
		private bool tableUser;
		private bool tableCompany;
		private bool tableScript;
		private bool tableCleanup;
		/// <summary>
		/// TableSelected and TableSilent are short integers, not flags. They take part in equality
		/// and hashing like every other field.
		/// </summary>
		private short tableSelected;
		private short tableSilent;

		/// <summary>
		/// Inequality operator. Tests the equality of two <see cref="TableInformationCompositeData"/> data structures. </summary>
		/// <param name="source">The first <see cref="TableInformationCompositeData"/> data structure.</param>
		/// <param name="target">The second <see cref="TableInformationCompositeData"/> data structure.</param>
		/// <returns><b>false</b> when the value of source is equal to the value of target.<br/><b>true</b> when the value of source is not equal to the value of target.</returns>
		public static bool operator !=(TableInformationCompositeData source, TableInformationCompositeData target)
		{
			// Defined through == so the two operators can never disagree.
			return (!(source == target));
		}
		/// <summary>
		/// Equality operator. Tests the equality of two <see cref="TableInformationCompositeData"/> data structures. </summary>
		/// <param name="source">The first <see cref="TableInformationCompositeData"/> data structure.</param>
		/// <param name="target">The second <see cref="TableInformationCompositeData"/> data structure.</param>
		/// <returns><b>true</b> when the value of source is equal to the value of target.<br/><b>false</b> when the value of source is not equal to the value of target.</returns>
		public static bool operator ==(TableInformationCompositeData source, TableInformationCompositeData target)
		{
			// Goes through Equals(object), which boxes target. The result is always the
			// field-by-field comparison below.
			return (source.Equals(target));
		}

		/// <summary>
		/// <para>This property is declared to be of the UDT type Table ResID, which is a UDT of type Short Integer.</para>
		/// </summary>
		public short TableDictId
		{
			get
			{
				return this.tableDictId;
			}
			set
			{
				this.tableDictId = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type Table ResID, which is a UDT of type Short Integer.</para>
		/// </summary>
		public short TableResId
		{
			get
			{
				return this.tableResId;
			}
			set
			{
				this.tableResId = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type Table, which is a UDT of type Character.</para>
		/// </summary>
		public string Table
		{
			get
			{
				return this.table;
			}
			set
			{
				this.table = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableSystem, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableSystem
		{
			get
			{
				return this.tableSystem;
			}
			set
			{
				this.tableSystem = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableChild, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableChild
		{
			get
			{
				return this.tableChild;
			}
			set
			{
				this.tableChild = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableParent, which is a UDT of type Short Integer.</para>
		/// </summary>
		public short TableParent
		{
			get
			{
				return this.tableParent;
			}
			set
			{
				this.tableParent = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableField, which is a UDT of type Character.</para>
		/// </summary>
		public string TableField
		{
			get
			{
				return this.tableField;
			}
			set
			{
				this.tableField = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TablePositioned, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TablePositioned
		{
			get
			{
				return this.tablePositioned;
			}
			set
			{
				this.tablePositioned = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableSetup, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableSetup
		{
			get
			{
				return this.tableSetup;
			}
			set
			{
				this.tableSetup = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableExport, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableExport
		{
			get
			{
				return this.tableExport;
			}
			set
			{
				this.tableExport = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableProject, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableProject
		{
			get
			{
				return this.tableProject;
			}
			set
			{
				this.tableProject = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableUser, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableUser
		{
			get
			{
				return this.tableUser;
			}
			set
			{
				this.tableUser = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableCompany, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableCompany
		{
			get
			{
				return this.tableCompany;
			}
			set
			{
				this.tableCompany = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableScript, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableScript
		{
			get
			{
				return this.tableScript;
			}
			set
			{
				this.tableScript = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableCleanup, which is a UDT of type Logical.</para>
		/// </summary>
		public bool TableCleanup
		{
			get
			{
				return this.tableCleanup;
			}
			set
			{
				this.tableCleanup = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableSelected, which is a UDT of type Short Integer.</para>
		/// </summary>
		public short TableSelected
		{
			get
			{
				return this.tableSelected;
			}
			set
			{
				this.tableSelected = value;
			}
		}
		/// <summary>
		/// <para>This property is declared to be of the UDT type TableSilent, which is a UDT of type Short Integer.</para>
		/// </summary>
		public short TableSilent
		{
			get
			{
				return this.tableSilent;
			}
			set
			{
				this.tableSilent = value;
			}
		}
		/// <summary>
		/// <para>This method returns the hash code of the <see cref="TableInformationCompositeData"/> data structure.</para>
		/// </summary>
		/// <returns>The hash code of this data structure.</returns>
		public override int GetHashCode()
		{
			// XOR of all field hashes is independent of field order, so two records that differ
			// only by swapped values can collide. For example, TableSystem true and TableChild
			// false hashes the same as TableSystem false and TableChild true. Two set flags also
			// cancel each other. Collisions are allowed; Equals still separates them.
			Int32 hash = 0;
			hash ^= this.TableDictId.GetHashCode();
			hash ^= this.TableResId.GetHashCode();
			// A null Table contributes 0 instead of throwing. This keeps GetHashCode total for
			// default instances, where both strings are null.
			hash ^= (this.Table == null ? 0 : this.Table.GetHashCode());
			hash ^= this.TableSystem.GetHashCode();
			hash ^= this.TableChild.GetHashCode();
			hash ^= this.TableParent.GetHashCode();
			// The same null guard applies to TableField. Together with ordinal string hashing,
			// records that Equals treats as equal always get equal hashes.
			hash ^= (this.TableField == null ? 0 : this.TableField.GetHashCode());
			hash ^= this.TablePositioned.GetHashCode();
			hash ^= this.TableSetup.GetHashCode();
			hash ^= this.TableExport.GetHashCode();
			hash ^= this.TableProject.GetHashCode();
			hash ^= this.TableUser.GetHashCode();
			hash ^= this.TableCompany.GetHashCode();
			hash ^= this.TableScript.GetHashCode();
			hash ^= this.TableCleanup.GetHashCode();
			hash ^= this.TableSelected.GetHashCode();
			hash ^= this.TableSilent.GetHashCode();
			return (hash);
		}
		/// <summary>
		/// <para>This method returns a value indicating whether the <see cref="TableInformationCompositeData"/> data structure is equal to the object specified recursively. This means that properties that contain objects will check the values within the objects rather than object handles themselves.</para>
		/// </summary>
		/// <param name="obj">An object to test for equality with the TableInformationCompositeData data structure.</param>
		/// <returns><b>true</b> when the value of the object is equal to the value of this <see cref="TableInformationCompositeData"/> data structure.<br/><b>false</b> when the value of the object is not equal to the value of this <see cref="TableInformationCompositeData"/> data structure.</returns>
		public override bool Equals(object obj)
		{
			// Any other type, a boxed TableInformationCompositeReadOnly or null returns false.
			// Compare the read-only class through its Value instead.
			if (!(obj is TableInformationCompositeData))
			{
				return false;
			}
			TableInformationCompositeData value = (TableInformationCompositeData)obj;
			if (this.TableDictId != value.TableDictId)
			{
				return false;
			}
			if (this.TableResId != value.TableResId)
			{
				return false;
			}
			// String != compares ordinally and case-sensitively, so names differing only in case
			// are unequal. Null equals only null.
			if (this.Table != value.Table)
			{
				return false;
			}
			if (this.TableSystem != value.TableSystem)
			{
				return false;
			}
			if (this.TableChild != value.TableChild)
			{
				return false;
			}
			if (this.TableParent != value.TableParent)
			{
				return false;
			}
			// The same ordinal, null-aware rule applies to TableField.
			if (this.TableField != value.TableField)
			{
				return false;
			}
			if (this.TablePositioned != value.TablePositioned)
			{
				return false;
			}
			if (this.TableSetup != value.TableSetup)
			{
				return false;
			}
			if (this.TableExport != value.TableExport)
			{
				return false;
			}
			if (this.TableProject != value.TableProject)
			{
				return false;
			}
			if (this.TableUser != value.TableUser)
			{
				return false;
			}
			if (this.TableCompany != value.TableCompany)
			{
				return false;
			}
			if (this.TableScript != value.TableScript)
			{
				return false;
			}
			if (this.TableCleanup != value.TableCleanup)
			{
				return false;
			}
			if (this.TableSelected != value.TableSelected)
			{
				return false;
			}
			if (this.TableSilent != value.TableSilent)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// <para>This method creates a new <see cref="TableInformationCompositeData"/> instance from a Dictionary containing the names and values of the structure's components.
		/// The Dictionary should have a signature of string and object.</para>
		/// </summary>
		/// <param name="componentList">A Dictionary containing the names and values of the structure's components.</param>
		/// <returns>A new <see cref="TableInformationCompositeData"/> instance.</returns>
		public static TableInformationCompositeData FromComponentList(IDictionary<String, Object> componentList)
		{
			// Keys are the property names such as "TableDictId" and "TableResId". They are not the
			// host component names "TableDictID" and "Table ResID" used by the read-only class. A
			// list built for one does not fill the other.
			var composite = new TableInformationCompositeData();
			// A missing key sets the field default, so a partial or empty list still yields a
			// complete record. Extra keys are ignored. A null componentList throws before any
			// field is set.
			if (componentList.ContainsKey("TableDictId"))
			{
				// Convert.ToInt16 accepts any convertible numeric or numeric string. A value
				// outside -32768..32767, such as 40000, throws OverflowException, and no partial
				// record is returned.
				composite.TableDictId = System.Convert.ToInt16(componentList["TableDictId"]);
			}
			else
			{
				composite.TableDictId = 0;
			}
			if (componentList.ContainsKey("TableResId"))
			{
				composite.TableResId = System.Convert.ToInt16(componentList["TableResId"]);
			}
			else
			{
				composite.TableResId = 0;
			}
			if (componentList.ContainsKey("Table"))
			{
				// Any object is accepted and turned into its string form, so a non-string value
				// does not throw here.
				composite.Table = System.Convert.ToString(componentList["Table"]);
			}
			else
			{
				composite.Table = null;
			}
			if (componentList.ContainsKey("TableSystem"))
			{
				// Convert.ToBoolean treats a nonzero number as true and parses "True"/"False"
				// strings. Other strings, such as "1", throw FormatException.
				composite.TableSystem = System.Convert.ToBoolean(componentList["TableSystem"]);
			}
			else
			{
				composite.TableSystem = false;
			}
			if (componentList.ContainsKey("TableChild"))
			{
				composite.TableChild = System.Convert.ToBoolean(componentList["TableChild"]);
			}
			else
			{
				composite.TableChild = false;
			}
			if (componentList.ContainsKey("TableParent"))
			{
				composite.TableParent = System.Convert.ToInt16(componentList["TableParent"]);
			}
			else
			{
				composite.TableParent = 0;
			}
			if (componentList.ContainsKey("TableField"))
			{
				composite.TableField = System.Convert.ToString(componentList["TableField"]);
			}
			else
			{
				composite.TableField = null;
			}
			if (componentList.ContainsKey("TablePositioned"))
			{
				composite.TablePositioned = System.Convert.ToBoolean(componentList["TablePositioned"]);
			}
			else
			{
				composite.TablePositioned = false;
			}
			if (componentList.ContainsKey("TableSetup"))
			{
				composite.TableSetup = System.Convert.ToBoolean(componentList["TableSetup"]);
			}
			else
			{
				composite.TableSetup = false;
			}
			if (componentList.ContainsKey("TableExport"))
			{
				composite.TableExport = System.Convert.ToBoolean(componentList["TableExport"]);
			}
			else
			{
				composite.TableExport = false;
			}
			if (componentList.ContainsKey("TableProject"))
			{
				composite.TableProject = System.Convert.ToBoolean(componentList["TableProject"]);
			}
			else
			{
				composite.TableProject = false;
			}
			if (componentList.ContainsKey("TableUser"))
			{
				composite.TableUser = System.Convert.ToBoolean(componentList["TableUser"]);
			}
			else
			{
				composite.TableUser = false;
			}
			if (componentList.ContainsKey("TableCompany"))
			{
				composite.TableCompany = System.Convert.ToBoolean(componentList["TableCompany"]);
			}
			else
			{
				composite.TableCompany = false;
			}
			if (componentList.ContainsKey("TableScript"))
			{
				composite.TableScript = System.Convert.ToBoolean(componentList["TableScript"]);
			}
			else
			{
				composite.TableScript = false;
			}
			if (componentList.ContainsKey("TableCleanup"))
			{
				composite.TableCleanup = System.Convert.ToBoolean(componentList["TableCleanup"]);
			}
			else
			{
				composite.TableCleanup = false;
			}
			// TableSelected uses the same Int16 conversion and overflow rule as the identifiers.
			if (componentList.ContainsKey("TableSelected"))
			{
				composite.TableSelected = System.Convert.ToInt16(componentList["TableSelected"]);
			}
			else
			{
				composite.TableSelected = 0;
			}
			if (componentList.ContainsKey("TableSilent"))
			{
				composite.TableSilent = System.Convert.ToInt16(componentList["TableSilent"]);
			}
			else
			{
				composite.TableSilent = 0;
			}
			return (composite);
		}
		/// <summary>
		/// <para>This method creates a new Dictionary instance which contains the names and values of the structure's components.
		/// The Dictionary will have a signature of string and object.</para>
		/// </summary>
		/// <returns>A new Dictionary instance containing the names and values of the structure's components.</returns>
		public IEnumerable<KeyValuePair<String, Object>> ToComponentList()
		{
			// Keys and order match the fields and ListComponentTypes, so
			// FromComponentList(ToComponentList()) reproduces an equal record.
			IList<KeyValuePair<String, Object>> componentList = new List<KeyValuePair<String, Object>>();
			// Short and bool values are boxed here. Reading them back with a direct cast needs the
			// exact types short and bool.
			componentList.Add(new KeyValuePair<String, Object>("TableDictId", this.TableDictId));
			componentList.Add(new KeyValuePair<String, Object>("TableResId", this.TableResId));
			// A null Table is listed as a null value rather than left out, so every key is always
			// present.
			componentList.Add(new KeyValuePair<String, Object>("Table", this.Table));
			componentList.Add(new KeyValuePair<String, Object>("TableSystem", this.TableSystem));
			componentList.Add(new KeyValuePair<String, Object>("TableChild", this.TableChild));
			componentList.Add(new KeyValuePair<String, Object>("TableParent", this.TableParent));
			componentList.Add(new KeyValuePair<String, Object>("TableField", this.TableField));
			componentList.Add(new KeyValuePair<String, Object>("TablePositioned", this.TablePositioned));
			componentList.Add(new KeyValuePair<String, Object>("TableSetup", this.TableSetup));
			componentList.Add(new KeyValuePair<String, Object>("TableExport", this.TableExport));
			componentList.Add(new KeyValuePair<String, Object>("TableProject", this.TableProject));
			componentList.Add(new KeyValuePair<String, Object>("TableUser", this.TableUser));
			componentList.Add(new KeyValuePair<String, Object>("TableCompany", this.TableCompany));
			componentList.Add(new KeyValuePair<String, Object>("TableScript", this.TableScript));
			componentList.Add(new KeyValuePair<String, Object>("TableCleanup", this.TableCleanup));
			componentList.Add(new KeyValuePair<String, Object>("TableSelected", this.TableSelected));
			componentList.Add(new KeyValuePair<String, Object>("TableSilent", this.TableSilent));
			return componentList;
		}
		/// <summary>
		/// <para>This method creates a new Dictionary instance which contains the names and form types of the structure's components.
		/// The Dictionary will have a signature of string and object.</para>
		/// </summary>
		/// <returns>A new Dictionary instance containing the names and form types of the structure's components.</returns>
		public static IEnumerable<KeyValuePair<String, Object>> ListComponentTypes()
		{
			// Type names are the short System type names. Each entry must stay in step with the
			// property of the same key and with the conversion FromComponentList applies to it.
			IList<KeyValuePair<String, Object>> componentList = new List<KeyValuePair<String, Object>>();
			componentList.Add(new KeyValuePair<String, Object>("TableDictId", "Int16"));
			componentList.Add(new KeyValuePair<String, Object>("TableResId", "Int16"));
			componentList.Add(new KeyValuePair<String, Object>("Table", "String"));
			componentList.Add(new KeyValuePair<String, Object>("TableSystem", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableChild", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableParent", "Int16"));
			componentList.Add(new KeyValuePair<String, Object>("TableField", "String"));
			componentList.Add(new KeyValuePair<String, Object>("TablePositioned", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableSetup", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableExport", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableProject", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableUser", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableCompany", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableScript", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableCleanup", "Boolean"));
			componentList.Add(new KeyValuePair<String, Object>("TableSelected", "Int16"));
			componentList.Add(new KeyValuePair<String, Object>("TableSilent", "Int16"));
			return componentList;
		}
	}
}
