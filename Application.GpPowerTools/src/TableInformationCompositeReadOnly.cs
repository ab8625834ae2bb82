using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// <para>This class represents the Dexterity 'TableInformation' UDT.</para>
	/// <para>When used as a data type, it can be declared to take on the values defined by the 'TableInformation' UDT and its properties.</para>
	/// </summary>
	/// <devdoc>
	/// <para>This is the read-only composite class. It supports access to the properties of the composite but does not implement the methods that require modifying it.</para>
	/// </devdoc>
	[OriginalName("TableInformation")]
	public class TableInformationCompositeReadOnly : IValue<TableInformationCompositeData>
	{
		/// <summary>
		/// When non-null, the instance is anchored: reads go live to the host field and
		/// _CompositeStruct is not used. When null, all reads come from _CompositeStruct.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Holds a copy of the struct. Being a value type, later changes to the caller's struct are
		/// not seen here.
		/// </summary>
		internal TableInformationCompositeData _CompositeStruct;

		/// <summary>
		/// <para>Allows implicit conversion of a <see cref="TableInformationCompositeReadOnly"/> composite class instance to a <see cref="TableInformationCompositeData"/> data structure.</para>
		/// </summary>
		/// <param name="composite">The composite class instance to implicitly convert.</param>
		/// <returns>The data structure returned by the value of this <see cref="TableInformationCompositeReadOnly"/> instance.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown if composite is null.</exception>
		/// <seealso cref="TableInformationCompositeData"/>
		/// <seealso cref="TableInformationCompositeReadOnly"/>
		/// <example>
		/// This sample shows implicitly converting a <see cref="TableInformationCompositeReadOnly"/> instance to <see cref="TableInformationCompositeData"/> data structure.
		/// <code language="C#">
		/// TableInformationCompositeReadOnly composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// TableInformationCompositeData structure = composite;
		/// </code>
		/// </example>
		public static implicit operator TableInformationCompositeData(TableInformationCompositeReadOnly composite)
		{
			// Throws rather than returning a default record, so a missing composite is not
			// mistaken for an all-zero one.
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			// For an anchored instance this reads every component from the host at the time of
			// conversion.
			return composite.Value;
		}
		/// <summary>
		/// <para>Allows implicit conversion of a <see cref="TableInformationCompositeData"/> data structure to a <see cref="TableInformationCompositeReadOnly"/> composite class instance.</para>
		/// </summary>
		/// <param name="composite">The <see cref="TableInformationCompositeData"/> data structure to implicitly convert.</param>
		/// <returns>The class instance returned by the value of this <see cref="TableInformationCompositeData"/> data structure.</returns>
		/// <seealso cref="TableInformationCompositeReadOnly"/>
		/// <seealso cref="TableInformationCompositeData"/>
		/// <example>
		/// This sample shows implicitly converting a <see cref="TableInformationCompositeData"/> data structure to <see cref="TableInformationCompositeReadOnly"/> instance.
		/// <code language="C#">
		/// TableInformationCompositeData structure = new TableInformationCompositeData();
		/// TableInformationCompositeReadOnly composite = structure;
		/// </code>
		/// </example>
		public static implicit operator TableInformationCompositeReadOnly(TableInformationCompositeData composite)
		{
			// Always produces an unanchored instance holding a copy of the struct. Values never
			// flow back to any host field.
			return new TableInformationCompositeReadOnly(composite);
		}
		/// <summary>
		/// <para>Allows converting an array of <see cref="TableInformationCompositeReadOnly"/> class instances into its <see cref="Argument"/> representation for internal use.</para>
		/// </summary>
		/// <param name="array">The class instance array to convert.</param>
		/// <returns>An <see cref="Argument"/> instance containing the array information.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <devdoc>
		/// <para>This method is for internal use only.</para>
		/// </devdoc>
		public static Argument ArrayToArgument(CompositeFieldArray<TableInformationCompositeReadOnly, TableInformationCompositeData> array)
		{
			var argument = new Argument();
			// An anchored array is passed by full name and product id, so the host reads the array
			// in place and no values are copied.
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// An unanchored array is packed element by element. A zero-length array yields an
				// empty Argument array.
				var arguments = new Argument[array.Length];
				for (var i = 0; i < array.Length; ++i)
				{
					arguments[i] = new Argument();
					// Each element's ToArgument must put a ComponentValueCollection in Value,
					// which only the unanchored path does.
					arguments[i].Value = (ComponentValueCollection)(array[i].ToArgument().Value);
				}
				argument.Value = arguments;
			}
			return argument;
		}

		/// <summary>
		/// <para>Class constructor.</para>
		/// <para>Initializes a new instance of the <see cref="TableInformationCompositeReadOnly"/> class, which is used to access the 'TableInformation' UDT in a read-only fashion.</para>
		/// </summary>
		/// <param name="compositeField">The composite field that this class represents.</param>
		/// <exception cref="System.ArgumentNullException">Thrown if compositeField is null.</exception>
		/// <devdoc>
		/// <para>This is the read-only composite class. See also (in the user manual) Nested Class Accessors (Composite Class Accessors).</para>
		/// </devdoc>
		public TableInformationCompositeReadOnly(CompositeField compositeField)
		{
			// The anchored constructor refuses null, because a null field would silently turn the
			// instance into an unanchored all-default one.
			if (compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}
			// _CompositeStruct stays default here and is never read while anchored.
			this._CompositeField = compositeField;
		}
		/// <summary>
		/// <para>Class constructor.</para>
		/// <para>Initializes a new instance of the <see cref="TableInformationCompositeReadOnly"/> class, which is used to access the 'TableInformation' UDT in a read-only fashion.</para>
		/// </summary>
		/// <param name="compositeStruct">The composite structure this class should represent.</param>
		/// <devdoc>
		/// <para>This is the read-only composite class. See also (in the user manual) Nested Class Accessors (Composite Class Accessors).</para>
		/// </devdoc>
		public TableInformationCompositeReadOnly(TableInformationCompositeData compositeStruct)
		{
			// _CompositeField stays null, so this instance is unanchored.
			this._CompositeStruct = compositeStruct;
		}
		/// <summary>
		/// <para>Class constructor.</para>
		/// <para>Initializes a new instance of the <see cref="TableInformationCompositeReadOnly"/> class, which is used to access the 'TableInformation' UDT in a read-only fashion.</para>
		/// </summary>
		/// <param name="components">The <see cref="ComponentValueCollection"/> containing the components of this <see cref="TableInformationCompositeData"/> data structure.</param>
		/// <devdoc>
		/// <para>This is the read-only composite class. See also (in the user manual) Nested Class Accessors (Composite Class Accessors).</para>
		/// </devdoc>
		public TableInformationCompositeReadOnly(ComponentValueCollection components)
		{
			// These are the host component names, which differ from the property names.
			// "TableDictID" ends in uppercase D and "Table ResID" contains a space. The same names
			// must be used in the getters and in ToArgument.
			this._CompositeStruct.TableDictId = (short)(components["TableDictID"]);
			// Each cast unboxes, so the stored object must be exactly short, bool or string as
			// cast. For example, a boxed int here throws InvalidCastException.
			this._CompositeStruct.TableResId = (short)(components["Table ResID"]);
			// A null component gives a null Table. A string cast of null does not throw.
			this._CompositeStruct.Table = (string)(components["Table"]);
			this._CompositeStruct.TableSystem = (bool)(components["TableSystem"]);
			this._CompositeStruct.TableChild = (bool)(components["TableChild"]);
			this._CompositeStruct.TableParent = (short)(components["TableParent"]);
			this._CompositeStruct.TableField = (string)(components["TableField"]);
			this._CompositeStruct.TablePositioned = (bool)(components["TablePositioned"]);
			this._CompositeStruct.TableSetup = (bool)(components["TableSetup"]);
			this._CompositeStruct.TableExport = (bool)(components["TableExport"]);
			this._CompositeStruct.TableProject = (bool)(components["TableProject"]);
			this._CompositeStruct.TableUser = (bool)(components["TableUser"]);
			this._CompositeStruct.TableCompany = (bool)(components["TableCompany"]);
			this._CompositeStruct.TableScript = (bool)(components["TableScript"]);
			this._CompositeStruct.TableCleanup = (bool)(components["TableCleanup"]);
			this._CompositeStruct.TableSelected = (short)(components["TableSelected"]);
			// The instance built here is unanchored, like one built from a struct.
			this._CompositeStruct.TableSilent = (short)(components["TableSilent"]);
		}

		/// <summary>
		/// <para>This property returns whether or not this class instance is anchored to an actual dictionary composite field.</para>
		/// </summary>
		/// <devdoc>
		/// <para>This is an internal property.</para>
		/// </devdoc>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				// Anchoring is decided only by whether a CompositeField was supplied. It cannot
				// change after construction.
				return ((this._CompositeField == null) ? (false) : (true));
			}
		}
		/// <summary>
		/// <para>This property gets the field with a <see cref="TableInformationCompositeData"/> data structure.</para>
		/// </summary>
		/// <returns>Returns the data structure value held by this field or subinstance.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <seealso cref="TableInformationCompositeData"/>
		/// <example>
		/// This sample shows how to get the <see cref="TableInformationCompositeData"/> data structure of a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// var data = composite.Value;
		/// </code>
		/// </example>
		public TableInformationCompositeData Value
		{
			get
			{
				// Unanchored instances return their stored copy, so Value is stable between calls.
				if (this.IsAnchored == false)
				{
					return (this._CompositeStruct);
				}
				// Anchored instances read each of the 17 components separately from the host. The
				// record is built from those reads rather than taken as one snapshot. Each
				// property here returns a FieldReadOnly whose Value is taken.
				return (new TableInformationCompositeData { TableDictId = this.TableDictId.Value, TableResId = this.TableResId.Value, Table = this.Table.Value, TableSystem = this.TableSystem.Value, TableChild = this.TableChild.Value, TableParent = this.TableParent.Value, TableField = this.TableField.Value, TablePositioned = this.TablePositioned.Value, TableSetup = this.TableSetup.Value, TableExport = this.TableExport.Value, TableProject = this.TableProject.Value, TableUser = this.TableUser.Value, TableCompany = this.TableCompany.Value, TableScript = this.TableScript.Value, TableCleanup = this.TableCleanup.Value, TableSelected = this.TableSelected.Value, TableSilent = this.TableSilent.Value });
			}
		}

		/// <summary>
		/// <para>This property returns whether this field or subinstance is empty or not.</para>
		/// </summary>
		public Boolean IsEmpty
		{
			get
			{
				// Reads the host field directly, so this is only meaningful on an anchored
				// instance.
				return this._CompositeField.IsEmpty;
			}
		}
		/// <summary>
		/// <para>This property returns whether this field or subinstance is filled or not.</para>
		/// </summary>
		public Boolean IsFilled
		{
			get
			{
				// The same host-field dependency as IsEmpty.
				return this._CompositeField.IsFilled;
			}
		}

		/// <summary>
		/// <para>Gets the 'TableDictId' name and <see cref="FieldReadOnly&lt;short&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;short&gt;"/> containing the 'TableDictId' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableDictId' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;short&gt; data = composite.TableDictId;
		/// </code>
		/// </example>
		public FieldReadOnly<short> TableDictId
		{
			get
			{
				// Unanchored, this wraps the stored value in a new FieldReadOnly on every call.
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.TableDictId);
				}
				// Anchored, the component is looked up by the host name "TableDictID", and the
				// result is cast to the field type. The cast must agree with the short type the
				// host declares.
				return ((FieldReadOnly<short>)(this._CompositeField.Value["TableDictID"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableResId' name and <see cref="FieldReadOnly&lt;short&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;short&gt;"/> containing the 'TableResId' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableResId' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;short&gt; data = composite.TableResId;
		/// </code>
		/// </example>
		public FieldReadOnly<short> TableResId
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.TableResId);
				}
				// The host name contains a space, "Table ResID", unlike the property name
				// TableResId.
				return ((FieldReadOnly<short>)(this._CompositeField.Value["Table ResID"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'Table' name and <see cref="FieldReadOnly&lt;string&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;string&gt;"/> containing the 'Table' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'Table' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;string&gt; data = composite.Table;
		/// </code>
		/// </example>
		public FieldReadOnly<string> Table
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<string>(this._CompositeStruct.Table);
				}
				// The host name and property name coincide from here on. Only TableDictId and
				// TableResId differ.
				return ((FieldReadOnly<string>)(this._CompositeField.Value["Table"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableSystem' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableSystem' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableSystem' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableSystem;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableSystem
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableSystem);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableSystem"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableChild' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableChild' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableChild' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableChild;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableChild
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableChild);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableChild"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableParent' name and <see cref="FieldReadOnly&lt;short&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;short&gt;"/> containing the 'TableParent' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableParent' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;short&gt; data = composite.TableParent;
		/// </code>
		/// </example>
		public FieldReadOnly<short> TableParent
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.TableParent);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["TableParent"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableField' name and <see cref="FieldReadOnly&lt;string&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;string&gt;"/> containing the 'TableField' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableField' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;string&gt; data = composite.TableField;
		/// </code>
		/// </example>
		public FieldReadOnly<string> TableField
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<string>(this._CompositeStruct.TableField);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["TableField"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TablePositioned' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TablePositioned' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TablePositioned' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TablePositioned;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TablePositioned
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TablePositioned);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TablePositioned"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableSetup' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableSetup' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableSetup' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableSetup;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableSetup
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableSetup);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableSetup"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableExport' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableExport' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableExport' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableExport;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableExport
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableExport);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableExport"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableProject' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableProject' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableProject' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableProject;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableProject
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableProject);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableProject"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableUser' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableUser' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableUser' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableUser;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableUser
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableUser);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableUser"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableCompany' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableCompany' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableCompany' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableCompany;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableCompany
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableCompany);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableCompany"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableScript' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableScript' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableScript' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableScript;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableScript
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableScript);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableScript"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableCleanup' name and <see cref="FieldReadOnly&lt;bool&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;bool&gt;"/> containing the 'TableCleanup' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableCleanup' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;bool&gt; data = composite.TableCleanup;
		/// </code>
		/// </example>
		public FieldReadOnly<bool> TableCleanup
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.TableCleanup);
				}
				return ((FieldReadOnly<bool>)(this._CompositeField.Value["TableCleanup"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableSelected' name and <see cref="FieldReadOnly&lt;short&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;short&gt;"/> containing the 'TableSelected' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableSelected' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;short&gt; data = composite.TableSelected;
		/// </code>
		/// </example>
		public FieldReadOnly<short> TableSelected
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.TableSelected);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["TableSelected"]));
			}
		}
		/// <summary>
		/// <para>Gets the 'TableSilent' name and <see cref="FieldReadOnly&lt;short&gt;"/> returned by this property.</para>
		/// </summary>
		/// <returns>A value of type <see cref="FieldReadOnly&lt;short&gt;"/> containing the 'TableSilent' name.</returns>
		/// <exception cref="ObjectDisposedException">Thrown if the user attempts to access a disposed instance or subinstance.</exception>
		/// <example>
		/// This sample shows how to get the value of the 'TableSilent' name from a <see cref="TableInformationCompositeReadOnly"/>.
		/// <code language="C#">
		/// var composite = new TableInformationCompositeReadOnly(ClassDictionaryName.Form.TableInformation);
		/// FieldReadOnly&lt;short&gt; data = composite.TableSilent;
		/// </code>
		/// </example>
		public FieldReadOnly<short> TableSilent
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<short>(this._CompositeStruct.TableSilent);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["TableSilent"]));
			}
		}

		/// <summary>
		/// <para>This method marshals the type from an in-memory format into a marshaled <see cref="Argument"/> format.</para>
		/// </summary>
		/// <returns>The value of the composite represented as an <see cref="Argument"/>.</returns>
		/// <devdoc>
		/// <para>This method is for internal use only.</para>
		/// </devdoc>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			var argument = new Argument();
			// Anchored: the host is given the field's full name and product id, and resolves the
			// value itself.
			if (this.IsAnchored)
			{
				argument.Handle = _CompositeField.FullName;
				// The product id selects which dictionary the full name belongs to.
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Unanchored: values are sent by host component name. Names must match those read
				// in the ComponentValueCollection constructor, so that such an Argument can be
				// read back into an equal record.
				var arguments = new ComponentValueCollection();
				// "TableDictID" with uppercase D is the host name, not the property name.
				arguments.Add("TableDictID", this._CompositeStruct.TableDictId);
				// "Table ResID" keeps its space, matching the getter and constructor.
				arguments.Add("Table ResID", this._CompositeStruct.TableResId);
				// A null Table is added as a null value, keeping all 17 components present.
				arguments.Add("Table", this._CompositeStruct.Table);
				arguments.Add("TableSystem", this._CompositeStruct.TableSystem);
				arguments.Add("TableChild", this._CompositeStruct.TableChild);
				arguments.Add("TableParent", this._CompositeStruct.TableParent);
				arguments.Add("TableField", this._CompositeStruct.TableField);
				arguments.Add("TablePositioned", this._CompositeStruct.TablePositioned);
				arguments.Add("TableSetup", this._CompositeStruct.TableSetup);
				arguments.Add("TableExport", this._CompositeStruct.TableExport);
				arguments.Add("TableProject", this._CompositeStruct.TableProject);
				arguments.Add("TableUser", this._CompositeStruct.TableUser);
				arguments.Add("TableCompany", this._CompositeStruct.TableCompany);
				arguments.Add("TableScript", this._CompositeStruct.TableScript);
				arguments.Add("TableCleanup", this._CompositeStruct.TableCleanup);
				arguments.Add("TableSelected", this._CompositeStruct.TableSelected);
				arguments.Add("TableSilent", this._CompositeStruct.TableSilent);
				argument.Value = arguments;
			}
			return argument;
		}
	}
}
