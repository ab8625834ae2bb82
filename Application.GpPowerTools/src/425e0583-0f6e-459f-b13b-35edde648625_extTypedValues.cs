/*
 * Four proxy classes give typed access to Dexterity temp tables through the Bridge API, and all
 * four follow the same pattern. Each proxy finds its underlying Table the first time WrappedTable
 * is read and keeps it for later calls. It looks in the dictionary's global tables when no form
 * name was given, and otherwise in the named form's tables. A static _Instance property creates
 * one global-scope proxy per class on first use, and Clone returns a new proxy that holds a cloned
 * Table. Every field property looks up its field by name on each call and casts it to a typed
 * FieldReadWrite.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the table named MBS_ProductSelectionHdr_TEMP. Apart from DictID, Restype, Resid and
    /// AltDictID, its fields include created and modified dates and a user name, which the other
    /// product selection proxies lack.
    /// </summary>
    public class MbsProductSelectionHdrTempTable : TableProxy
    {
        /// <summary>
        /// Selects where WrappedTable looks for the table: null means the dictionary's global
        /// tables, otherwise that form's tables. Only the internal constructor sets it, so it stays
        /// null for _Instance and for clones.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static MbsProductSelectionHdrTempTable instance;

        /// <summary>
        /// Cached Bridge table. It is null until the first WrappedTable read or until Clone assigns
        /// it directly, and after that it is never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here may run the lazy lookup on this proxy first, so cloning an
        /// unused proxy still resolves its table by name.
        /// </summary>
        public MbsProductSelectionHdrTempTable Clone()
        {
            MbsProductSelectionHdrTempTable t = new MbsProductSelectionHdrTempTable();
            // The new proxy keeps a null formName, but because its wrappedTable is already set,
            // its WrappedTable getter returns the clone directly and never does a name lookup.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue is passed on to the
        /// Bridge Table.Clone overload that takes it.
        /// </summary>
        public MbsProductSelectionHdrTempTable Clone(TableReferenceValue arg)
        {
            MbsProductSelectionHdrTempTable t = new MbsProductSelectionHdrTempTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
    
        /// <summary>
        /// Passing null here gives the same result as the private constructor, a proxy bound to the
        /// global table.
        /// </summary>
        internal MbsProductSelectionHdrTempTable(string formName)
        {
            this.formName = formName;
        }
    
        /// <summary>
        /// Used only by _Instance and Clone, so those proxies start with a null formName.
        /// </summary>
        private MbsProductSelectionHdrTempTable()
        {
        }
    
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs at most once per proxy, while the cache is empty. After that,
                // every field access goes through the same Table object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProductSelectionHdr_TEMP"];
                    }
                    else
                    {
                        // Takes the table from the form named by formName instead of the global
                        // dictionary, so the same temp table name can point at a table that
                        // belongs to that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductSelectionHdr_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MbsProductSelectionHdrTempTable _Instance
        {
            get
            {
                // The object is created on first read, and every later read returns that same
                // object, so all callers share one global-scope proxy and its cached table.
                if ((instance == null))
                {
                    instance = new MbsProductSelectionHdrTempTable();
                }
             
                return instance;
            }
        }

        /// <summary>
        /// Each read indexes Fields again by this exact string. The explicit cast throws
        /// InvalidCastException if the object found there is not a FieldReadWrite of string.
        /// </summary>
        [OriginalNameAttribute("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }

        /// <summary>
        /// Like Restype, Resid and AltDictID below, this field is typed as a 16-bit integer, so it
        /// can only hold values from -32768 to 32767.
        /// </summary>
        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<System.Int16> DictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        [OriginalNameAttribute("Restype")]
        public FieldReadWrite<System.Int16> Restype
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Restype"]));
            }
        }

        [OriginalNameAttribute("Resid")]
        public FieldReadWrite<System.Int16> Resid
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Resid"]));
            }
        }

        [OriginalNameAttribute("AltDictID")]
        public FieldReadWrite<System.Int16> AltDictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }

        /// <summary>
        /// Modified, ProductExcludeUser, Selected and SilentLoad are all exposed as FieldReadWrite
        /// of bool.
        /// </summary>
        [OriginalNameAttribute("Modified")]
        public FieldReadWrite<bool> Modified
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Modified"]));
            }
        }

        [OriginalNameAttribute("Mode")]
        public FieldReadWrite<System.Int16> Mode
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Mode"]));
            }
        }

        [OriginalNameAttribute("ProductExcludeUser")]
        public FieldReadWrite<bool> ProductExcludeUser
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ProductExcludeUser"]));
            }
        }

        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [OriginalNameAttribute("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }

        /// <summary>
        /// Read as System.DateTime; ModifiedDate below uses the same type.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// This string field is separate from UserName; each one is looked up under its own name.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [OriginalNameAttribute("User Name")]
        public FieldReadWrite<string> UserName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }

    /// <summary>
    /// Wraps MBS_ProductSelectionDict_TEMP. It shares the shared key-like fields with the Hdr table
    /// and adds a sequence number, descriptions and an Enabled flag.
    /// </summary>
    public class MbsProductSelectionDictTempTable : TableProxy
    {
        private string formName;

        private static MbsProductSelectionDictTempTable instance;

        /// <summary>
        /// Same caching rule as the other proxies: filled by the first WrappedTable read or by
        /// Clone, then never changed.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MbsProductSelectionDictTempTable Clone()
        {
            MbsProductSelectionDictTempTable t = new MbsProductSelectionDictTempTable();
            // The clone is created through the private constructor, so it does not inherit this
            // proxy's formName; it relies only on the table it was given.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public MbsProductSelectionDictTempTable Clone(TableReferenceValue arg)
        {
            MbsProductSelectionDictTempTable t = new MbsProductSelectionDictTempTable();
            // The TableReferenceValue goes straight to the Bridge Table.Clone overload, and the
            // result becomes the new proxy's fixed table.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
    
        internal MbsProductSelectionDictTempTable(string formName)
        {
            this.formName = formName;
        }
    
        private MbsProductSelectionDictTempTable()
        {
        }
    
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Because the table is found only once, a change to the form's table after the
                // first access is not seen by this proxy.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProductSelectionDict_TEMP"];
                    }
                    else
                    {
                        // This form-scoped lookup happens only when the proxy was built through
                        // the internal constructor with a non-null name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductSelectionDict_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MbsProductSelectionDictTempTable _Instance
        {
            get
            {
                // The singleton always has a null formName, so it always resolves the global
                // MBS_ProductSelectionDict_TEMP table.
                if ((instance == null))
                {
                    instance = new MbsProductSelectionDictTempTable();
                }
             
                return instance;
            }
        }

        [OriginalNameAttribute("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }

        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<System.Int16> DictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        [OriginalNameAttribute("Restype")]
        public FieldReadWrite<System.Int16> Restype
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Restype"]));
            }
        }

        [OriginalNameAttribute("Resid")]
        public FieldReadWrite<System.Int16> Resid
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Resid"]));
            }
        }

        [OriginalNameAttribute("AltDictID")]
        public FieldReadWrite<System.Int16> AltDictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }

        [OriginalNameAttribute("Modified")]
        public FieldReadWrite<bool> Modified
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Modified"]));
            }
        }

        /// <summary>
        /// This is the only 32-bit integer field in this class; the other numeric fields use Int16.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Long Description and Short Name are both string fields, each fetched by its own name on
        /// every read.
        /// </summary>
        [OriginalNameAttribute("Long Description")]
        public FieldReadWrite<string> LongDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Long Description"]));
            }
        }

        [OriginalNameAttribute("Short Name")]
        public FieldReadWrite<string> ShortName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Short Name"]));
            }
        }

        /// <summary>
        /// Enabled appears only in this class among the four proxies.
        /// </summary>
        [OriginalNameAttribute("Enabled")]
        public FieldReadWrite<bool> Enabled
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Enabled"]));
            }
        }

        [OriginalNameAttribute("ProductExcludeUser")]
        public FieldReadWrite<bool> ProductExcludeUser
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ProductExcludeUser"]));
            }
        }

        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [OriginalNameAttribute("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
    }

    /// <summary>
    /// Wraps MBS_ProductSelectionUser_TEMP. Next to the shared fields, it exposes user, company,
    /// user class, security role and security task fields.
    /// </summary>
    public class MbsProductSelectionUserTempTable : TableProxy
    {
        private string formName;

        private static MbsProductSelectionUserTempTable instance;

        /// <summary>
        /// Holds the resolved Table after first use; clones receive theirs at construction instead.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MbsProductSelectionUserTempTable Clone()
        {
            MbsProductSelectionUserTempTable t = new MbsProductSelectionUserTempTable();
            // Reads this proxy's WrappedTable, which resolves it by name if it is still unset, and
            // then clones that table into the new proxy.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public MbsProductSelectionUserTempTable Clone(TableReferenceValue arg)
        {
            MbsProductSelectionUserTempTable t = new MbsProductSelectionUserTempTable();
            // Mirrors the other Clone overloads: the argument is passed to the Bridge clone and
            // the returned table becomes fixed.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
    
        internal MbsProductSelectionUserTempTable(string formName)
        {
            this.formName = formName;
        }
    
        private MbsProductSelectionUserTempTable()
        {
        }
    
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes the getter cheap after the first call and keeps every field
                // property on one Table object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProductSelectionUser_TEMP"];
                    }
                    else
                    {
                        // Form-scoped lookup, used when a form name was supplied.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductSelectionUser_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MbsProductSelectionUserTempTable _Instance
        {
            get
            {
                // The first reader creates the proxy; every later reader gets the same instance.
                if ((instance == null))
                {
                    instance = new MbsProductSelectionUserTempTable();
                }
             
                return instance;
            }
        }

        [OriginalNameAttribute("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }

        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<System.Int16> DictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        [OriginalNameAttribute("Restype")]
        public FieldReadWrite<System.Int16> Restype
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Restype"]));
            }
        }

        [OriginalNameAttribute("Resid")]
        public FieldReadWrite<System.Int16> Resid
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Resid"]));
            }
        }

        [OriginalNameAttribute("AltDictID")]
        public FieldReadWrite<System.Int16> AltDictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }

        [OriginalNameAttribute("Modified")]
        public FieldReadWrite<bool> Modified
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Modified"]));
            }
        }

        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Company ID is typed as Int16, unlike the string user and security identifiers around it.
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalNameAttribute("User Class")]
        public FieldReadWrite<string> UserClass
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Class"]));
            }
        }

        /// <summary>
        /// Security Role ID and Security Task ID are string fields, each looked up by its own exact
        /// name.
        /// </summary>
        [OriginalNameAttribute("Security Role ID")]
        public FieldReadWrite<string> SecurityRoleId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }

        [OriginalNameAttribute("Security Task ID")]
        public FieldReadWrite<string> SecurityTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }

        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [OriginalNameAttribute("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
    }

    /// <summary>
    /// Wraps MBS_Launch_File_Paths_TEMP, whose fields are a workstation ID, a product ID and three
    /// path strings. It shares none of the product selection fields.
    /// </summary>
    public class MbsLaunchFilePathsTempTable : TableProxy
    {
        private string formName;

        private static MbsLaunchFilePathsTempTable instance;

        /// <summary>
        /// Cached Table, set once by the first WrappedTable read or by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MbsLaunchFilePathsTempTable Clone()
        {
            MbsLaunchFilePathsTempTable t = new MbsLaunchFilePathsTempTable();
            // The clone's table is set before it is returned, so its null formName is never used
            // for a lookup.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public MbsLaunchFilePathsTempTable Clone(TableReferenceValue arg)
        {
            MbsLaunchFilePathsTempTable t = new MbsLaunchFilePathsTempTable();
            // The argument only affects the Bridge clone call; the proxy logic is the same as the
            // parameterless overload.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
    
        internal MbsLaunchFilePathsTempTable(string formName)
        {
            this.formName = formName;
        }
    
        private MbsLaunchFilePathsTempTable()
        {
        }
    
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup is deferred until first use, so building the proxy does not touch the
                // dictionary.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Launch_File_Paths_TEMP"];
                    }
                    else
                    {
                        // Only proxies built with a form name take this branch.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Launch_File_Paths_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MbsLaunchFilePathsTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The singleton is global-scope because the private constructor leaves
                    // formName null.
                    instance = new MbsLaunchFilePathsTempTable();
                }
             
                return instance;
            }
        }

        /// <summary>
        /// Each read repeats the name lookup and cast, so holding on to the returned field object
        /// avoids repeated indexing.
        /// </summary>
        [OriginalNameAttribute("Workstation ID")]
        public FieldReadWrite<string> WorkstationId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Workstation ID"]));
            }
        }

        /// <summary>
        /// Product ID is a 16-bit integer, so its range is limited to -32768 to 32767.
        /// </summary>
        [OriginalNameAttribute("Product ID")]
        public FieldReadWrite<System.Int16> ProductId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        /// <summary>
        /// The three path fields, for App, Forms and Reports, are separate string fields, each
        /// fetched by its own exact name.
        /// </summary>
        [OriginalNameAttribute("Product Path App")]
        public FieldReadWrite<string> ProductPathApp
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path App"]));
            }
        }

        [OriginalNameAttribute("Product Path Forms")]
        public FieldReadWrite<string> ProductPathForms
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path Forms"]));
            }
        }

        [OriginalNameAttribute("Product Path Reports")]
        public FieldReadWrite<string> ProductPathReports
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path Reports"]));
            }
        }
    }
}
