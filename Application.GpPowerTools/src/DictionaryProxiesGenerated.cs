/*
 * Three proxy classes give typed access to Dexterity dictionary tables:
 * MbsWindowControlHdrTempTable wraps MBS_WindowControlHdr_TEMP, and MbsWindowControlPwdTable and
 * MbsWindowControlPwdTempTable wrap MBS_WindowControlPwd and MBS_WindowControlPwd_TEMP. Each proxy
 * finds its Bridge Table on the first read of WrappedTable and keeps it from then on. It takes the
 * table from the global dictionary when it has no form name, and from the named form's own tables
 * when it has one. The static _Instance property hands out one shared global proxy per class, the
 * internal constructor makes form-scoped proxies, and Clone builds a new proxy around a cloned
 * Table. Every field property looks up its field by dictionary name on each read and casts it to a
 * typed FieldReadWrite, so the proxy holds no field values itself.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System.ComponentModel.Design;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Proxy over MBS_WindowControlHdr_TEMP. Its fields are Control-prefixed flags, one short
    /// ControlMode, a ProjectID, date and user fields, and two free-text fields, ReleaseNotes and
    /// LongDescription.
    /// </summary>
    public class MbsWindowControlHdrTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Name of the form whose table this proxy reads. Null means the table comes from the
        /// dictionary's global Tables collection instead.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy behind _Instance, created on the first request and never reset here, so
        /// every caller of _Instance works against the same cached Table.
        /// </summary>
        private static MbsWindowControlHdrTempTable instance;
        /// <summary>
        /// Cached Table. It stays null until WrappedTable first resolves it, unless Clone fills it
        /// in directly, which means a clone never does a dictionary lookup of its own.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable first, so an unresolved proxy looks up its table before cloning. The
        /// copy is made with the private constructor and so has a null formName, but that has no
        /// effect because its wrappedTable is already set.
        /// </summary>
        public MbsWindowControlHdrTempTable Clone() {
            MbsWindowControlHdrTempTable proxy = new MbsWindowControlHdrTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue on to Table.Clone, and the Table
        /// that comes back becomes the new proxy's cached table.
        /// </summary>
        public MbsWindowControlHdrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsWindowControlHdrTempTable proxy = new MbsWindowControlHdrTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// Form-scoped proxy. Only the name is stored here; the form itself is not looked up until
        /// WrappedTable is first read.
        /// </summary>
        internal MbsWindowControlHdrTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null, which picks the
        /// global dictionary table if a lookup ever happens.
        /// </summary>
        private MbsWindowControlHdrTempTable() {
        }

        /// <summary>
        /// Resolves the Table once and then caches it. For a proxy with a null formName, the first
        /// read fetches root.Dictionary.Tables["MBS_WindowControlHdr_TEMP"]; with a form name it
        /// goes through root.Dictionary.Forms[formName] instead. Every later read, including those
        /// made by each field property, returns the cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // The scope is decided only at this first resolution. Since formName is set
                    // only in the constructor and the cache is never cleared here, a proxy keeps
                    // the scope it started with.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlHdr_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlHdr_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One lazily built global proxy per class. The attribute marks the member as not
        /// CLS-compliant, which a public name starting with an underscore is not.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWindowControlHdrTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWindowControlHdrTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks the name up in WrappedTable.Fields on every read and casts the
        /// result explicitly. If the object found is not a FieldReadWrite&lt;string&gt;, the cast
        /// throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ControlId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ControlID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ControlName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ControlName"]));
            }
        }
        
        /// <summary>
        /// The flag fields such as ControlDisable are typed FieldReadWrite&lt;bool&gt;, so they are
        /// read and written as bool values through the Bridge field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlDisable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ControlDisable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ControlDisable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlManual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ControlManual {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ControlManual"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlMinLog")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ControlMinLog {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ControlMinLog"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }
        
        /// <summary>
        /// ControlMode is the only short field in this table. Nothing here gives meaning to its
        /// values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ControlMode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlServiceMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ControlServiceMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ControlServiceMode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlWebClient")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ControlWebClient {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ControlWebClient"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlExcludeUser")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ControlExcludeUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ControlExcludeUser"]));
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
        /// The attribute keeps the dictionary's spaced name, "Created Date", which is also the
        /// lookup key; only the C# property name drops the space.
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
        
        /// <summary>
        /// Modified Time is exposed as DateTime, the same type as the two date fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// Both user fields, Modified User ID and User Name, are plain strings looked up by their
        /// spaced dictionary names.
        /// </summary>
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
        /// ReleaseNotes is shared by all three proxies in this namespace under the same dictionary
        /// name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReleaseNotes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReleaseNotes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ReleaseNotes"]));
            }
        }
        
        /// <summary>
        /// LongDescription exists only on this proxy among the three here; both Pwd proxies end
        /// their field list at ReleaseNotes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LongDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LongDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["LongDescription"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy over MBS_WindowControlPwd, the only table here without a _TEMP suffix. Its field list
    /// matches MbsWindowControlPwdTempTable name for name and type for type, so values line up
    /// field by field between the two.
    /// </summary>
    public class MbsWindowControlPwdTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null for proxies made by _Instance or Clone; it is set only when the internal
        /// constructor is given a form name.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static per class, so this singleton is separate from those of the Hdr_TEMP and Pwd_TEMP
        /// proxies.
        /// </summary>
        private static MbsWindowControlPwdTable instance;
        /// <summary>
        /// Holds the resolved Table once WrappedTable or Clone has set it. Field properties never
        /// touch this field directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy gets its own Table object from Table.Clone while this proxy keeps its
        /// original, so swapping one proxy's cached reference never changes the other.
        /// </summary>
        public MbsWindowControlPwdTable Clone() {
            MbsWindowControlPwdTable proxy = new MbsWindowControlPwdTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Forwards the TableReferenceValue to Table.Clone and stores the result as the new proxy's
        /// cached table.
        /// </summary>
        public MbsWindowControlPwdTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsWindowControlPwdTable proxy = new MbsWindowControlPwdTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create form-scoped proxies of this
        /// table.
        /// </summary>
        internal MbsWindowControlPwdTable(string formName) {
            this.formName = formName;
        }
        
        private MbsWindowControlPwdTable() {
        }

        /// <summary>
        /// Example: a proxy created with the form name "FormA" first fetches
        /// root.Dictionary.Forms["FormA"].Tables["MBS_WindowControlPwd"] and stores it. A second
        /// read finds wrappedTable set and returns it without touching the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlPwd"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlPwd"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the same global proxy on every call after the first; callers that need a
        /// separate table object should use Clone instead.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWindowControlPwdTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWindowControlPwdTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// PasswordID and PasswordName are strings, read through the same per-access name lookup
        /// and cast as every other field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PasswordID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PasswordName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordDisable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PasswordDisable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["PasswordDisable"]));
            }
        }
        
        /// <summary>
        /// PasswordLong is typed string, not a number, despite its name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PasswordLong"]));
            }
        }
        
        /// <summary>
        /// PasswordAttempts is typed short, so this property can only carry values from -32768 to
        /// 32767; a value such as 40000 does not fit the type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordAttempts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PasswordAttempts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["PasswordAttempts"]));
            }
        }
        
        /// <summary>
        /// PasswordCase is a bool flag, read and written as true or false.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordCase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PasswordCase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["PasswordCase"]));
            }
        }
        
        /// <summary>
        /// ProjectID has the same dictionary name and string type in all three proxies.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }
        
        /// <summary>
        /// PasswordExcludeUser is the Pwd counterpart of ControlExcludeUser in the Hdr_TEMP proxy;
        /// both are bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordExcludeUser")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PasswordExcludeUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["PasswordExcludeUser"]));
            }
        }
        
        /// <summary>
        /// Selected and SilentLoad appear with the same bool type in all three tables.
        /// </summary>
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
        /// Created Date, Modified Date and Modified Time are all exposed as DateTime and found by
        /// their spaced dictionary names.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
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
        /// ReleaseNotes is the last field this proxy exposes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReleaseNotes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReleaseNotes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ReleaseNotes"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy over MBS_WindowControlPwd_TEMP. Its members match MbsWindowControlPwdTable, and it
    /// differs only in the table name used in both dictionary lookups.
    /// </summary>
    public class MbsWindowControlPwdTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Form name for a form-scoped proxy; null for the shared instance and for clones.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backs _Instance for this class alone.
        /// </summary>
        private static MbsWindowControlPwdTempTable instance;
        /// <summary>
        /// Null until the first WrappedTable read, or set directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's table to resolve, then wraps a clone of it in a new proxy whose
        /// lookup state no longer matters.
        /// </summary>
        public MbsWindowControlPwdTempTable Clone() {
            MbsWindowControlPwdTempTable proxy = new MbsWindowControlPwdTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// The argument reaches only Table.Clone; the new proxy stores whatever Table that call
        /// returns.
        /// </summary>
        public MbsWindowControlPwdTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsWindowControlPwdTempTable proxy = new MbsWindowControlPwdTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// Only stores the form name; a name that the dictionary's Forms collection cannot resolve
        /// is not met until WrappedTable is first read.
        /// </summary>
        internal MbsWindowControlPwdTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both instance fields null so that either lazy lookup or Clone's direct assignment
        /// fills wrappedTable.
        /// </summary>
        private MbsWindowControlPwdTempTable() {
        }

        /// <summary>
        /// Same lazy lookup as the other two proxies, keyed on "MBS_WindowControlPwd_TEMP" in both
        /// the global and the form-scoped branch.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlPwd_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlPwd_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates the shared global-scope proxy on the first call and returns that same object
        /// afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWindowControlPwdTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWindowControlPwdTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property here repeats the lookup-and-cast pattern on the _TEMP table, so reads go
        /// through the Table that WrappedTable resolved for this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PasswordID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PasswordName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordDisable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PasswordDisable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["PasswordDisable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PasswordLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PasswordLong"]));
            }
        }
        
        /// <summary>
        /// Typed short as in the non-_TEMP table, so values copied between the two keep the same
        /// range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordAttempts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PasswordAttempts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["PasswordAttempts"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordCase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PasswordCase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["PasswordCase"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }
        
        /// <summary>
        /// Bool exclusion flag, matching PasswordExcludeUser in MbsWindowControlPwdTable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordExcludeUser")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PasswordExcludeUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["PasswordExcludeUser"]));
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
        /// Date fields are exposed as DateTime and looked up by their spaced dictionary names,
        /// exactly as in the other two proxies.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// String user ID, paired with the User Name string below.
        /// </summary>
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
        /// Last field of this proxy; like MbsWindowControlPwdTable, it has no LongDescription.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReleaseNotes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReleaseNotes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ReleaseNotes"]));
            }
        }
    }
}
