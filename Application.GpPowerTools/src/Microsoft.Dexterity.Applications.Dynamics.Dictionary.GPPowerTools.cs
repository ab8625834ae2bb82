/*
 * Exposes three dictionary tables, MBS_SQLExecuteGotoSetup_TEMP, MBS_LaunchSetup and
 * MBS_LaunchSetup_TEMP, as typed proxy classes derived from TableProxy. Each proxy holds a Table
 * that is resolved lazily: the first read of WrappedTable looks the table up by its dictionary
 * name, either at dictionary level when no form name was given or in the named form's table
 * collection. The static _Instance property hands out one shared proxy with no form name, and the
 * internal constructor binds a proxy to a form-level table instead. Clone copies the resolved
 * table into a new proxy, and every field property fetches its column from WrappedTable by name on
 * each call and casts it to a typed field wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Typed proxy for MBS_SQLExecuteGotoSetup_TEMP, with one property per column. All state sits
    /// in the three fields below, and all column access goes through WrappedTable, so nothing is
    /// looked up until a property is first read.
    /// </summary>
    public class MbsSqlExecuteGotoSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks: null selects the dictionary-level table, and any other
        /// value is used as a form name. Only the internal constructor sets it, so it does not
        /// change after construction.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backs _Instance. It is created on the first read and then returned for the life of the
        /// type, so every caller of _Instance shares one proxy and one resolved table.
        /// </summary>
        private static MbsSqlExecuteGotoSetupTempTable instance;
        
        /// <summary>
        /// Cache for the resolved table. It stays null until the first WrappedTable read, except in
        /// clones, where Clone assigns it directly so the name lookup never runs.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable first forces this proxy's own table to resolve if it has not
        /// yet. The copy is built with the private constructor, so its formName is null, but that
        /// does not matter because its wrappedTable is already set.
        /// </summary>
        public MbsSqlExecuteGotoSetupTempTable Clone() {
            MbsSqlExecuteGotoSetupTempTable local = new MbsSqlExecuteGotoSetupTempTable();
            local.wrappedTable = this.WrappedTable.Clone();
            return local;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed through to the wrapped
        /// table's Clone overload. The returned table is stored in the new proxy unchanged.
        /// </summary>
        public MbsSqlExecuteGotoSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsSqlExecuteGotoSetupTempTable local = new MbsSqlExecuteGotoSetupTempTable();
            local.wrappedTable = this.WrappedTable.Clone(arg);
            return local;
        }
        
        /// <summary>
        /// Records only the form name and does no lookup. A form name that cannot be resolved
        /// therefore has its effect at the first WrappedTable access, not here.
        /// </summary>
        internal MbsSqlExecuteGotoSetupTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built this way reads the dictionary-level table unless
        /// Clone fills wrappedTable first. Both _Instance and the Clone methods use it.
        /// </summary>
        private MbsSqlExecuteGotoSetupTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy. After that, every field property reuses the
                // cached table, so all properties of one proxy act on the same table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is taken from root.Dictionary.Tables by its
                        // dictionary name.
                        this.wrappedTable = root.Dictionary.Tables["MBS_SQLExecuteGotoSetup_TEMP"];
                    }
                    else {
                        // With a form name, the same table name is looked up in that form's
                        // tables, which makes this proxy independent of the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_SQLExecuteGotoSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MbsSqlExecuteGotoSetupTempTable _Instance
        {
            get {
                // The first read creates the proxy with the private constructor. Its formName is
                // therefore null, and the singleton always refers to the dictionary-level table.
                if ((instance == null)) {
                    instance = new MbsSqlExecuteGotoSetupTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute records the column's dictionary name, and the indexer below uses that same
        /// string. The cast expects the object stored under that name to be a
        /// FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScriptId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ScriptID"]));
            }
        }
        
        /// <summary>
        /// An integer column. As with every property here, each read goes back to
        /// WrappedTable.Fields, so it returns whatever that collection holds for the name at that
        /// moment.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GotoID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> GotoId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["GotoID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GotoName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> GotoName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["GotoName"]));
            }
        }
        
        /// <summary>
        /// Typed as short, unlike the int LineItemSequence, so values read or written through it
        /// use the 16-bit range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GotoMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> GotoMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["GotoMode"]));
            }
        }
        
        /// <summary>
        /// GotoClose, Selected and SilentLoad are all exposed as boolean fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GotoClose")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> GotoClose {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["GotoClose"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        /// <summary>
        /// This is the only array column in this class. It is read from Fields as an ArrayField and
        /// wrapped in a new FieldArrayReadWrite&lt;bool&gt; on every call, so two reads give two
        /// wrapper objects over the same field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OptionArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> OptionArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["OptionArray"]));
            }
        }
    }
    
    /// <summary>
    /// Typed proxy for the MBS_LaunchSetup table, using the same lazy lookup, singleton and clone
    /// pattern as the class above. It keeps its own static instance and cache, so its state is
    /// separate from the other proxies.
    /// </summary>
    public class MbsLaunchSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MbsLaunchSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then stores its Clone in a new proxy. The copy
        /// keeps a null formName, but that is never used because wrappedTable is already set.
        /// </summary>
        public MbsLaunchSetupTable Clone() {
            MbsLaunchSetupTable local = new MbsLaunchSetupTable();
            local.wrappedTable = this.WrappedTable.Clone();
            return local;
        }
        
        /// <summary>
        /// Passes arg through to the wrapped table's Clone overload and wraps the result, in the
        /// same way as the parameterless form.
        /// </summary>
        public MbsLaunchSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsLaunchSetupTable local = new MbsLaunchSetupTable();
            local.wrappedTable = this.WrappedTable.Clone(arg);
            return local;
        }
        
        /// <summary>
        /// Binds the proxy to the MBS_LaunchSetup table of the named form. The lookup waits until
        /// the first WrappedTable read.
        /// </summary>
        internal MbsLaunchSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MbsLaunchSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Used when formName is null, which covers _Instance and any proxy built
                        // with the private constructor.
                        this.wrappedTable = root.Dictionary.Tables["MBS_LaunchSetup"];
                    }
                    else {
                        // Used when a form name was given: the same table name is looked up in
                        // that form's table collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_LaunchSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MbsLaunchSetupTable _Instance
        {
            get {
                // The first read creates a dictionary-level proxy, and later reads return that
                // same object.
                if ((instance == null)) {
                    instance = new MbsLaunchSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An int column, wider than the short RuleId, ProductId and DictId columns below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Long Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LongDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Long Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RuleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rule ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Name"]));
            }
        }
        
        /// <summary>
        /// WorkstationId and UserName are strings stored as the names give them. No filtering or
        /// validation happens in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workstation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkstationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workstation ID"]));
            }
        }
        
        /// <summary>
        /// The three Product Path properties are separate string columns for App, Forms and
        /// Reports.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Path App")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductPathApp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path App"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Path Forms")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductPathForms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path Forms"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Path Reports")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductPathReports {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path Reports"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        /// <summary>
        /// CreatedDate and ModifiedDate are typed as System.DateTime, so the cast expects DateTime
        /// field wrappers under these names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        /// <summary>
        /// A single string column. Any list structure inside it is not interpreted here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Rename List")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductRenameList {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Rename List"]));
            }
        }
    }

    /// <summary>
    /// Typed proxy for MBS_LaunchSetup_TEMP. It has the same columns, with the same names and
    /// types, as MbsLaunchSetupTable, but it resolves a different table name and keeps its own
    /// singleton, so the two share no state.
    /// </summary>
    public class MbsLaunchSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy {

        private string formName;

        private static MbsLaunchSetupTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and hands its Clone to a new proxy, whose null
        /// formName is then never consulted.
        /// </summary>
        public MbsLaunchSetupTempTable Clone()
        {
            MbsLaunchSetupTempTable local = new MbsLaunchSetupTempTable();
            local.wrappedTable = this.WrappedTable.Clone();
            return local;
        }

        /// <summary>
        /// Same as the parameterless Clone, with arg passed through to the wrapped table's Clone
        /// overload.
        /// </summary>
        public MbsLaunchSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsLaunchSetupTempTable local = new MbsLaunchSetupTempTable();
            local.wrappedTable = this.WrappedTable.Clone(arg);
            return local;
        }

        /// <summary>
        /// Binds the proxy to the form-level MBS_LaunchSetup_TEMP table. Nothing is looked up until
        /// WrappedTable is first read.
        /// </summary>
        internal MbsLaunchSetupTempTable(string formName)
        {
            this.formName = formName;
        }

        private MbsLaunchSetupTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // A non-null cache skips the lookup, which is how clones keep the table that Clone
                // assigned to them.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Uses the dictionary-level table when no form name was given.
                        this.wrappedTable = root.Dictionary.Tables["MBS_LaunchSetup_TEMP"];
                    }
                    else
                    {
                        // Uses the named form's copy of the table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_LaunchSetup_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MbsLaunchSetupTempTable _Instance
        {
            get
            {
                // Created on first read with a null form name, so the shared instance always
                // targets the dictionary-level table.
                if ((instance == null))
                {
                    instance = new MbsLaunchSetupTempTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// The column set from here on matches MbsLaunchSetupTable property for property. A change
        /// to one class's columns is not carried over to the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Long Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LongDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Long Description"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RuleId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rule ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Name"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workstation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkstationId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workstation ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Path App")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductPathApp
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path App"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Path Forms")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductPathForms
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path Forms"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Path Reports")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductPathReports
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Path Reports"]));
            }
        }

        /// <summary>
        /// A short column, read and written in the same 16-bit range as RuleId and ProductId.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }

        /// <summary>
        /// As in MbsLaunchSetupTable, these date columns are typed System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }

        /// <summary>
        /// The last column. Like every property here, it goes through WrappedTable, so reading it
        /// on an unresolved proxy triggers the table lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Rename List")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductRenameList
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Product Rename List"]));
            }
        }
    }
    
}
