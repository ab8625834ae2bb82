/*
 * Exposes five dictionary tables for products, control setup, message headers and message lines to
 * managed code, each class wrapping one table behind typed field properties. Every proxy finds its
 * table lazily on the first WrappedTable access and keeps the result. It reads the dictionary's
 * global tables when no form name was given, or that form's own tables otherwise. Field properties
 * look up each field by its dictionary name on every access and cast it to a typed wrapper.
 * Callers get a shared instance through _Instance, a form-scoped one through the internal
 * constructor, or a copy through Clone.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the MBS_DAG_Product_TEMP table.
	/// </summary>
	public class MbsDagProductTempTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Name of the form whose table this proxy wraps; null means the table comes from the
		/// dictionary's global table list. Only the internal constructor assigns it, so the
		/// singleton and cloned proxies keep it null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Returns a new proxy over a clone of the wrapped table, so reads and writes through the
		/// copy go to the cloned Table object rather than to this one's. The new proxy's table is
		/// assigned directly, so its null formName has no effect: WrappedTable never reaches the
		/// lookup once the field is set.
		/// </summary>
		public MbsDagProductTempTable Clone()
		{
			MbsDagProductTempTable newProxy = new MbsDagProductTempTable();
			// Reading WrappedTable here runs this proxy's own lazy lookup first, so cloning a
			// proxy that has not been used yet still finds the right global or form-scoped table
			// before copying it.
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		/// <summary>
		/// Works like the parameterless Clone but passes the table reference to the wrapped table's
		/// own Clone overload; what that reference selects is decided by the bridge's Table, not
		/// here.
		/// </summary>
		public MbsDagProductTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsDagProductTempTable newProxy = new MbsDagProductTempTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}
		/// <summary>
		/// Creates a form-scoped proxy; passing null gives the same global-table behaviour as the
		/// private constructor. The name is only stored, not checked, so a wrong form name shows up
		/// later, at the first field read or write that goes through WrappedTable.
		/// </summary>
		internal MbsDagProductTempTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Backing field for _Instance, kept in a static field once created, so every caller of
		/// _Instance shares one proxy and, after the first lookup, one wrapped table.
		/// </summary>
		private static MbsDagProductTempTable instance;
		/// <summary>
		/// Leaves formName null, so proxies built here always find the table in the dictionary's
		/// global table list; _Instance and both Clone overloads use it.
		/// </summary>
		private MbsDagProductTempTable()
		{
		}
		/// <summary>
		/// Cached table; null until the first WrappedTable access or until a Clone overload assigns
		/// it on a new proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Finds the table once and caches it; every field property below reads through this
		/// getter, so the first field access pays for the lookup and later ones reuse the cached
		/// table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// Chooses the lookup path: a null formName (singleton, clones, or the internal
					// constructor given null) reads the dictionary-wide table, while a form name
					// selects that form's own table of the same name.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["MBS_DAG_Product_TEMP"];
					}
					else
					{
						// Both branches look up the same table name, so form-scoped and global
						// proxies differ only in which collection they search, and each ends up
						// with a separate table object.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_DAG_Product_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
        /// <summary>
        /// Marked not CLS-compliant because a public name beginning with an underscore breaks the
        /// CLS naming rules; without the attribute the compiler warns about this property in an
        /// assembly declared CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDagProductTempTable _Instance
		{
			get
			{
                // Creates the shared proxy on the first request; construction does no table
                // lookup, so this step does not depend on the table existing, and the lookup
                // happens at the first field access instead.
                if (instance == null)
                {
                    instance = new MbsDagProductTempTable();
                }
                return instance;
			}
		}
		/// <summary>
		/// Represents the Product ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Product ID"]; } }
		/// <summary>
		/// Represents the Product Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Product Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductName { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Product Name"]; } }
		/// <summary>
		/// Represents the Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"]; } }
	}

	/// <summary>
	/// Represents the MBS_DAGControlSetup_TEMP table.
	/// </summary>
	public class MbsDagControlSetupTempTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form name for the control-setup proxy; only the internal constructor assigns it, and it
		/// decides between the global and the form-scoped copy of MBS_DAGControlSetup_TEMP.
		/// </summary>
		private string formName;
		/// <summary>
		/// Gives an independent control-setup proxy; because the field properties read through
		/// WrappedTable, each FilePath, Selected or date access on the clone goes to the cloned
		/// table, not the original.
		/// </summary>
		public MbsDagControlSetupTempTable Clone()
		{
			MbsDagControlSetupTempTable newProxy = new MbsDagControlSetupTempTable();
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		public MbsDagControlSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsDagControlSetupTempTable newProxy = new MbsDagControlSetupTempTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}
		/// <summary>
		/// Form-scoped constructor; for example, passing "X" makes the first access look up
		/// Forms["X"].Tables["MBS_DAGControlSetup_TEMP"], while passing null falls back to the
		/// global table.
		/// </summary>
		internal MbsDagControlSetupTempTable(string formName)
		{
			this.formName = formName;
		}
		private static MbsDagControlSetupTempTable instance;
		private MbsDagControlSetupTempTable()
		{
		}
		/// <summary>
		/// Holds the resolved control-setup table; the Clone overloads write it directly on the new
		/// proxy, which is how a clone skips the name lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Only the first successful call finds the table; if the lookup throws, the
				// assignment never happens, wrappedTable stays null and the next access tries
				// again.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["MBS_DAGControlSetup_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_DAGControlSetup_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
        /// <summary>
        /// Shared global proxy for MBS_DAGControlSetup_TEMP; it is a different object from any
        /// form-scoped proxy made through the internal constructor, even though both name the same
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDagControlSetupTempTable _Instance
		{
			get
			{
                if (instance == null)
                {
                    instance = new MbsDagControlSetupTempTable();
                }
                return instance;
			}
		}
		/// <summary>
		/// Represents the Product ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Product ID"]; } }
		/// <summary>
		/// Represents the FilePath field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("FilePath")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["FilePath"]; } }
		/// <summary>
		/// Represents the Selected field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"]; } }
		/// <summary>
		/// Represents the SilentLoad field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("SilentLoad")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"]; } }
		/// <summary>
		/// Represents the Created Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; } }
		/// <summary>
		/// Represents the Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
		/// <summary>
		/// Represents the Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
		/// <summary>
		/// Represents the User Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"]; } }
	}

	/// <summary>
	/// Represents the MBS_MessageHdr table.
	/// </summary>
	public class MbsMessageHdrTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form name for the message header proxy; null for the shared instance and for clones.
		/// </summary>
		private string formName;
		public MbsMessageHdrTable Clone()
		{
			MbsMessageHdrTable newProxy = new MbsMessageHdrTable();
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		/// <summary>
		/// Clone made through a table reference; the source proxy's own table is resolved first by
		/// reading WrappedTable, then cloned with the reference.
		/// </summary>
		public MbsMessageHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsMessageHdrTable newProxy = new MbsMessageHdrTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}
		internal MbsMessageHdrTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// This static belongs to MbsMessageHdrTable alone, so the shared header proxy holds no
		/// state in common with the _TEMP header proxy or any other class here.
		/// </summary>
		private static MbsMessageHdrTable instance;
		private MbsMessageHdrTable()
		{
		}
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Overrides the base class's table accessor; the typed field properties read fields
		/// through it. For example, MessageId reads Fields["MessageID"] from the table returned
		/// here and casts it to a string field wrapper.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["MBS_MessageHdr"];
					}
					else
					{
						// Form-scoped lookup for MBS_MessageHdr; a form proxy and the global proxy
						// therefore reach different table objects even though the table name is
						// the same.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_MessageHdr"];
					}
				}
				return this.wrappedTable;
			}
		}
        [System.CLSCompliant(false)]
        public static MbsMessageHdrTable _Instance
		{
			get
			{
                if (instance == null)
                {
                    instance = new MbsMessageHdrTable();
                }
                return instance;
			}
		}
		/// <summary>
		/// Represents the MessageID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("MessageID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MessageId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MessageID"]; } }
		/// <summary>
		/// Represents the MessageDescription field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("MessageDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MessageDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MessageDescription"]; } }
		/// <summary>
		/// Represents the ProjectID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ProjectID"]; } }
		/// <summary>
		/// Represents the Selected field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"]; } }
		/// <summary>
		/// Represents the SilentLoad field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("SilentLoad")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"]; } }
		/// <summary>
		/// Represents the Created Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; } }
		/// <summary>
		/// Represents the Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
		/// <summary>
		/// Represents the Modified Time field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"]; } }
		/// <summary>
		/// Represents the Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
		/// <summary>
		/// Represents the User Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"]; } }
		/// <summary>
		/// Represents the ReleaseNotes field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ReleaseNotes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReleaseNotes { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ReleaseNotes"]; } }
	}

	/// <summary>
	/// Represents the MBS_MessageHdr_TEMP table.
	/// </summary>
	public class MbsMessageHdrTempTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form name for the temporary header proxy; its field properties have the same names and
		/// types as MbsMessageHdrTable's, but they read from MBS_MessageHdr_TEMP instead.
		/// </summary>
		private string formName;
		public MbsMessageHdrTempTable Clone()
		{
			MbsMessageHdrTempTable newProxy = new MbsMessageHdrTempTable();
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		public MbsMessageHdrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsMessageHdrTempTable newProxy = new MbsMessageHdrTempTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}
		/// <summary>
		/// Form-scoped constructor; the form name is used as the key into the dictionary's forms
		/// only at the first WrappedTable access.
		/// </summary>
		internal MbsMessageHdrTempTable(string formName)
		{
			this.formName = formName;
		}
		private static MbsMessageHdrTempTable instance;
		private MbsMessageHdrTempTable()
		{
		}
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						// Global lookup by exact dictionary name; the _TEMP suffix is what
						// separates this table from the permanent header table that
						// MbsMessageHdrTable finds.
						this.wrappedTable = root.Dictionary.Tables["MBS_MessageHdr_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_MessageHdr_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
        /// <summary>
        /// Same underscore-prefixed singleton accessor as the other proxies, so it needs the same
        /// CLS-compliance attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsMessageHdrTempTable _Instance
		{
			get
			{
                if (instance == null)
                {
                    instance = new MbsMessageHdrTempTable();
                }
                return instance;
			}
		}
		/// <summary>
		/// Represents the MessageID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("MessageID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MessageId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MessageID"]; } }
		/// <summary>
		/// Represents the MessageDescription field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("MessageDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MessageDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MessageDescription"]; } }
		/// <summary>
		/// Represents the ProjectID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ProjectID"]; } }
		/// <summary>
		/// Represents the Selected field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"]; } }
		/// <summary>
		/// Represents the SilentLoad field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("SilentLoad")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"]; } }
		/// <summary>
		/// Represents the Created Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; } }
		/// <summary>
		/// Represents the Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
		/// <summary>
		/// Represents the Modified Time field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"]; } }
		/// <summary>
		/// Represents the Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
		/// <summary>
		/// Represents the User Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"]; } }
		/// <summary>
		/// Represents the ReleaseNotes field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ReleaseNotes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReleaseNotes { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ReleaseNotes"]; } }
	}

	/// <summary>
	/// Represents the MBS_MessageLine table.
	/// </summary>
	public class MbsMessageLineTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form name for the message line proxy; both its scalar and its array properties read
		/// through WrappedTable, so all of them follow this form scoping.
		/// </summary>
		private string formName;
		public MbsMessageLineTable Clone()
		{
			MbsMessageLineTable newProxy = new MbsMessageLineTable();
			// The clone wraps a copy of MBS_MessageLine, so WarningButtons and OptionArray on the
			// clone wrap the clone's array fields, because they are built from WrappedTable on
			// each access.
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		public MbsMessageLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsMessageLineTable newProxy = new MbsMessageLineTable();
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}
		/// <summary>
		/// Form-scoped constructor for the message line table; as with the other proxies, nothing
		/// is looked up until a field is first read.
		/// </summary>
		internal MbsMessageLineTable(string formName)
		{
			this.formName = formName;
		}
		private static MbsMessageLineTable instance;
		private MbsMessageLineTable()
		{
		}
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Unlike the scalar fields, WarningButtons and OptionArray wrap the ArrayField taken from
		/// the table returned here in a new FieldArrayReadWrite on every access; since the table is
		/// cached, successive wrappers all point at the same table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						// Global MBS_MessageLine lookup, reached when the proxy came from
						// _Instance, a Clone overload before assignment, or the internal
						// constructor given null.
						this.wrappedTable = root.Dictionary.Tables["MBS_MessageLine"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_MessageLine"];
					}
				}
				return this.wrappedTable;
			}
		}
        /// <summary>
        /// Shared instance for the message line table; callers who need a proxy over a separate
        /// table object use a Clone overload instead.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsMessageLineTable _Instance
		{
			get
			{
                if (instance == null)
                {
                    instance = new MbsMessageLineTable();
                }
                // Every later call returns this same object, so the cached table found by its
                // first field access is reused by every caller of _Instance.
                return instance;
			}
		}
		/// <summary>
		/// Represents the MessageID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("MessageID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MessageId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MessageID"]; } }
		/// <summary>
		/// Represents the Language ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Language ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LanguageId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Language ID"]; } }
		/// <summary>
		/// Represents the Warning field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Warning")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Warning { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Warning"]; } }
		/// <summary>
		/// Represents the Warning Buttons field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Warning Buttons")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> WarningButtons { get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Warning Buttons"]); } }
		/// <summary>
		/// Represents the Selected field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"]; } }
		/// <summary>
		/// Represents the SilentLoad field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("SilentLoad")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"]; } }
		/// <summary>
		/// Represents the OptionArray field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("OptionArray")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> OptionArray { get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["OptionArray"]); } }
	}

}
