// Table proxies of tables this dictionary shares with the core dictionary: the project's files name
// them in this namespace (GpPowerTools.Tables, form tables, script parameters), but their generated
// files are not in the repository. Written from those callers, in the style of SyShippingMethodsMstrTable.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed wrapper over the dictionary table "GL_Account_Index_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class GlAccountIndexMstrTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and a non-null value names the form whose own
		/// table is used. Only the internal constructor sets it, and WrappedTable reads it only
		/// until a table has been cached.
		/// </summary>
		private string formName;

		/// <summary>
		/// One proxy per class, shared by every caller of _Instance. The private constructor
		/// creates it, so its formName stays null and it always resolves to the dictionary-level
		/// table.
		/// </summary>
		private static GlAccountIndexMstrTable instance;

		/// <summary>
		/// Cache of the resolved table. While it is null, WrappedTable looks the table up again on
		/// each read; once it is set, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Returns a new proxy, not the shared _Instance, holding the clone that the wrapped
		/// table's Clone gives for arg.
		/// </summary>
		public GlAccountIndexMstrTable Clone(TableReferenceValue arg)
		{
			GlAccountIndexMstrTable x = new GlAccountIndexMstrTable();
			// Reading WrappedTable here first resolves and caches this proxy's own table. The new
			// proxy gets the clone directly in its cache, so its null formName is never used for a
			// lookup.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		/// <summary>
		/// The form name is only stored and nothing is looked up yet, so a form that cannot be
		/// resolved only shows up when WrappedTable is first read. Passing null gives the same
		/// dictionary-level behaviour as the private constructor.
		/// </summary>
		internal GlAccountIndexMstrTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName and wrappedTable null. It is used by _Instance and by Clone, which fills
		/// wrappedTable itself.
		/// </summary>
		private GlAccountIndexMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The first read does the lookup and later reads return the cached table. If the
				// lookup yields null, nothing is cached and the next read tries again.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["GL_Account_Index_MSTR"];
					}
					else
					{
						// Goes through the named form's own table collection under the same
						// technical name; for example, formName "F" reads
						// root.Dictionary.Forms["F"].Tables["GL_Account_Index_MSTR"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_Index_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the public name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static GlAccountIndexMstrTable _Instance
		{
			get
			{
				// Created on first read and reused after that, so every caller shares one cached
				// table.
				if ((instance == null))
				{
					instance = new GlAccountIndexMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "GL_Account_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class GlAccountMstrTable : TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable looks: null means root.Dictionary.Tables, otherwise the
		/// Tables collection of the form with this name.
		/// </summary>
		private string formName;

		private static GlAccountMstrTable instance;

		private Table wrappedTable;

		public GlAccountMstrTable Clone(TableReferenceValue arg)
		{
			GlAccountMstrTable x = new GlAccountMstrTable();
			// WrappedTable is read before the copy is made, so cloning also resolves and caches
			// the source proxy's table.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		/// <summary>
		/// Stores the form name without checking it; the form and its table are looked up on first
		/// use of WrappedTable.
		/// </summary>
		internal GlAccountMstrTable(string formName)
		{
			this.formName = formName;
		}

		private GlAccountMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// The dictionary-level branch, taken by _Instance and by proxies built
						// with a null form name, but never by clones, whose cache is already
						// filled.
						this.wrappedTable = root.Dictionary.Tables["GL_Account_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static GlAccountMstrTable _Instance
		{
			get
			{
				// The static stays null until the first read; after that every read returns the
				// same object.
				if ((instance == null))
				{
					instance = new GlAccountMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "GL_Segment_Description_SETP", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class GlSegmentDescriptionSetpTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// Static, so there is one shared proxy per class however many form-bound proxies exist.
		/// </summary>
		private static GlSegmentDescriptionSetpTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Each call yields a separate proxy, and the result is stored neither in instance nor in
		/// this proxy.
		/// </summary>
		public GlSegmentDescriptionSetpTable Clone(TableReferenceValue arg)
		{
			GlSegmentDescriptionSetpTable x = new GlSegmentDescriptionSetpTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal GlSegmentDescriptionSetpTable(string formName)
		{
			this.formName = formName;
		}

		private GlSegmentDescriptionSetpTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Once a table is cached it is returned as is on every later read, and no lookup
				// by name runs again.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["GL_Segment_Description_SETP"];
					}
					else
					{
						// The form-level branch uses the same technical table name as the
						// dictionary-level branch; only the collection searched differs.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Segment_Description_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static GlSegmentDescriptionSetpTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GlSegmentDescriptionSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "IV_Item_Class_SETP", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class IvItemClassSetpTable : TableProxy
	{
		/// <summary>
		/// Set once by the internal constructor. The private constructor used by _Instance and
		/// Clone leaves it null.
		/// </summary>
		private string formName;

		private static IvItemClassSetpTable instance;

		/// <summary>
		/// Holds either a table that WrappedTable found by name or a clone that Clone placed here
		/// directly.
		/// </summary>
		private Table wrappedTable;

		public IvItemClassSetpTable Clone(TableReferenceValue arg)
		{
			IvItemClassSetpTable x = new IvItemClassSetpTable();
			// The new proxy is built with the private constructor, so it carries no form name, and
			// its table comes only from this assignment.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal IvItemClassSetpTable(string formName)
		{
			this.formName = formName;
		}

		private IvItemClassSetpTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// This string is the lookup key, and the dictionary-level and form-level
						// branches must use the same one.
						this.wrappedTable = root.Dictionary.Tables["IV_Item_Class_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_Class_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvItemClassSetpTable _Instance
		{
			get
			{
				// The first access creates the shared proxy, which holds no table until its
				// WrappedTable is first read.
				if ((instance == null))
				{
					instance = new IvItemClassSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "IV_Item_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class IvItemMstrTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// The shared proxy behind _Instance, bound to no form.
		/// </summary>
		private static IvItemMstrTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Clones whichever table WrappedTable resolves for this proxy, dictionary-level or
		/// form-level, and wraps the clone in a new typed proxy.
		/// </summary>
		public IvItemMstrTable Clone(TableReferenceValue arg)
		{
			IvItemMstrTable x = new IvItemMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		/// <summary>
		/// Builds a proxy over a form's copy of the table; a proxy made with formName "F" reads
		/// root.Dictionary.Forms["F"].Tables["IV_Item_MSTR"] on first use.
		/// </summary>
		internal IvItemMstrTable(string formName)
		{
			this.formName = formName;
		}

		private IvItemMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// With no form name the table comes from the dictionary itself, which is the
					// path _Instance always takes.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Item_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvItemMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvItemMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "IV_Location_SETP", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class IvLocationSetpTable : TableProxy
	{
		/// <summary>
		/// The form whose copy of the table this proxy wraps, or null for the dictionary-level
		/// table.
		/// </summary>
		private string formName;

		private static IvLocationSetpTable instance;

		/// <summary>
		/// Filled on demand by WrappedTable or up front by Clone, and never cleared once set.
		/// </summary>
		private Table wrappedTable;

		public IvLocationSetpTable Clone(TableReferenceValue arg)
		{
			IvLocationSetpTable x = new IvLocationSetpTable();
			// Order matters: this proxy's table must be resolved before it can be cloned, and
			// WrappedTable does that resolution if it has not happened yet.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal IvLocationSetpTable(string formName)
		{
			this.formName = formName;
		}

		private IvLocationSetpTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Location_SETP"];
					}
					else
					{
						// The form name selects the form, then the table is taken from that form's
						// Tables under the same name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Location_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvLocationSetpTable _Instance
		{
			get
			{
				// Reused once created, so every caller of _Instance shares one cached table.
				if ((instance == null))
				{
					instance = new IvLocationSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "PM_Class_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class PmClassMstrTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// Backing field for the shared dictionary-level proxy, created on first use.
		/// </summary>
		private static PmClassMstrTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Returns a fresh typed proxy around the cloned table; arg is passed straight to the
		/// table's Clone.
		/// </summary>
		public PmClassMstrTable Clone(TableReferenceValue arg)
		{
			PmClassMstrTable x = new PmClassMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		/// <summary>
		/// Internal, so only code in this assembly or a friend assembly can bind a proxy to a form.
		/// </summary>
		internal PmClassMstrTable(string formName)
		{
			this.formName = formName;
		}

		private PmClassMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// If the name lookup yields null, the cache stays null and the next read repeats
				// the lookup.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["PM_Class_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Class_MSTR"];
					}
				}
				// Returns the cached table, which is a clone when this proxy came from Clone.
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static PmClassMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PmClassMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "PM_Vendor_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class PmVendorMstrTable : TableProxy
	{
		/// <summary>
		/// Read only inside WrappedTable, and only while no table is cached.
		/// </summary>
		private string formName;

		private static PmVendorMstrTable instance;

		/// <summary>
		/// The cache that limits WrappedTable to one name lookup per successful resolution.
		/// </summary>
		private Table wrappedTable;

		public PmVendorMstrTable Clone(TableReferenceValue arg)
		{
			PmVendorMstrTable x = new PmVendorMstrTable();
			// The clone goes straight into the new proxy's cache, which bypasses the lookup that
			// its null formName would otherwise select.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal PmVendorMstrTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Kept private so outside code gets either _Instance or a form-bound proxy from the
		/// internal constructor.
		/// </summary>
		private PmVendorMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
					}
					else
					{
						// For example, a proxy constructed with formName "F" resolves
						// root.Dictionary.Forms["F"].Tables["PM_Vendor_MSTR"] the first time this
						// getter runs.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static PmVendorMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PmVendorMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "RM_Class_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class RmClassMstrTable : TableProxy
	{
		/// <summary>
		/// Null for _Instance and for clones; it holds a form name only for proxies made with the
		/// internal constructor.
		/// </summary>
		private string formName;

		private static RmClassMstrTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Each call clones again, and no earlier clone is reused.
		/// </summary>
		public RmClassMstrTable Clone(TableReferenceValue arg)
		{
			RmClassMstrTable x = new RmClassMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal RmClassMstrTable(string formName)
		{
			this.formName = formName;
		}

		private RmClassMstrTable()
		{
		}

		/// <summary>
		/// Supplies the table this proxy wraps, with the lookup deferred until the first read.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["RM_Class_MSTR"];
					}
					else
					{
						// The form-level table, chosen whenever a form name was given at
						// construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Class_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static RmClassMstrTable _Instance
		{
			get
			{
				// Null only until the first read of _Instance.
				if ((instance == null))
				{
					instance = new RmClassMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "RM_Customer_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class RmCustomerMstrTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// A per-class static; every other proxy class here declares its own.
		/// </summary>
		private static RmCustomerMstrTable instance;

		private Table wrappedTable;

		public RmCustomerMstrTable Clone(TableReferenceValue arg)
		{
			RmCustomerMstrTable x = new RmCustomerMstrTable();
			// WrappedTable is read on this proxy first, so a form-bound source proxy resolves its
			// form's table before cloning.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		/// <summary>
		/// Binds the proxy to one form for its whole life, since formName is written only here.
		/// </summary>
		internal RmCustomerMstrTable(string formName)
		{
			this.formName = formName;
		}

		private RmCustomerMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup below runs only while nothing is cached.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Customer_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static RmCustomerMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new RmCustomerMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_Company_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyCompanyMstrTable : TableProxy
	{
		/// <summary>
		/// Decides the lookup path inside WrappedTable; null means the dictionary-level table.
		/// </summary>
		private string formName;

		private static SyCompanyMstrTable instance;

		/// <summary>
		/// Null until the first successful lookup or until Clone assigns it.
		/// </summary>
		private Table wrappedTable;

		public SyCompanyMstrTable Clone(TableReferenceValue arg)
		{
			SyCompanyMstrTable x = new SyCompanyMstrTable();
			// The returned proxy has its own cache field, set here, and does not refer back to
			// this proxy.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyCompanyMstrTable(string formName)
		{
			this.formName = formName;
		}

		private SyCompanyMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
					}
					else
					{
						// Reads the named form's copy of the table under the same name as the
						// dictionary-level table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Needed because the public property name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static SyCompanyMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyCompanyMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "syCurrentResources", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyCurrentResourcesTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// Backing field for _Instance, null until the first read.
		/// </summary>
		private static SyCurrentResourcesTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Produces a new proxy rather than changing this one, which keeps its own table.
		/// </summary>
		public SyCurrentResourcesTable Clone(TableReferenceValue arg)
		{
			SyCurrentResourcesTable x = new SyCurrentResourcesTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyCurrentResourcesTable(string formName)
		{
			// The name is kept as given, and a null here makes the proxy behave like _Instance.
			this.formName = formName;
		}

		private SyCurrentResourcesTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// The lookup uses this literal as written, so it must match the dictionary
						// table's technical name exactly.
						this.wrappedTable = root.Dictionary.Tables["syCurrentResources"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syCurrentResources"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyCurrentResourcesTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyCurrentResourcesTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_Language_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyLanguageMstrTable : TableProxy
	{
		/// <summary>
		/// Used for form-level binding, and not needed once a table is cached.
		/// </summary>
		private string formName;

		private static SyLanguageMstrTable instance;

		/// <summary>
		/// A per-proxy cache: each proxy, each clone included, has its own.
		/// </summary>
		private Table wrappedTable;

		public SyLanguageMstrTable Clone(TableReferenceValue arg)
		{
			SyLanguageMstrTable x = new SyLanguageMstrTable();
			// This line fills the source proxy's cache if it was empty, then clones the table.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyLanguageMstrTable(string formName)
		{
			this.formName = formName;
		}

		private SyLanguageMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Only a null cache leads to a lookup; a cached table is returned without reading
				// formName.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Language_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Language_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyLanguageMstrTable _Instance
		{
			get
			{
				// The shared proxy is created here on first use.
				if ((instance == null))
				{
					instance = new SyLanguageMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_Location_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyLocationMstrTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// A single shared proxy of this class, bound to no form.
		/// </summary>
		private static SyLocationMstrTable instance;

		private Table wrappedTable;

		/// <summary>
		/// arg is forwarded unchanged to the table's Clone.
		/// </summary>
		public SyLocationMstrTable Clone(TableReferenceValue arg)
		{
			SyLocationMstrTable x = new SyLocationMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyLocationMstrTable(string formName)
		{
			// Only stored here; the form lookup waits for WrappedTable.
			this.formName = formName;
		}

		private SyLocationMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Location_MSTR"];
					}
					else
					{
						// Looks the table up through the form's own Tables collection; for
						// example, formName "F" gives
						// root.Dictionary.Forms["F"].Tables["SY_Location_MSTR"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Location_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyLocationMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyLocationMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_Period_HDR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyPeriodHdrTable : TableProxy
	{
		/// <summary>
		/// Null sends lookups to the dictionary; any other value sends them to that form.
		/// </summary>
		private string formName;

		private static SyPeriodHdrTable instance;

		/// <summary>
		/// Once set, it is returned as is by every later read of WrappedTable.
		/// </summary>
		private Table wrappedTable;

		public SyPeriodHdrTable Clone(TableReferenceValue arg)
		{
			SyPeriodHdrTable x = new SyPeriodHdrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		/// <summary>
		/// The form need not be resolvable until WrappedTable is first read.
		/// </summary>
		internal SyPeriodHdrTable(string formName)
		{
			this.formName = formName;
		}

		private SyPeriodHdrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// The dictionary-level table, used by _Instance.
						this.wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyPeriodHdrTable _Instance
		{
			get
			{
				// Created on first read, so before that the static holds no proxy.
				if ((instance == null))
				{
					instance = new SyPeriodHdrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_Period_SETP", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyPeriodSetpTable : TableProxy
	{
		private string formName;

		private static SyPeriodSetpTable instance;

		/// <summary>
		/// Holds the resolved table or a clone, and this class never resets it to null.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Clones the resolved table and wraps it. The original proxy is left unchanged, except
		/// that its table is resolved if it had not been.
		/// </summary>
		public SyPeriodSetpTable Clone(TableReferenceValue arg)
		{
			SyPeriodSetpTable x = new SyPeriodSetpTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyPeriodSetpTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private, so a proxy without a form name comes only from _Instance or Clone.
		/// </summary>
		private SyPeriodSetpTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Period_SETP"];
					}
					else
					{
						// The form's own copy, chosen because formName is non-null.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyPeriodSetpTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyPeriodSetpTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "sySecurityAssignModAltOperations", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SySecurityAssignModAltOperationsTable : TableProxy
	{
		/// <summary>
		/// Names the owning form for form-level access, or is null for the dictionary-level table.
		/// </summary>
		private string formName;

		private static SySecurityAssignModAltOperationsTable instance;

		private Table wrappedTable;

		public SySecurityAssignModAltOperationsTable Clone(TableReferenceValue arg)
		{
			SySecurityAssignModAltOperationsTable x = new SySecurityAssignModAltOperationsTable();
			// The clone goes into the new proxy's cache, so that proxy never reads its own null
			// formName.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SySecurityAssignModAltOperationsTable(string formName)
		{
			this.formName = formName;
		}

		private SySecurityAssignModAltOperationsTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The first read resolves and later reads reuse the result; a null lookup result
				// leaves the cache empty for a retry.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignModAltOperations"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignModAltOperations"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// CLS compliance is switched off because the public name is prefixed with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static SySecurityAssignModAltOperationsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SySecurityAssignModAltOperationsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "sySecurityAssignTaskOperations", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SySecurityAssignTaskOperationsTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// The static singleton behind _Instance.
		/// </summary>
		private static SySecurityAssignTaskOperationsTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Each call returns a distinct proxy wrapping a distinct clone.
		/// </summary>
		public SySecurityAssignTaskOperationsTable Clone(TableReferenceValue arg)
		{
			SySecurityAssignTaskOperationsTable x = new SySecurityAssignTaskOperationsTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SySecurityAssignTaskOperationsTable(string formName)
		{
			// Stored for the deferred lookup in WrappedTable.
			this.formName = formName;
		}

		private SySecurityAssignTaskOperationsTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// Looks the table up at dictionary level by its technical name whenever
						// formName is null.
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskOperations"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SySecurityAssignTaskOperationsTable _Instance
		{
			get
			{
				// Creates the shared proxy the first time it is needed.
				if ((instance == null))
				{
					instance = new SySecurityAssignTaskOperationsTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "sySecurityAssignTaskRole", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SySecurityAssignTaskRoleTable : TableProxy
	{
		/// <summary>
		/// Null for the shared instance, and set for form-bound proxies.
		/// </summary>
		private string formName;

		private static SySecurityAssignTaskRoleTable instance;

		/// <summary>
		/// Filled on demand by WrappedTable, or up front by Clone.
		/// </summary>
		private Table wrappedTable;

		public SySecurityAssignTaskRoleTable Clone(TableReferenceValue arg)
		{
			SySecurityAssignTaskRoleTable x = new SySecurityAssignTaskRoleTable();
			// Reads WrappedTable rather than the raw field, so a source proxy that has not
			// resolved its table yet does so here.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SySecurityAssignTaskRoleTable(string formName)
		{
			this.formName = formName;
		}

		private SySecurityAssignTaskRoleTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskRole"];
					}
					else
					{
						// Finds the table inside the named form instead of at dictionary level.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskRole"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SySecurityAssignTaskRoleTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SySecurityAssignTaskRoleTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "sySecurityMSTRModAlt", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SySecurityMstrModAltTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// One shared proxy, created on first use of _Instance.
		/// </summary>
		private static SySecurityMstrModAltTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Returns a new proxy over the cloned table, passing arg to the table's Clone unchanged.
		/// </summary>
		public SySecurityMstrModAltTable Clone(TableReferenceValue arg)
		{
			SySecurityMstrModAltTable x = new SySecurityMstrModAltTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SySecurityMstrModAltTable(string formName)
		{
			// Keeps the form name for later; the constructor does no lookup.
			this.formName = formName;
		}

		private SySecurityMstrModAltTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The table is cached after the first non-null lookup, and a null result is looked
				// up again next time.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRModAlt"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRModAlt"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SySecurityMstrModAltTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SySecurityMstrModAltTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "sySecurityMSTRRole", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SySecurityMstrRoleTable : TableProxy
	{
		/// <summary>
		/// Read only while wrappedTable is null.
		/// </summary>
		private string formName;

		private static SySecurityMstrRoleTable instance;

		/// <summary>
		/// Backing store for WrappedTable, set by the getter or by Clone.
		/// </summary>
		private Table wrappedTable;

		public SySecurityMstrRoleTable Clone(TableReferenceValue arg)
		{
			SySecurityMstrRoleTable x = new SySecurityMstrRoleTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SySecurityMstrRoleTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and Clone, neither of which sets formName.
		/// </summary>
		private SySecurityMstrRoleTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
					}
					else
					{
						// For example, formName "F" resolves
						// root.Dictionary.Forms["F"].Tables["sySecurityMSTRRole"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRRole"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SySecurityMstrRoleTable _Instance
		{
			get
			{
				// Returns the existing proxy after the first call.
				if ((instance == null))
				{
					instance = new SySecurityMstrRoleTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "sySecurityMSTRTask", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SySecurityMstrTaskTable : TableProxy
	{
		private string formName;

		private static SySecurityMstrTaskTable instance;

		/// <summary>
		/// Each proxy, clones included, holds its own table reference here.
		/// </summary>
		private Table wrappedTable;

		public SySecurityMstrTaskTable Clone(TableReferenceValue arg)
		{
			SySecurityMstrTaskTable x = new SySecurityMstrTaskTable();
			// Resolves this proxy's table if needed, then clones it into the new proxy's cache.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SySecurityMstrTaskTable(string formName)
		{
			this.formName = formName;
		}

		private SySecurityMstrTaskTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// No lookup happens while a table is cached.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// The dictionary-level branch, for proxies without a form name.
						this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRTask"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRTask"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SySecurityMstrTaskTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SySecurityMstrTaskTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_Transaction_Source_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyTransactionSourceMstrTable : TableProxy
	{
		/// <summary>
		/// Chooses the form-level or the dictionary-level lookup, and is fixed at construction.
		/// </summary>
		private string formName;

		private static SyTransactionSourceMstrTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Produces a separate proxy. Neither _Instance nor this proxy changes, except that this
		/// proxy's table is resolved if it had not been.
		/// </summary>
		public SyTransactionSourceMstrTable Clone(TableReferenceValue arg)
		{
			SyTransactionSourceMstrTable x = new SyTransactionSourceMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyTransactionSourceMstrTable(string formName)
		{
			this.formName = formName;
		}

		private SyTransactionSourceMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Transaction_Source_MSTR"];
					}
					else
					{
						// Uses the same technical name, looked up within the named form's tables.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Transaction_Source_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The attribute is there because the public name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static SyTransactionSourceMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyTransactionSourceMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_User_Company_Access_REL", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyUserCompanyAccessRelTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// The shared proxy, created on demand and always dictionary-level.
		/// </summary>
		private static SyUserCompanyAccessRelTable instance;

		private Table wrappedTable;

		public SyUserCompanyAccessRelTable Clone(TableReferenceValue arg)
		{
			SyUserCompanyAccessRelTable x = new SyUserCompanyAccessRelTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		/// <summary>
		/// The form is looked up only when WrappedTable is first read.
		/// </summary>
		internal SyUserCompanyAccessRelTable(string formName)
		{
			this.formName = formName;
		}

		private SyUserCompanyAccessRelTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The cache skips the lookup on every read after the first successful one.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
					}
					else
					{
						// The copy of the table owned by the form named in formName.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Company_Access_REL"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyUserCompanyAccessRelTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyUserCompanyAccessRelTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_User_Object_Store", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyUserObjectStoreTable : TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table.
		/// </summary>
		private string formName;

		private static SyUserObjectStoreTable instance;

		/// <summary>
		/// Once a table is cached here, formName is no longer read.
		/// </summary>
		private Table wrappedTable;

		public SyUserObjectStoreTable Clone(TableReferenceValue arg)
		{
			SyUserObjectStoreTable x = new SyUserObjectStoreTable();
			// Cloning forces this proxy's lookup first, then hands the clone to the new proxy.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyUserObjectStoreTable(string formName)
		{
			this.formName = formName;
		}

		private SyUserObjectStoreTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// Looks the table up at dictionary level by its technical name.
						this.wrappedTable = root.Dictionary.Tables["SY_User_Object_Store"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Object_Store"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyUserObjectStoreTable _Instance
		{
			get
			{
				// Created once and then reused by all callers.
				if ((instance == null))
				{
					instance = new SyUserObjectStoreTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "SY_Users_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyUsersMstrTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// The shared proxy behind _Instance.
		/// </summary>
		private static SyUsersMstrTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Returns a fresh proxy on each call, around a clone of this proxy's resolved table.
		/// </summary>
		public SyUsersMstrTable Clone(TableReferenceValue arg)
		{
			SyUsersMstrTable x = new SyUsersMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal SyUsersMstrTable(string formName)
		{
			// Stores the owning form's name, and a null value yields a dictionary-level proxy.
			this.formName = formName;
		}

		private SyUsersMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					}
					else
					{
						// For example, formName "F" yields
						// root.Dictionary.Forms["F"].Tables["SY_Users_MSTR"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyUsersMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyUsersMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "uprMstrAddress", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class UprMstrAddressTable : TableProxy
	{
		/// <summary>
		/// Chosen at construction and read only while the table is still unresolved.
		/// </summary>
		private string formName;

		private static UprMstrAddressTable instance;

		/// <summary>
		/// Set by WrappedTable on the first successful lookup, or by Clone.
		/// </summary>
		private Table wrappedTable;

		public UprMstrAddressTable Clone(TableReferenceValue arg)
		{
			UprMstrAddressTable x = new UprMstrAddressTable();
			// The new proxy gets its table here, so it never does a name lookup.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal UprMstrAddressTable(string formName)
		{
			this.formName = formName;
		}

		private UprMstrAddressTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// The literal is the lookup key, and both branches use the same one.
						this.wrappedTable = root.Dictionary.Tables["uprMstrAddress"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["uprMstrAddress"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static UprMstrAddressTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new UprMstrAddressTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "UPR_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class UprMstrTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// A static shared proxy that is never bound to a form.
		/// </summary>
		private static UprMstrTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Returns a new proxy around a clone of the resolved table.
		/// </summary>
		public UprMstrTable Clone(TableReferenceValue arg)
		{
			UprMstrTable x = new UprMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal UprMstrTable(string formName)
		{
			this.formName = formName;
		}

		private UprMstrTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["UPR_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static UprMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Created on the first read of _Instance.
					instance = new UprMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "UPR_SETP_Department", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class UprSetpDepartmentTable : TableProxy
	{
		/// <summary>
		/// Null for the dictionary-level table, or a form name for that form's copy.
		/// </summary>
		private string formName;

		private static UprSetpDepartmentTable instance;

		private Table wrappedTable;

		public UprSetpDepartmentTable Clone(TableReferenceValue arg)
		{
			UprSetpDepartmentTable x = new UprSetpDepartmentTable();
			// This proxy's table is resolved if needed, then cloned into the new proxy.
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal UprSetpDepartmentTable(string formName)
		{
			this.formName = formName;
		}

		private UprSetpDepartmentTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Department"];
					}
					else
					{
						// Looks the table up at form level under the same technical name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Department"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static UprSetpDepartmentTable _Instance
		{
			get
			{
				// The first read creates the shared proxy.
				if ((instance == null))
				{
					instance = new UprSetpDepartmentTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the dictionary table "UPR_SETP_Job_Title", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class UprSetpJobTitleTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// The shared dictionary-level proxy, created on demand.
		/// </summary>
		private static UprSetpJobTitleTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Returns a new proxy on each call and forwards arg to the table's Clone.
		/// </summary>
		public UprSetpJobTitleTable Clone(TableReferenceValue arg)
		{
			UprSetpJobTitleTable x = new UprSetpJobTitleTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		internal UprSetpJobTitleTable(string formName)
		{
			this.formName = formName;
		}

		private UprSetpJobTitleTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The first read resolves and caches the table, and a null result is retried on
				// the next read.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Job_Title"];
					}
					else
					{
						// For example, formName "F" resolves
						// root.Dictionary.Forms["F"].Tables["UPR_SETP_Job_Title"].
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Job_Title"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static UprSetpJobTitleTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new UprSetpJobTitleTable();
				}
				return instance;
			}
		}
	}
}
